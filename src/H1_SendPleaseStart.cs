/*
 * Declares a protobuf-net message with four required fields and one optional E_ERROR status, which
 * is written only when it differs from E_SUCCESS. Tag numbers run 1 to 5 while the backing-field
 * letters skip _d, so peers match on the tag numbers and not on the letters.
 */
using System;
using ProtoBuf;

namespace RalveRen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"H1_SendPleaseStart")]
    public partial class H1_SendPleaseStart : global::ProtoBuf.IExtensible
    {
        private int _a;
        private int _b;
        private RalveRen.E_BATTLE_ID _c;
        /// <summary>
        /// Starts as E_SUCCESS to match the DefaultValue on tag 4: a success status is left off the
        /// wire, and a reader that finds no tag 4 sees E_SUCCESS from this initializer.
        /// </summary>
        private RalveRen.E_ERROR _e = RalveRen.E_ERROR.E_SUCCESS;
        /// <summary>
        /// Backs required tag 5; with no initializer, it is null until set.
        /// </summary>
        private string _f;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int a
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
        /// This property carries tag 4 and the name "e"; the name is not used on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"e", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RalveRen.E_ERROR.E_SUCCESS)]
        public RalveRen.E_ERROR e
        {
            get { return _e; }
            set { _e = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"f", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string f
        {
            get { return _f; }
            set { _f = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
