/*
 * Describes an item action in protobuf-net form: whether the item is a general item or a drug, its
 * id and a count. All three members are required and written on every serialization, even when
 * they hold zero.
 */
using System;
using ProtoBuf;

namespace RalveRen
{
    [Serializable, ProtoContract(Name=@"UserItemAction")]
    public partial class UserItemAction : global::ProtoBuf.IExtensible
    {
	public UserItemAction() {}
	
        private ITEM_TYPE _itmeType;
        [ProtoMember(1, IsRequired = true, Name=@"itmeType", DataFormat = DataFormat.TwosComplement)]
        public ITEM_TYPE itmeType
        {
            get { return _itmeType; }
            set { _itmeType = value; }
        }
        private int _id;
        [ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A negative num, as TwosComplement varint, is sent in ten bytes; this class does not
        /// check its sign.
        /// </summary>
        private int _num;
        [ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Only two values exist, 0 and 1, and the wire number is what the peer sees.
        /// </summary>
        [ProtoContract(Name=@"ITEM_TYPE")]
        public enum ITEM_TYPE
        {
            
            [ProtoEnum(Name=@"TYPE_ITEM", Value=0)]
            TYPE_ITEM = 0,
            [ProtoEnum(Name=@"TYPE_DRUG", Value=1)]
            TYPE_DRUG = 1
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
