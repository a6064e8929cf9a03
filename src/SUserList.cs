/*
 * Wraps a repeated list of user id strings in a single protobuf-net message. Each string becomes
 * its own field-1 entry, and order is preserved.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"SUserList")]
    public partial class SUserList : global::ProtoBuf.IExtensible
    {
	public SUserList() {}
	
        /// <summary>
        /// Getter-only and readonly, so callers fill the list in place; protobuf-net appends to it
        /// on read, and an empty list adds no bytes.
        /// </summary>
        private readonly List<string> _userId = new List<string>();
        [ProtoMember(1, Name=@"userId", DataFormat = DataFormat.Default)]
        public List<string> userId { get { return _userId; } }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
