/*
 * Declares a four-field protobuf-net message in which every field is required, so a, b, c and d
 * are each written on every serialization, zeros included. Tags read from a stream that this
 * contract does not map are kept in the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace RalveRen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"H1_BattlerData")]
    public partial class H1_BattlerData : global::ProtoBuf.IExtensible
    {
        private int _a;
        /// <summary>
        /// Has no initializer, so b is null on a fresh instance, unlike the empty-string defaults
        /// used by optional string fields elsewhere.
        /// </summary>
        private string _b;
        private int _c;
        private RalveRen.E_BATTLE_ID _d;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int a
        {
            get { return _a; }
            set { _a = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"b", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string b
        {
            get { return _b; }
            set { _b = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c
        {
            get { return _c; }
            set { _c = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RalveRen.E_BATTLE_ID d
        {
            get { return _d; }
            set { _d = value; }
        }
        /// <summary>
        /// Creates the extension store lazily, and only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
