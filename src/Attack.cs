/*
 * Describes one attack as a protobuf-net message: the attack kind, the target kind, the skill
 * used, optional id strings for target and attacker, the attacker's position and a damage value
 * carried as text. Required members are written on every serialization, even when they hold zero.
 * Optional members are left out while they still equal their declared default. Fields the contract
 * does not know are kept in the extension object, so a read followed by a write keeps them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name = @"Attack")]
    public partial class Attack : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs a parameterless constructor to create the instance before it fills
        /// members from the stream.
        /// </summary>
        public Attack() { }

        private AttackType _attackType;
        /// <summary>
        /// Written as a varint of the enum's underlying value, so SingleAttack goes on the wire as
        /// 0 and is still sent because the member is required.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"attackType", DataFormat = DataFormat.TwosComplement)]
        public AttackType attackType
        {
            get { return _attackType; }
            set { _attackType = value; }
        }
        private TargetType _tarType;
        [ProtoMember(2, IsRequired = true, Name = @"tarType", DataFormat = DataFormat.TwosComplement)]
        public TargetType tarType
        {
            get { return _tarType; }
            set { _tarType = value; }
        }
        /// <summary>
        /// The declared default is kept in step with the field initializer, so a reader that finds
        /// no tag 3 is left holding the same value a writer would have skipped.
        /// </summary>
        private string _targetIdStr = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"targetIdStr", DataFormat = DataFormat.Default)]
        public string targetIdStr
        {
            get { return _targetIdStr; }
            set { _targetIdStr = value; }
        }
        /// <summary>
        /// Null until set, and a null message member adds no bytes for tag 4.
        /// </summary>
        private Position _atkerPos = null;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"atkerPos", DataFormat = DataFormat.Default)]
        public Position atkerPos
        {
            get { return _atkerPos; }
            set { _atkerPos = value; }
        }
        private string _meIdStr = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"meIdStr", DataFormat = DataFormat.Default)]
        public string meIdStr
        {
            get { return _meIdStr; }
            set { _meIdStr = value; }
        }
        /// <summary>
        /// Damage travels as a length-prefixed string, not as a number, so any arithmetic on it
        /// needs parsing on the receiving side.
        /// </summary>
        private string _damage = "";
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"damage", DataFormat = DataFormat.Default)]
        public string damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        private int _SkillId;
        /// <summary>
        /// With tag 7 and varint wire type the field key is (7 &lt;&lt; 3) | 0 = 0x38; a SkillId of
        /// 300 then follows as the two bytes 0xAC 0x02.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"SkillId", DataFormat = DataFormat.TwosComplement)]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }
        /// <summary>
        /// Holds stream fields that match no member here; GetExtensionObject creates it only when
        /// asked to.
        /// </summary>
        private IExtension extensionObject;

        [ProtoContract(Name = @"AttackType")]
        public enum AttackType
        {
            [ProtoEnum(Name = @"SingleAttack", Value = 0)]
            SingleAttack = 0,
            [ProtoEnum(Name = @"AOEAttack", Value = 1)]
            AOEAttack = 1
        }

        [ProtoContract(Name = @"TargetType")]
        public enum TargetType
        {
            [ProtoEnum(Name = @"PlayerType", Value = 0)]
            PlayerType = 0,
            [ProtoEnum(Name = @"NpcType", Value = 1)]
            NpcType = 1
        }

        /// <summary>
        /// protobuf-net reaches extensionObject through this explicit member; with createIfMissing
        /// false it can hand back null if nothing was stored.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
