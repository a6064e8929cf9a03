/*
 * Reports one user action in a scene as a protobuf-net message: the user id, an action code, a
 * position, and optional server and platform ids. The first three members are required and written
 * every time. The two optional strings are left off the wire while they still hold their declared
 * default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"SSceneUserAction")]
    public partial class SSceneUserAction : global::ProtoBuf.IExtensible
    {
	public SSceneUserAction() {}
	
        private string _userId;
        [ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = DataFormat.Default)]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// actionType is a plain int, not one of the enums in this namespace, so any value passes
        /// through unchecked.
        /// </summary>
        private int _actionType;
        [ProtoMember(2, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        /// <summary>
        /// Required and with no initializer, so it stays null until assigned and has to be set
        /// before sending.
        /// </summary>
        private Position _pos;
        [ProtoMember(3, IsRequired = true, Name=@"pos", DataFormat = DataFormat.Default)]
        public Position pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Tags 4 and 5 are optional and follow the three required tags.
        /// </summary>
        private string _serverid = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"serverid", DataFormat = DataFormat.Default)]
        public string serverid
        {
            get { return _serverid; }
            set { _serverid = value; }
        }
        private string _platid = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name=@"platid", DataFormat = DataFormat.Default)]
        public string platid
        {
            get { return _platid; }
            set { _platid = value; }
        }
        /// <summary>
        /// Stores fields unknown to this contract so that they round-trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
