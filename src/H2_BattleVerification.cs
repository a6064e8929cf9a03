/*
 * Declares a protobuf-net message with required a, E_ERROR b and E_BATTLE_ID c, all written on
 * every serialization, plus an optional int d that is sent only when non-zero. The required
 * E_ERROR here has no default, unlike the E_SUCCESS-defaulted status in H1_SendPleaseStart, so
 * every instance carries an explicit error value on the wire.
 */
using System;
using ProtoBuf;
using RalveRen;

namespace RalveRen
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"H2_BattleVerification")]
    public partial class H2_BattleVerification : global::ProtoBuf.IExtensible
    {
        private int _a;
        /// <summary>
        /// Starts at the enum's zero value; because it is required, that value is written even if b
        /// is never set.
        /// </summary>
        private RalveRen.E_ERROR _b;
        private RalveRen.E_BATTLE_ID _c;
        /// <summary>
        /// Explicit zero matches DefaultValue on tag 4, so an absent d reads back as 0.
        /// </summary>
        private int _d = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int a
        {
            get { return _a; }
            set { _a = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RalveRen.E_ERROR b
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
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(global::System.Int32))]
        public int d
        {
            get { return _d; }
            set { _d = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
