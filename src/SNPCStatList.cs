/*
 * Wraps a repeated list of SNPCStat entries so a batch of NPC states travels as one protobuf-net
 * message. Each entry is written as its own length-prefixed field 1, in list order.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"SNPCStatList")]
    public partial class SNPCStatList : global::ProtoBuf.IExtensible
    {
	public SNPCStatList() {}
	
        /// <summary>
        /// Readonly and getter-only: protobuf-net adds decoded entries to this existing list, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly List<SNPCStat> _npcStat = new List<SNPCStat>();
        [ProtoMember(1, Name=@"npcStat", DataFormat = DataFormat.Default)]
        public List<SNPCStat> npcStat { get { return _npcStat; } }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
