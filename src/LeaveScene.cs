/*
 * Carries a leave-scene notice as a protobuf-net message identified by userId and pid, with
 * optional serverid and platid strings. The two ids are required and have no initializer, so they
 * stay null until assigned. The optional strings start at their declared default and are not
 * written while they still hold it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"LeaveScene")]
    public partial class LeaveScene : global::ProtoBuf.IExtensible
    {
	public LeaveScene() {}
	
        private string _userId;
        [ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = DataFormat.Default)]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _pid;
        [ProtoMember(2, IsRequired = true, Name=@"pid", DataFormat = DataFormat.Default)]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        /// <summary>
        /// Tags 3 and 4 are optional, so a sender that sets neither produces a message carrying
        /// only the two ids.
        /// </summary>
        private string _serverid = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"serverid", DataFormat = DataFormat.Default)]
        public string serverid
        {
            get { return _serverid; }
            set { _serverid = value; }
        }
        private string _platid = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"platid", DataFormat = DataFormat.Default)]
        public string platid
        {
            get { return _platid; }
            set { _platid = value; }
        }
        /// <summary>
        /// Keeps unknown fields from the stream so they are written back out on re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
