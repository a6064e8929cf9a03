/*
 * Defines a protobuf-net message contract with twenty-three numbered fields. Tags 1 and 2 are
 * required and are written on every serialization. Four repeated lists sit at tags 3, 6, 7 and 21.
 * The remaining ints, strings and one E_PERSON_TYPE are optional and left off the wire while they
 * equal their declared defaults. Each property wraps a backing field whose initializer is what a
 * reader sees for a tag absent from the stream, so initializers and DefaultValue attributes move
 * together. Tags this contract does not map are kept in the extension object, so they survive a
 * read followed by a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using RalveRen;

namespace RalveRen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"H1_BattleVerification")]
    public partial class H1_BattleVerification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backs required tag 1, which is written even when it is zero, so a zero here still
        /// reaches the wire.
        /// </summary>
        private int _a;
        /// <summary>
        /// Backs required tag 2; it starts at the enum's zero value and is written as that value's
        /// integer varint.
        /// </summary>
        private E_BATTLE_ID _b;
        /// <summary>
        /// Readonly, so the list the serializer fills is the same instance callers hold; a new
        /// message starts with an empty list, which puts nothing on the wire for tag 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _c = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Initialized to EP_MIX to match the DefaultValue on tag 4: a d equal to EP_MIX is omitted
        /// when writing, and a reader then falls back to this initializer, so the two must change
        /// together.
        /// </summary>
        private RalveRen.E_PERSON_TYPE _d = RalveRen.E_PERSON_TYPE.EP_MIX;
        /// <summary>
        /// Optional tag 5 with a zero default; a zero e is never written, and an absent tag 5
        /// leaves 0 here.
        /// </summary>
        private int _e;
        /// <summary>
        /// Tags 6 and 7 are repeated ints written one entry per element, in list order, and read
        /// back in that same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _f = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _g = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The empty-string initializer matches DefaultValue(""), so an empty h is skipped on write
        /// and reads back as empty rather than null.
        /// </summary>
        private string _h = "";
        /// <summary>
        /// Tags 9 through 16 share one rule: each starts at 0, matches its DefaultValue, and is
        /// written only when non-zero, so a reader sees 0 for any of them left off the wire.
        /// </summary>
        private int _i = default(int);
        private int _j = default(int);
        private int _k = default(int);
        private int _l = default(int);
        private int _m = default(int);
        private int _n = default(int);
        private int _o = default(int);
        private int _p = default(int);
        /// <summary>
        /// Tag 17 follows the same rule as h: an empty q is not written and reads back as empty.
        /// </summary>
        private string _q = "";
        /// <summary>
        /// Tags 18 to 20 follow the zero-default rule; a negative value, sign-extended as a
        /// TwosComplement varint, takes ten bytes on the wire, against one byte for values 1 to
        /// 127.
        /// </summary>
        private int _r = default(int);
        private int _s = default(int);
        private int _t = default(int);
        
        /// <summary>
        /// Repeated strings for tag 21; each element becomes its own length-prefixed entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _v = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// t2 and t3 take tags 22 and 23 and keep the same zero-default rule as the other optional
        /// ints.
        /// </summary>
        private int _t2 = default(int);
        private int _t3 = default(int);
        /// <summary>
        /// Holds wire fields whose tags this contract does not map; it stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired forces a to be written even at 0, unlike the optional ints further down.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int a
        {
            get { return _a; }
            set { _a = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_BATTLE_ID b
        {
            get { return _b; }
            set { _b = value; }
        }
        /// <summary>
        /// No IsPacked, so each element of c is its own tag-3 entry; the property is get-only, so
        /// callers change the contents with Add or Clear rather than replacing the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> c
        {
            get { return _c; }
        }
        
        /// <summary>
        /// The enum is encoded as its underlying integer through a varint; it is written only when
        /// it differs from EP_MIX.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RalveRen.E_PERSON_TYPE.EP_MIX)]
        public RalveRen.E_PERSON_TYPE d
        {
            get { return _d; }
            set { _d = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"e", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int e
        {
            get { return _e; }
            set { _e = value; }
        }
        [global::ProtoBuf.ProtoMember(6, Name = @"f", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> f
        {
            get { return _f; }
        }

        [global::ProtoBuf.ProtoMember(7, Name = @"g", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> g
        {
            get { return _g; }
        }

        /// <summary>
        /// DataFormat.Default writes the string as UTF-8 bytes behind a length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"h", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string h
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
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"j", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int j
        {
            get { return _j; }
            set { _j = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"k", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int k
        {
            get { return _k; }
            set { _k = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int l
        {
            get { return _l; }
            set { _l = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"m", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int m
        {
            get { return _m; }
            set { _m = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"n", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int n
        {
            get { return _n; }
            set { _n = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"o", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int o
        {
            get { return _o; }
            set { _o = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"p", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int p
        {
            get { return _p; }
            set { _p = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"q", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string q
        {
            get { return _q; }
            set { _q = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"r", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int r
        {
            get { return _r; }
            set { _r = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int s
        {
            get { return _s; }
            set { _s = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int t
        {
            get { return _t; }
            set { _t = value; }
        }
        /// <summary>
        /// Get-only like the other lists; decoding appends each tag-21 string to this same
        /// instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"v", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> v
        {
            get { return _v; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"t2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int t2
        {
            get { return _t2; }
            set { _t2 = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"t3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int t3
        {
            get { return _t3; }
            set { _t3 = value; }
        }
        /// <summary>
        /// Explicit IExtensible member: Extensible.GetExtensionObject creates the store in
        /// extensionObject only when createIfMissing is true, which lets the serializer keep
        /// unknown tags across a read and a rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
