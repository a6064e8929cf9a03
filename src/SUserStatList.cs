/*
 * Wraps a repeated list of UserStat entries so several user states travel in one protobuf-net
 * message. Each entry is written as a length-prefixed field 1.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"SUserStatList")]
    public partial class SUserStatList : global::ProtoBuf.IExtensible
    {
	public SUserStatList() {}
	
        /// <summary>
        /// Callers add to this list in place since it has no setter; decoding appends to it, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<UserStat> _user = new List<UserStat>();
        [ProtoMember(1, Name=@"user", DataFormat = DataFormat.Default)]
        public List<UserStat> user { get { return _user; } }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
