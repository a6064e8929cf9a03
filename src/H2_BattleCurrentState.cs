/*
 * Declares a two-field protobuf-net message: a is required and written on every serialization,
 * while b is optional with a zero default. Tags from the stream that this contract does not map
 * are held in the extension object and go back out on rewrite.
 */
using System;
using ProtoBuf;

namespace RalveRen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"H2_BattleCurrentState")]   
    public partial class H2_BattleCurrentState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required tag 1, so a zero a still goes on the wire, unlike a zero b.
        /// </summary>
        private int _a;
        /// <summary>
        /// Must stay equal to DefaultValue(0). A zero b is never written, and an absent b is
        /// read back as this initializer.
        /// </summary>
        private int _b = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int a
        {
            get { return _a; }
            set { _a = value; }
        }
        /// <summary>
        /// As a TwosComplement varint, a negative b costs ten bytes, while values 1 to 127 take
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int b
        {
            get { return _b; }
            set { _b = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
