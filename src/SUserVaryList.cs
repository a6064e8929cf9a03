/*
 * Wraps a repeated list of SUserVary changes in one protobuf-net message. Each change is written
 * as a length-prefixed field 1, in list order.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"SUserVaryList")]
    public partial class SUserVaryList : global::ProtoBuf.IExtensible
    {
	public SUserVaryList() {}
	
        /// <summary>
        /// No setter, so the list is filled in place; decoding appends, and an empty list adds no
        /// bytes.
        /// </summary>
        private readonly List<SUserVary> _vary = new List<SUserVary>();
        [ProtoMember(1, Name=@"vary", DataFormat = DataFormat.Default)]
        public List<SUserVary> vary { get { return _vary; } }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
