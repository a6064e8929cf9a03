/*
 * Declares a protobuf-net message holding two required ints and a repeated list of nested
 * BInitData messages. Each BInitData carries required and optional ints, three enums, a string,
 * and int and float lists. Each element is written as its own length-prefixed tag-1 entry. The
 * ProtoMember tags, not the order in which members are declared, decide the wire layout. The outer
 * class and the nested class each keep unmapped tags in their own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalveRen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"H2_BattlerData")]
    public partial class H2_BattlerData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// w and v back required tags 2 and 3 and are always written, zeros included; they are
        /// declared before q but come after it by tag.
        /// </summary>
        private int _w;
        private int _v;
        /// <summary>
        /// Readonly list behind a get-only property, so decoding adds elements to this instance; an
        /// empty list writes no tag-1 entries and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<H2_BattlerData.BInitData> _q = new global::System.Collections.Generic.List<H2_BattlerData.BInitData>();


        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// DataFormat.Default on a message type writes each BInitData length-prefixed, with its own
        /// fields nested inside.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"q", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<H2_BattlerData.BInitData> q
        {
            get { return _q; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"w", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int w
        {
            get { return _w; }
            set { _w = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"v", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int v
        {
            get { return _v; }
            set { _v = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name = @"BInitData")]
        [global::System.Serializable]
        public partial class BInitData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// In BInitData, tags 1, 2, 7, 8, 10, 16 and 17 are required and always written; the
            /// other tags are optional or repeated and are left out while at their defaults or
            /// empty.
            /// </summary>
            private int _a;
            /// <summary>
            /// Required E_PERSON_TYPE with no initializer, so an unset b is written as the enum's
            /// zero value.
            /// </summary>
            private RalveRen.E_PERSON_TYPE _b;
            /// <summary>
            /// The empty-string initializer pairs with DefaultValue("") on tag 3, so an empty c is
            /// not sent and reads back as empty.
            /// </summary>
            private string _c = "";
            /// <summary>
            /// _d has no initializer, but its DefaultValue is 0, which is int's default, so an
            /// omitted d still reads back as 0.
            /// </summary>
            private int _d;
            /// <summary>
            /// Initialized to REGGIE to match the DefaultValue on tag 5: REGGIE is never sent, and
            /// an absent tag 5 leaves REGGIE here.
            /// </summary>
            private RalveRen.E_ROLE_PROFESSION_TYPE _e = RalveRen.E_ROLE_PROFESSION_TYPE.REGGIE;
            /// <summary>
            /// Same pairing for tag 6, with GIRL as both the initializer and the DefaultValue.
            /// </summary>
            private RalveRen.E_ROLE_SEX_TYPE _f = RalveRen.E_ROLE_SEX_TYPE.GIRL;
            private int _g;
            private int _h;
            private int _i = default(int);
            private int _j;
            /// <summary>
            /// Repeated ints for tag 11, one entry per element.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _m = new global::System.Collections.Generic.List<int>();
            
            /// <summary>
            /// The float lists n (tag 12) and l (tag 18) use FixedSize, four bytes per element, and
            /// keep their element order.
            /// </summary>
            private readonly global::System.Collections.Generic.List<float> _n = new global::System.Collections.Generic.List<float>();
            private readonly global::System.Collections.Generic.List<float> _l = new global::System.Collections.Generic.List<float>();

            /// <summary>
            /// Repeated ints for tag 13, filled in place on decode like the other lists.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _o = new global::System.Collections.Generic.List<int>();

            
            /// <summary>
            /// p and r are optional tags 14 and 15, omitted while zero.
            /// </summary>
            private int _p = default(int);
            private int _r = default(int);
            /// <summary>
            /// w and x are required tags 16 and 17, written even at zero.
            /// </summary>
            private int _w;
            private int _x;

            /// <summary>
            /// Each BInitData element has its own extension store, so unknown tags inside one
            /// element stay with that element.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int a
            {
                get { return _a; }
                set { _a = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public RalveRen.E_PERSON_TYPE b
            {
                get { return _b; }
                set { _b = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"c", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
            public string c
            {
                get { return _c; }
                set { _c = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
            public int d
            {
                get { return _d; }
                set { _d = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"e", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RalveRen.E_ROLE_PROFESSION_TYPE.REGGIE)]
            public RalveRen.E_ROLE_PROFESSION_TYPE e
            {
                get { return _e; }
                set { _e = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"f", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RalveRen.E_ROLE_SEX_TYPE.GIRL)]
            public RalveRen.E_ROLE_SEX_TYPE f
            {
                get { return _f; }
                set { _f = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"g", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int g
            {
                get { return _g; }
                set { _g = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"h", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int h
            {
                get { return _h; }
                set { _h = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"i", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
            public int i
            {
                get { return _i; }
                set { _i = value; }
            }
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"j", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int j
            {
                get { return _j; }
                set { _j = value; }
            }
            [global::ProtoBuf.ProtoMember(11, Name = @"m", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> m
            {
                get { return _m; }
            }

            /// <summary>
            /// Not packed, so each float gets its own key: (12 &lt;&lt; 3) | 5 = 101 fits in one
            /// byte, so a list of 3 floats costs 3 × (1 + 4) = 15 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, Name = @"n", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> n
            {
                get { return _n; }
            }
            /// <summary>
            /// Tag 18 is declared between 12 and 13; the tag number, not the place in the class,
            /// identifies l on the wire, so it must stay 18. Its key, (18 &lt;&lt; 3) | 5 = 149, is
            /// above 127 and takes two varint bytes, so each element costs 6 bytes, against 5 for
            /// n.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, Name = @"l", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> l
            {
                get { return _l; }
            }
            [global::ProtoBuf.ProtoMember(13, Name = @"o", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> o
            {
                get { return _o;}
            }


            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"p", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
            public int p
            {
                get { return _p; }
                set { _p = value; }
            }

            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"r", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
            public int r
            {
                get { return _r; }
                set { _r = value; }
            }

            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"w", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int w
            {
                get { return _w; }
                set { _w = value; }
            }

            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int x
            {
                get { return _x; }
                set { _x = value; }
            }
            /// <summary>
            /// Creates this element's extension store only when createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
