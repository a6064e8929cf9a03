/*
 * Registers a plugin session as a protobuf-net message: user id, pid, scene name, port and role
 * id, plus optional server and platform ids. The five required strings have no initializer, so
 * they stay null until assigned and are expected to be filled before sending. The two optional
 * strings start at their declared default and are left off the wire while they hold it. Unknown
 * incoming fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"RegisterPluginInfo")]
    public partial class RegisterPluginInfo : global::ProtoBuf.IExtensible
    {
	public RegisterPluginInfo() {}
	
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
        /// The scene is named by a string here, where Reborn uses an int sceneId.
        /// </summary>
        private string _sceneName;
        [ProtoMember(3, IsRequired = true, Name=@"sceneName", DataFormat = DataFormat.Default)]
        public string sceneName
        {
            get { return _sceneName; }
            set { _sceneName = value; }
        }
        /// <summary>
        /// The port is held as a string, not an int, so it is never range-checked here and any
        /// numeric use needs parsing.
        /// </summary>
        private string _port;
        [ProtoMember(4, IsRequired = true, Name=@"port", DataFormat = DataFormat.Default)]
        public string port
        {
            get { return _port; }
            set { _port = value; }
        }
        private string _roleId;
        [ProtoMember(5, IsRequired = true, Name=@"roleId", DataFormat = DataFormat.Default)]
        public string roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        /// <summary>
        /// Tags 6 and 7 are optional and follow the five required tags 1 to 5.
        /// </summary>
        private string _serverid = "";
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name=@"serverid", DataFormat = DataFormat.Default)]
        public string serverid
        {
            get { return _serverid; }
            set { _serverid = value; }
        }
        private string _platid = "";
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name=@"platid", DataFormat = DataFormat.Default)]
        public string platid
        {
            get { return _platid; }
            set { _platid = value; }
        }
        /// <summary>
        /// Kept only for unknown fields; nothing else in this class reads it.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
