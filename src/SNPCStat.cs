/*
 * Snapshot of one NPC as a protobuf-net message: its id string in the scene, numeric id and type,
 * HP and MP pairs, position, a sight flag and an optional behaviour block. Every member except
 * behaviour is required and written on each serialization. The tag number, not the order of
 * declaration, identifies each field on the wire, which is why isOutSight can sit first while
 * carrying tag 11.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"SNPCStat")]
    public partial class SNPCStat : global::ProtoBuf.IExtensible
    {
	public SNPCStat() {}
	
        /// <summary>
        /// Field key is (11 &lt;&lt; 3) | 0 = 0x58, still a single byte since tags up to 15 fit in
        /// one.
        /// </summary>
        private bool _isOutSight;
        [ProtoMember(11, IsRequired = true, Name=@"isOutSight", DataFormat = DataFormat.Default)]
        public bool isOutSight
        {
            get { return _isOutSight; }
            set { _isOutSight = value; }
        }
        private string _strIdInSence;
        [ProtoMember(1, IsRequired = true, Name=@"strIdInSence", DataFormat = DataFormat.Default)]
        public string strIdInSence
        {
            get { return _strIdInSence; }
            set { _strIdInSence = value; }
        }
        private int _iId;
        [ProtoMember(2, IsRequired = true, Name=@"iId", DataFormat = DataFormat.TwosComplement)]
        public int iId
        {
            get { return _iId; }
            set { _iId = value; }
        }
        /// <summary>
        /// iType is a plain int, not an enum, so any value is accepted and its meaning lies outside
        /// this class.
        /// </summary>
        private int _iType;
        [ProtoMember(3, IsRequired = true, Name=@"iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        /// <summary>
        /// The HP and MP pairs are independent ints; nothing here keeps a current value within zero
        /// and its maximum.
        /// </summary>
        private int _maxHp;
        [ProtoMember(4, IsRequired = true, Name=@"maxHp", DataFormat = DataFormat.TwosComplement)]
        public int maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }
        private int _currHp;
        [ProtoMember(5, IsRequired = true, Name=@"currHp", DataFormat = DataFormat.TwosComplement)]
        public int currHp
        {
            get { return _currHp; }
            set { _currHp = value; }
        }
        private int _maxMp;
        [ProtoMember(6, IsRequired = true, Name=@"maxMp", DataFormat = DataFormat.TwosComplement)]
        public int maxMp
        {
            get { return _maxMp; }
            set { _maxMp = value; }
        }
        private int _currMp;
        [ProtoMember(7, IsRequired = true, Name=@"currMp", DataFormat = DataFormat.TwosComplement)]
        public int currMp
        {
            get { return _currMp; }
            set { _currMp = value; }
        }
        /// <summary>
        /// Required, so a reference to a Position has to be supplied; its layout is defined by the
        /// Position type.
        /// </summary>
        private Position _pos;
        [ProtoMember(8, IsRequired = true, Name=@"pos", DataFormat = DataFormat.Default)]
        public Position pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Nothing in this class ties hasBehaviour to whether behaviour is set; the flag and the
        /// field are kept separately.
        /// </summary>
        private bool _hasBehaviour;
        [ProtoMember(9, IsRequired = true, Name=@"hasBehaviour", DataFormat = DataFormat.Default)]
        public bool hasBehaviour
        {
            get { return _hasBehaviour; }
            set { _hasBehaviour = value; }
        }
        /// <summary>
        /// Tag 10 as a nested message has key (10 &lt;&lt; 3) | 2 = 0x52; while null it writes
        /// nothing at all.
        /// </summary>
        private SBossBehaviour _behaviour = null;
        [DefaultValue(null)]
        [ProtoMember(10, IsRequired = false, Name=@"behaviour", DataFormat = DataFormat.Default)]
        public SBossBehaviour behaviour
        {
            get { return _behaviour; }
            set { _behaviour = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
