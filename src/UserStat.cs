/*
 * Reports one user's movement or state as a protobuf-net message: an action kind, the user id, an
 * optional origin, a required current position, an optional destination, an adjust flag, and
 * optional server and platform ids. Optional members are left out while they still hold their
 * declared default. The tags skip 6 to 8, so any such fields arriving from a peer are not bound to
 * members and end up in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"UserStat")]
    public partial class UserStat : global::ProtoBuf.IExtensible
    {
	public UserStat() {}
	
        /// <summary>
        /// The enum's varint number is sent, for example ACT_MOVE_TO as 2.
        /// </summary>
        private ActionType _actType;
        [ProtoMember(1, IsRequired = true, Name=@"actType", DataFormat = DataFormat.TwosComplement)]
        public ActionType actType
        {
            get { return _actType; }
            set { _actType = value; }
        }
        private string _userId;
        [ProtoMember(2, IsRequired = true, Name=@"userId", DataFormat = DataFormat.Default)]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Optional and null by default, so a message without tag 3 has no origin.
        /// </summary>
        private Position _origin = null;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"origin", DataFormat = DataFormat.Default)]
        public Position origin
        {
            get { return _origin; }
            set { _origin = value; }
        }
        /// <summary>
        /// Required, unlike origin and dest, so a current position has to be set before sending.
        /// </summary>
        private Position _current;
        [ProtoMember(4, IsRequired = true, Name=@"current", DataFormat = DataFormat.Default)]
        public Position current
        {
            get { return _current; }
            set { _current = value; }
        }
        /// <summary>
        /// Null until assigned; a null dest adds no bytes for tag 5.
        /// </summary>
        private Position _dest = null;
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name=@"dest", DataFormat = DataFormat.Default)]
        public Position dest
        {
            get { return _dest; }
            set { _dest = value; }
        }
        /// <summary>
        /// Tag 9 follows tag 5 directly; the gap does not matter on the wire, where fields are
        /// matched by tag number.
        /// </summary>
        private bool _isAdjust;
        [ProtoMember(9, IsRequired = true, Name=@"isAdjust", DataFormat = DataFormat.Default)]
        public bool isAdjust
        {
            get { return _isAdjust; }
            set { _isAdjust = value; }
        }
        /// <summary>
        /// Tags 10 and 11 are optional and, like the other optional members, are skipped while they
        /// hold their declared default.
        /// </summary>
        private string _serverId = "";
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name=@"serverId", DataFormat = DataFormat.Default)]
        public string serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }
        private string _platId = "";
        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name=@"platId", DataFormat = DataFormat.Default)]
        public string platId
        {
            get { return _platId; }
            set { _platId = value; }
        }
        private IExtension extensionObject;

        [ProtoContract(Name=@"ActionType")]
        public enum ActionType
        {
            
            [ProtoEnum(Name=@"ACT_IDLE", Value=0)]
            ACT_IDLE = 0,
            [ProtoEnum(Name=@"ACT_MOVE_AT", Value=1)]
            ACT_MOVE_AT = 1,
            [ProtoEnum(Name=@"ACT_MOVE_TO", Value=2)]
            ACT_MOVE_TO = 2,
            [ProtoEnum(Name=@"ACT_OUT_SIGHT", Value=3)]
            ACT_OUT_SIGHT = 3,
            [ProtoEnum(Name=@"ACT_DIE", Value=4)]
            ACT_DIE = 4
        }

        /// <summary>
        /// Returns the store of unknown fields, creating it only when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
