/*
 * Carries a single required flag as a protobuf-net message. With no extension data the body is
 * always two bytes: the key 0x08 for tag 1 as a varint, then 0x00 or 0x01.
 */
using System;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"Tick")]
    public partial class Tick : global::ProtoBuf.IExtensible
    {
	public Tick() {}
	
        /// <summary>
        /// Required, so false is still sent rather than left off.
        /// </summary>
        private bool _bImmediately;
        [ProtoMember(1, IsRequired = true, Name=@"bImmediately", DataFormat = DataFormat.Default)]
        public bool bImmediately
        {
            get { return _bImmediately; }
            set { _bImmediately = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
