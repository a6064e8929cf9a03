/*
 * Carries a rebirth message in protobuf-net form: where to come back (main town or rose), a permit
 * flag and a scene id. All three members are required, so each is written every time, even when it
 * holds zero or false.
 */
using System;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"Reborn")]
    public partial class Reborn : global::ProtoBuf.IExtensible
    {
	public Reborn() {}
	
        private REBORN_TYPE _type;
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public REBORN_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// A bool goes on the wire as varint 0 or 1; because the member is required, false is still
        /// sent.
        /// </summary>
        private bool _permit;
        [ProtoMember(2, IsRequired = true, Name=@"permit", DataFormat = DataFormat.Default)]
        public bool permit
        {
            get { return _permit; }
            set { _permit = value; }
        }
        /// <summary>
        /// A plain int with no range check here; any int value is accepted.
        /// </summary>
        private int _sceneId;
        [ProtoMember(3, IsRequired = true, Name=@"sceneId", DataFormat = DataFormat.TwosComplement)]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        private IExtension extensionObject;

        [ProtoContract(Name=@"REBORN_TYPE")]
        public enum REBORN_TYPE
        {
            
            /// <summary>
            /// Values 0 and 1 are the wire numbers; renumbering them would break compatibility with
            /// existing peers.
            /// </summary>
            [ProtoEnum(Name=@"TYPE_MAIN_TOWN", Value=0)]
            TYPE_MAIN_TOWN = 0,
            [ProtoEnum(Name=@"TYPE_ROSE", Value=1)]
            TYPE_ROSE = 1
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
