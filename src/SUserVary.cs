/*
 * Describes a single change to a user as a protobuf-net message: which kind of value varies, an
 * amount, an id, a type code and the sender's id. All five members are required and written every
 * time, even when they hold zero. VARY_TYPE selects the kind of value (HP, MP, STA, EXP, item,
 * drug or gold), while id and type are plain ints whose meaning this class does not fix.
 */
using System;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"SUserVary")]
    public partial class SUserVary : global::ProtoBuf.IExtensible
    {
	public SUserVary() {}
	
        /// <summary>
        /// Goes on the wire as the enum's varint number, so TYPE_HP is sent as 0.
        /// </summary>
        private VARY_TYPE _varyType;
        [ProtoMember(1, IsRequired = true, Name=@"varyType", DataFormat = DataFormat.TwosComplement)]
        public VARY_TYPE varyType
        {
            get { return _varyType; }
            set { _varyType = value; }
        }
        /// <summary>
        /// A negative num, as TwosComplement varint, takes ten bytes; 5 takes one.
        /// </summary>
        private int _num;
        [ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private int _id;
        [ProtoMember(3, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// type is an int separate from varyType; both are written, and nothing here relates them.
        /// </summary>
        private int _type;
        [ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Required with no initializer, so it is null until assigned.
        /// </summary>
        private string _senderId;
        [ProtoMember(5, IsRequired = true, Name=@"senderId", DataFormat = DataFormat.Default)]
        public string senderId
        {
            get { return _senderId; }
            set { _senderId = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Values 0 to 6 are wire numbers; TYPE_ITEM here is 4 while UserItemAction.ITEM_TYPE uses
        /// 0 for its TYPE_ITEM, so converting between them needs a mapping, not a cast.
        /// </summary>
        [ProtoContract(Name=@"VARY_TYPE")]
        public enum VARY_TYPE
        {
            
            [ProtoEnum(Name=@"TYPE_HP", Value=0)]
            TYPE_HP = 0,
            [ProtoEnum(Name=@"TYPE_MP", Value=1)]
            TYPE_MP = 1,
            [ProtoEnum(Name=@"TYPE_STA", Value=2)]
            TYPE_STA = 2,
            [ProtoEnum(Name=@"TYPE_EXP", Value=3)]
            TYPE_EXP = 3,
            [ProtoEnum(Name=@"TYPE_ITEM", Value=4)]
            TYPE_ITEM = 4,
            [ProtoEnum(Name=@"TYPE_DRUG", Value=5)]
            TYPE_DRUG = 5,
            [ProtoEnum(Name=@"TYPE_MONEY_GOLD", Value=6)]
            TYPE_MONEY_GOLD = 6
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
