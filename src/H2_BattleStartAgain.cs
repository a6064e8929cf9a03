/*
 * Declares a protobuf-net message with one required int, an optional E_BATTLE_ID, a repeated int
 * list, seven optional ints, an optional string and an optional E_PERSON_TYPE. Only a is always
 * written. Each optional member is left off the wire while it equals its DefaultValue, and a
 * reader that finds a tag missing keeps whatever the backing field already holds. Several backing
 * fields have no initializer, so for those the value an absent tag yields is the C# default of the
 * field's type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalveRen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"H2_BattleStartAgain")]
    public partial class H2_BattleStartAgain : global::ProtoBuf.IExtensible
    {
        private int _a;
        /// <summary>
        /// No initializer, so a new or decoded message without tag 2 holds the enum's zero value
        /// here.
        /// </summary>
        private RalveRen.E_BATTLE_ID _b;
        /// <summary>
        /// Readonly list for repeated tag 3; decoding adds to it, so merging into an existing
        /// instance appends to the elements already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _c = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// The optional ints d through i and l are omitted when zero, and with no initializer they
        /// read back as 0 when absent.
        /// </summary>
        private int _d;
        private int _e;
        private int _f;
        private int _g;
        private int _h;
        private int _i;
        /// <summary>
        /// The empty-string initializer matches DefaultValue(""), so an empty j is not sent and
        /// reads back as empty.
        /// </summary>
        private string _j = "";
        /// <summary>
        /// No initializer, so this holds the enum's zero value until it is set or read from tag 11.
        /// </summary>
        private RalveRen.E_PERSON_TYPE _k;
        private int _l;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Public parameterless constructor through which protobuf-net and callers build an empty
        /// message.
        /// </summary>
        public H2_BattleStartAgain() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int a
        {
            get { return _a; }
            set { _a = value; }
        }

        /// <summary>
        /// b is sent only when it differs from BN_MIX; when tag 2 is absent, the property returns
        /// whatever _b already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(global::RalveRen.E_BATTLE_ID.BN_MIX)]
        public RalveRen.E_BATTLE_ID b
        {
            get { return _b; }
            set { _b = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name = @"c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> c
        {
            get { return _c; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int d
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
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"f", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int f
        {
            get { return _f; }
            set { _f = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"g", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int g
        {
            get { return _g; }
            set { _g = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"h", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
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
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"j", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string j
        {
            get { return _j; }
            set { _j = value; }
        }
        /// <summary>
        /// k is sent only when it differs from EP_MIX; an absent tag 11 leaves _k unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"k", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(global::RalveRen.E_PERSON_TYPE.EP_MIX)]
        public RalveRen.E_PERSON_TYPE k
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
        /// <summary>
        /// Keeps unmapped tags, creating the store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
