/*
 * Declares protobuf-net message contracts and enumerations. Position is three required integers,
 * and ActionMoveAt and ActionMoveTo embed Position values as nested length-prefixed messages
 * alongside integer fields and a user id string. Each message class keeps its own extension store,
 * so incoming fields whose tags it does not declare can be held and written back. Every enum's
 * ProtoEnum value equals its C# value. No state is shared between the types, and tag numbers, not
 * property names or declaration order, fix the wire layout.
 */
namespace RalveRen
{
  /// <summary>
  /// Three signed ints written as varints under tags 1 to 3. IsRequired makes protobuf-net write a
  /// zero too, so Position(0,0,0) becomes 08 00 10 00 18 00 rather than an empty message.
  /// Position(1,2,3) is also six bytes, 08 01 10 02 18 03. Each tag byte is the field number
  /// shifted left three bits, with wire type 0 in the low bits.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Position")]
  public class Position : global::ProtoBuf.IExtensible
  {
    private int _x;
    private int _y;
    private int _z;
    /// <summary>
    /// TwosComplement writes the plain two's-complement value as a varint, not zig-zag, so small
    /// negative values are costly. x = 300 encodes as 08 AC 02. x = -1 takes the tag byte plus ten
    /// bytes, because the sign-extended 64-bit value fills every varint group.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int z
    {
      get { return _z; }
      set { _z = value; }
    }
    /// <summary>
    /// Holds any field read from the wire whose tag this class does not declare, so it can be
    /// written out again on reserialization. It stays null until something asks for it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it can be reached only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store through the ref on first demand.
    /// Otherwise it returns the current value, which can be null when createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Shares origin, current, velocity, userId and dest with ActionMoveTo and adds direction and
    /// moveStat, but the tags do not all line up. Tag 3 is the varint direction here and a Position
    /// message in ActionMoveTo, and dest sits under tag 6 here. Bytes written from one class
    /// therefore do not map field for field onto the other, so decode each message with the type
    /// that wrote it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionMoveAt")]
  public class ActionMoveAt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All seven members are marked required, yet a Position left null here does not make
    /// serialization fail: protobuf-net leaves the field off, so set each one before sending.
    /// </summary>
    private RalveRen.Position _origin;
    private RalveRen.Position _current;
    private int _direction;
    private int _velocity;
    private string _userId;
    private RalveRen.Position _dest;
    private int _moveStat;
    /// <summary>
    /// Each Position property is a nested message with wire type 2: a tag byte, a length, then the
    /// Position bytes. origin = Position(1,2,3) is written as 0A 06 followed by the six inner
    /// bytes, eight bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"origin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RalveRen.Position origin
    {
      get { return _origin; }
      set { _origin = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RalveRen.Position current
    {
      get { return _current; }
      set { _current = value; }
    }
    /// <summary>
    /// direction, velocity and moveStat use the same varint encoding as Position's coordinates. A
    /// negative value costs ten bytes, and zero is still written because each field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int direction
    {
      get { return _direction; }
      set { _direction = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"velocity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int velocity
    {
      get { return _velocity; }
      set { _velocity = value; }
    }
    /// <summary>
    /// The string is written as UTF-8 bytes after a length prefix, under tag byte 2A (field 5, wire
    /// type 2). A four-letter ASCII id takes six bytes: 2A, 04 and the four letters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"dest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RalveRen.Position dest
    {
      get { return _dest; }
      set { _dest = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"moveStat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moveStat
    {
      get { return _moveStat; }
      set { _moveStat = value; }
    }
    /// <summary>
    /// A separate unknown-field store for each instance, used the same way as the one in Position.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Movement command from origin through current to dest with a velocity; every member is
    /// required, yet a null Position or userId is left off without an error; set each one first.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionMoveTo")]
  public class ActionMoveTo : global::ProtoBuf.IExtensible
  {
    private RalveRen.Position _origin;
    private RalveRen.Position _current;
    private RalveRen.Position _dest;
    private int _velocity;
    private string _userId;
    /// <summary>
    /// Tags 1 to 3 are all Position messages here, so origin, current and dest start with tag bytes
    /// 0A, 12 and 1A, each followed by a length. Which property a value lands in depends only on
    /// its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"origin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RalveRen.Position origin
    {
      get { return _origin; }
      set { _origin = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RalveRen.Position current
    {
      get { return _current; }
      set { _current = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RalveRen.Position dest
    {
      get { return _dest; }
      set { _dest = value; }
    }
    /// <summary>
    /// Only tags 1, 2, 4 and 5 carry the same field and wire type in both movement messages:
    /// origin, current, velocity and userId. Tag 3 does not match, as noted on ActionMoveAt.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"velocity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int velocity
    {
      get { return _velocity; }
      set { _velocity = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    /// <summary>
    /// Separate from the store in ActionMoveAt and Position, so unknown fields kept by one message
    /// type never show up on another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// No member has the value 0, so a field of this type that is never assigned holds 0, which is
    /// neither CA_LEFT nor CA_RIGHT. Set a member explicitly before use.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CAMP_TYPE")]
    public enum CAMP_TYPE
    {
            [global::ProtoBuf.ProtoEnum(Name=@"CA_LEFT", Value=1)]
      CA_LEFT = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"CA_RIGHT", Value=2)]
      CA_RIGHT = 2
    }
  
    /// <summary>
    /// Values run without gaps from BN_MIX = 0 to BN_RESOURCE = 14. The number on the wire is the
    /// C# value, so renumbering a member changes what a peer decodes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_BATTLE_ID")]
    public enum E_BATTLE_ID
    {
            [global::ProtoBuf.ProtoEnum(Name=@"BN_MIX", Value=0)]
      BN_MIX = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_EIGHT_CHART", Value=1)]
      BN_EIGHT_CHART = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_MAP_TREASURE", Value=2)]
      BN_MAP_TREASURE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_GO_ALL_THE_WAY", Value=3)]
      BN_GO_ALL_THE_WAY = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_MAP_OF_GOLD", Value=4)]
      BN_MAP_OF_GOLD = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_MAY_CRUSADE", Value=5)]
      BN_MAY_CRUSADE = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_BATTLE", Value=6)]
      BN_BATTLE = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_SINGLE_ARENA", Value=7)]
      BN_SINGLE_ARENA = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_MAP_PLUNDER", Value=8)]
      BN_MAP_PLUNDER = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_BATTLEFIELD", Value=9)]
      BN_BATTLEFIELD = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_ROLE_PK", Value=10)]
      BN_ROLE_PK = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_NPC", Value=11)]
      BN_NPC = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_MANY_ARENA", Value=12)]
      BN_MANY_ARENA = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_WORLD_BOSS", Value=13)]
      BN_WORLD_BOSS = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"BN_RESOURCE", Value=14)]
      BN_RESOURCE = 14
    }
  
    /// <summary>
    /// EBS_MAX is 10 while EBS_SUIT is 8, so no member holds 9. A loop from EBS_MIX up to EBS_MAX
    /// passes through a value that has no name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_BATTLE_SKILL_TYPE")]
    public enum E_BATTLE_SKILL_TYPE
    {
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_MIX", Value=0)]
      EBS_MIX = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_SKILL", Value=1)]
      EBS_SKILL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_GIFT", Value=2)]
      EBS_GIFT = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_POCK", Value=3)]
      EBS_POCK = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_TALLY", Value=4)]
      EBS_TALLY = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_STAR", Value=5)]
      EBS_STAR = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_SKYBOOK", Value=6)]
      EBS_SKYBOOK = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_PULP", Value=7)]
      EBS_PULP = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_SUIT", Value=8)]
      EBS_SUIT = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"EBS_MAX", Value=10)]
      EBS_MAX = 10
    }
  
    /// <summary>
    /// BT_START = 0 and BT_END = 10 bracket the members 1 to 7. Nothing is defined at 8 or 9, so
    /// casting either number to this enum gives an unnamed value, and Enum.IsDefined returns false
    /// for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_BATTLE_TYPE")]
    public enum E_BATTLE_TYPE
    {
            [global::ProtoBuf.ProtoEnum(Name=@"BT_START", Value=0)]
      BT_START = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"BT_RVR", Value=1)]
      BT_RVR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"BT_RVR_WITH_SOILDERS", Value=2)]
      BT_RVR_WITH_SOILDERS = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"BT_RVR_WITH_SOILDERS_REALTIME", Value=3)]
      BT_RVR_WITH_SOILDERS_REALTIME = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"BT_RSVMR_REALTIME", Value=4)]
      BT_RSVMR_REALTIME = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"BT_RVM_WITH_SOILDERS", Value=5)]
      BT_RVM_WITH_SOILDERS = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"BT_RSVRS_REALTIME", Value=6)]
      BT_RSVRS_REALTIME = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"BT_RSVBOSS_WITH_SOILDERS", Value=7)]
      BT_RSVBOSS_WITH_SOILDERS = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"BT_END", Value=10)]
      BT_END = 10
    }
  
    /// <summary>
    /// Values run without gaps from EBF_MIN = 0 to EBF_MAX = 40, so the 39 states from EBF_Dizzy to
    /// EBF_TP_BOOK lie strictly between the two bounds. A member added at 40 or above falls outside
    /// that range.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_BattleFState")]
    public enum E_BattleFState
    {
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_MIN", Value=0)]
      EBF_MIN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Dizzy", Value=1)]
      EBF_Dizzy = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Binding", Value=2)]
      EBF_Binding = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_PlusAttack", Value=3)]
      EBF_PlusAttack = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_AresShield", Value=4)]
      EBF_AresShield = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_AgainstInjury", Value=5)]
      EBF_AgainstInjury = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_ShadowCutBloodshed", Value=6)]
      EBF_ShadowCutBloodshed = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Recovery", Value=7)]
      EBF_Recovery = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_LightDawn", Value=8)]
      EBF_LightDawn = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Curse", Value=9)]
      EBF_Curse = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Poisoned", Value=10)]
      EBF_Poisoned = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_FrozenSlow", Value=11)]
      EBF_FrozenSlow = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_LessDefense", Value=12)]
      EBF_LessDefense = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_LessAttack", Value=13)]
      EBF_LessAttack = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_LongBloody", Value=14)]
      EBF_LongBloody = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Brave", Value=15)]
      EBF_Brave = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Unyielding", Value=16)]
      EBF_Unyielding = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Gaze", Value=17)]
      EBF_Gaze = 17,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_HighSpirited", Value=18)]
      EBF_HighSpirited = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_FlyingWill", Value=19)]
      EBF_FlyingWill = 19,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Insight", Value=20)]
      EBF_Insight = 20,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_GhostSeek", Value=21)]
      EBF_GhostSeek = 21,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Tricks", Value=22)]
      EBF_Tricks = 22,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_MstShield", Value=23)]
      EBF_MstShield = 23,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_MstBlock", Value=24)]
      EBF_MstBlock = 24,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_MstCurseAtk", Value=25)]
      EBF_MstCurseAtk = 25,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_MstCurseDef", Value=26)]
      EBF_MstCurseDef = 26,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_MstBuring", Value=27)]
      EBF_MstBuring = 27,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Shield", Value=28)]
      EBF_Shield = 28,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Clown", Value=29)]
      EBF_Clown = 29,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Rampage", Value=30)]
      EBF_Rampage = 30,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_EQUIP_ANGER_DOWN", Value=31)]
      EBF_EQUIP_ANGER_DOWN = 31,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_HARMDown", Value=32)]
      EBF_HARMDown = 32,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_HARMUp", Value=33)]
      EBF_HARMUp = 33,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_ZHONGJI_Slow", Value=34)]
      EBF_ZHONGJI_Slow = 34,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_Awake", Value=35)]
      EBF_Awake = 35,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_FreeDizzy", Value=36)]
      EBF_FreeDizzy = 36,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_CrossCut", Value=37)]
      EBF_CrossCut = 37,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_DJ_BOOK", Value=38)]
      EBF_DJ_BOOK = 38,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_TP_BOOK", Value=39)]
      EBF_TP_BOOK = 39,
            [global::ProtoBuf.ProtoEnum(Name=@"EBF_MAX", Value=40)]
      EBF_MAX = 40
    }
  
    /// <summary>
    /// E_SUCCESS is 0, the default of any int-backed enum, so an E_ERROR field that is never
    /// assigned reads as success. The other codes run from 1 to 9.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_ERROR")]
    public enum E_ERROR
    {
            [global::ProtoBuf.ProtoEnum(Name=@"E_SUCCESS", Value=0)]
      E_SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"E_DATA_ERROR", Value=1)]
      E_DATA_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"E_OTHER_ID_ERROR", Value=2)]
      E_OTHER_ID_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"E_FRIEND_ID_ERROR", Value=3)]
      E_FRIEND_ID_ERROR = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"E_OTHER_TYPE_ERROR", Value=4)]
      E_OTHER_TYPE_ERROR = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"E_MOSTER_ID_ERROR", Value=5)]
      E_MOSTER_ID_ERROR = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"E_GAVEYARD_ID_ERROR", Value=6)]
      E_GAVEYARD_ID_ERROR = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"E_ANGY_NOT_ENOUGH", Value=7)]
      E_ANGY_NOT_ENOUGH = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"E_IS_NOT_MY", Value=8)]
      E_IS_NOT_MY = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"E_WORLD_BOSS_TIMEOUT", Value=9)]
      E_WORLD_BOSS_TIMEOUT = 9
    }
  
    /// <summary>
    /// BHT_MI = 0 and BHT_MAX = 4 bound the three kinds numbered 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_HARM_TYPE")]
    public enum E_HARM_TYPE
    {
            [global::ProtoBuf.ProtoEnum(Name=@"BHT_MI", Value=0)]
      BHT_MI = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"BHT_NORMAL", Value=1)]
      BHT_NORMAL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"BHT_BLOCK", Value=2)]
      BHT_BLOCK = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"BHT_KNOCK", Value=3)]
      BHT_KNOCK = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"BHT_MAX", Value=4)]
      BHT_MAX = 4
    }
  
    /// <summary>
    /// EP_MIX = 0 and EP_MAX = 5 bound the four kinds EP_ROLE to EP_GRAVEYARD, numbered 1 to 4
    /// without gaps.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_PERSON_TYPE")]
    public enum E_PERSON_TYPE
    {
            [global::ProtoBuf.ProtoEnum(Name=@"EP_MIX", Value=0)]
      EP_MIX = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"EP_ROLE", Value=1)]
      EP_ROLE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EP_SOILDER", Value=2)]
      EP_SOILDER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"EP_MOSTER", Value=3)]
      EP_MOSTER = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"EP_GRAVEYARD", Value=4)]
      EP_GRAVEYARD = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"EP_MAX", Value=5)]
      EP_MAX = 5
    }
  
    /// <summary>
    /// Starts at 1 like CAMP_TYPE, so default(E_ROLE_PROFESSION_TYPE) is 0, which matches no
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_ROLE_PROFESSION_TYPE")]
    public enum E_ROLE_PROFESSION_TYPE
    {
            [global::ProtoBuf.ProtoEnum(Name=@"REGGIE", Value=1)]
      REGGIE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ARCHER", Value=2)]
      ARCHER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"MILITARYADVISER", Value=3)]
      MILITARYADVISER = 3
    }
  
    /// <summary>
    /// GIRL is 0, so a field of this type that is never assigned reads as GIRL.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_ROLE_SEX_TYPE")]
    public enum E_ROLE_SEX_TYPE
    {
            [global::ProtoBuf.ProtoEnum(Name=@"GIRL", Value=0)]
      GIRL = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"BOY", Value=1)]
      BOY = 1
    }
  
    /// <summary>
    /// Declaration order differs from value order, because SC_JiZhou (60002) and SC_YongZhou
    /// (60003) come after SC_YuZhou (60004). Enum.GetValues sorts by value, so it lists 50001 to
    /// 50004, then 60002 to 60006, then 66001. Every value is above 16383, so each takes three
    /// varint bytes after its tag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_SCENCE_ID")]
    public enum E_SCENCE_ID
    {
            [global::ProtoBuf.ProtoEnum(Name=@"SC_JJC", Value=50001)]
      SC_JJC = 50001,
            [global::ProtoBuf.ProtoEnum(Name=@"SC_GGZJ", Value=50002)]
      SC_GGZJ = 50002,
            [global::ProtoBuf.ProtoEnum(Name=@"SC_ZHANYI", Value=50003)]
      SC_ZHANYI = 50003,
            [global::ProtoBuf.ProtoEnum(Name=@"SC_EIGHT", Value=50004)]
      SC_EIGHT = 50004,
            [global::ProtoBuf.ProtoEnum(Name=@"SC_YuZhou", Value=60004)]
      SC_YuZhou = 60004,
            [global::ProtoBuf.ProtoEnum(Name=@"SC_JingZhou", Value=60005)]
      SC_JingZhou = 60005,
            [global::ProtoBuf.ProtoEnum(Name=@"SC_JiZhou", Value=60002)]
      SC_JiZhou = 60002,
            [global::ProtoBuf.ProtoEnum(Name=@"SC_YangZhou", Value=60006)]
      SC_YangZhou = 60006,
            [global::ProtoBuf.ProtoEnum(Name=@"SC_YongZhou", Value=60003)]
      SC_YongZhou = 60003,
            [global::ProtoBuf.ProtoEnum(Name=@"SC_Minefield", Value=66001)]
      SC_Minefield = 66001
    }
  
}
