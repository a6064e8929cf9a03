/*
 * Declares a protobuf-net message whose first three fields, a string, an int and an E_BATTLE_ID,
 * are required and always written. Two optional ints follow and are omitted while zero. An
 * explicit public parameterless constructor gives the serializer and callers a way to create an
 * empty instance before its properties are filled.
 */
using System;
using ProtoBuf;

namespace RalveRen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"H1_SendStartAgain")]
    public partial class H1_SendStartAgain : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike most string fields in these messages, a has no empty-string initializer and is
        /// null on a new instance.
        /// </summary>
        private string _a;
        private int _b;
        private RalveRen.E_BATTLE_ID _c;
        private int _d;
        private int _e;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Public parameterless constructor used to build an empty message that the serializer then
        /// fills tag by tag.
        /// </summary>
        public H1_SendStartAgain() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"a", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string a
        {
            get { return _a; }
            set { _a = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int b
        {
            get { return _b; }
            set { _b = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RalveRen.E_BATTLE_ID c
        {
            get { return _c; }
            set { _c = value; }
        }
        /// <summary>
        /// d and e keep the zero-default rule: a zero value is not sent, and a missing tag reads
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int d
        {
            get { return _d; }
            set { _d = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"e", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int e
        {
            get { return _e; }
            set { _e = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
