/*
 * Reports one hit as a protobuf-net message: the hurt object and the attacker, each given as an
 * ObjectType plus an id string, the damage as an integer, and current and maximum HP. All seven
 * members are required, so each one is written on every serialization, even when it holds zero.
 */
using System;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"Hurt")]
    public partial class Hurt : global::ProtoBuf.IExtensible
    {
	public Hurt() {}
	
        private ObjectType _hurterType;
        /// <summary>
        /// The same nested ObjectType serves both sides, so player-on-npc, npc-on-player and
        /// same-kind hits are all expressible.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"hurterType", DataFormat = DataFormat.TwosComplement)]
        public ObjectType hurterType
        {
            get { return _hurterType; }
            set { _hurterType = value; }
        }
        private ObjectType _attackterType;
        [ProtoMember(2, IsRequired = true, Name=@"attackterType", DataFormat = DataFormat.TwosComplement)]
        public ObjectType attackterType
        {
            get { return _attackterType; }
            set { _attackterType = value; }
        }
        /// <summary>
        /// No initializer, so both id strings stay null until assigned.
        /// </summary>
        private string _hurterIdStr;
        [ProtoMember(3, IsRequired = true, Name=@"hurterIdStr", DataFormat = DataFormat.Default)]
        public string hurterIdStr
        {
            get { return _hurterIdStr; }
            set { _hurterIdStr = value; }
        }
        private string _attackterIdStr;
        [ProtoMember(4, IsRequired = true, Name=@"attackterIdStr", DataFormat = DataFormat.Default)]
        public string attackterIdStr
        {
            get { return _attackterIdStr; }
            set { _attackterIdStr = value; }
        }
        /// <summary>
        /// TwosComplement writes a negative int as a ten-byte varint, so an idamage of -1 costs ten
        /// bytes where a positive 1 costs one.
        /// </summary>
        private int _idamage;
        [ProtoMember(5, IsRequired = true, Name=@"idamage", DataFormat = DataFormat.TwosComplement)]
        public int idamage
        {
            get { return _idamage; }
            set { _idamage = value; }
        }
        /// <summary>
        /// currHP and maxHP are independent ints; nothing here keeps currHP within 0 and maxHP.
        /// </summary>
        private int _currHP;
        [ProtoMember(6, IsRequired = true, Name=@"currHP", DataFormat = DataFormat.TwosComplement)]
        public int currHP
        {
            get { return _currHP; }
            set { _currHP = value; }
        }
        private int _maxHP;
        [ProtoMember(7, IsRequired = true, Name=@"maxHP", DataFormat = DataFormat.TwosComplement)]
        public int maxHP
        {
            get { return _maxHP; }
            set { _maxHP = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// The numbers given to ProtoEnum are what travel on the wire, so they must match the
        /// peer's schema.
        /// </summary>
        [ProtoContract(Name=@"ObjectType")]
        public enum ObjectType
        {
            
            [ProtoEnum(Name=@"PlayerType", Value=0)]
            PlayerType = 0,
            [ProtoEnum(Name=@"NpcType", Value=1)]
            NpcType = 1
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
