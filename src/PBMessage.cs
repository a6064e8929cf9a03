/*
 * Declares data-only message contracts for protobuf-net, one class per message, plus nested record
 * types and two enums. No class holds logic. Each field is a backed property whose ProtoMember tag
 * and DataFormat fix where and how it is encoded, so every peer reading these bytes must use the
 * same tags and types. Members marked IsRequired are written even when zero. Optional ones are
 * left out when equal to their DefaultValue, and read-only lists are filled in place by the
 * serializer. Every message implements IExtensible, so fields with tags it does not declare are
 * kept and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace RalveRen
{
    /// 地图玩家状态变更
    [Serializable, ProtoContract(Name=@"H2_BattleUpdate")]
    public class H2_BattleUpdate : IExtensible
    {
        /// <summary>
        /// Read-only and created with the instance, so n is never null. protobuf-net sees no
        /// setter, so while decoding it calls the getter and adds each incoming record to this
        /// list. Decoding into an instance that already holds records therefore appends instead of
        /// replacing. An empty list writes nothing at all.
        /// </summary>
        private readonly List<H2_BattleUpdate.BUpdateData> _n = new List<H2_BattleUpdate.BUpdateData>();
        /// <summary>
        /// A list of a message type under DataFormat.Default is written as one length-prefixed
        /// BUpdateData submessage per element, each under tag 1. Three records produce three
        /// separate tag-1 entries rather than one array.
        /// </summary>
        [ProtoMember(1, Name=@"n", DataFormat=DataFormat.Default)]
        public List<H2_BattleUpdate.BUpdateData> n
        {
            get
            {
                return this._n; 
            }
        }
    
            
        /// <summary>
        /// Required, so k goes out even when it is 0. ZigZag maps signed values onto small unsigned
        /// ones before the varint step: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3.
        /// Small negative numbers therefore take one byte instead of the ten a plain negative int32
        /// varint needs.
        /// </summary>
        private int _k;
    [ProtoMember(2, IsRequired = true, Name=@"k", DataFormat = DataFormat.ZigZag)]
        public int k
        {
            get
            {
                return this._k; 
            }
            set
            {
                this._k = value; 
            }
        }
            
        /// <summary>
        /// Optional with DefaultValue(0), so a value of 0 is not written. A message without tag 3
        /// decodes to 0 because the field starts there, so a receiver cannot tell an explicit 0
        /// from an absent field.
        /// </summary>
        private int _a;
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
    
        /// <summary>
        /// Lazily created store for fields whose tags this class does not declare; it stays null
        /// until the serializer needs it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Hands the store to protobuf-net through the Extensible helper, which allocates it into
        /// the ref field only when createIfMissing is true. On read, unknown tags are saved here;
        /// on write, the saved bytes are emitted again. Extra fields from a peer therefore survive
        /// a decode and re-encode of this message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }    [Serializable, ProtoContract(Name=@"BUpdateData")]
        public class BUpdateData : IExtensible
        {
            /// <summary>
            /// BUpdateData is the element type of H2_BattleUpdate.n and holds four repeated fields
            /// and nine required scalars. Declaration order differs from tag order (5, 6, 13, 11,
            /// 1, 2, ...). protobuf-net writes members by ascending tag, so reordering these
            /// declarations leaves the bytes unchanged, while renumbering a tag breaks every peer.
            /// </summary>
            private readonly List<int> _e = new List<int>();
            /// <summary>
            /// Repeated without IsPacked, so each element is a separate tag-5 varint after ZigZag.
            /// For example, [-1, 2] becomes two entries carrying 1 and 4.
            /// </summary>
            [ProtoMember(5, Name=@"e", DataFormat=DataFormat.ZigZag)]
            public List<int> e
            {
                get { return this._e; }
            }

            /// <summary>
            /// Floats under FixedSize take four bytes each. Tag 6 with the 32-bit wire type gives
            /// the key (6 &lt;&lt; 3) | 5 = 53, which is under 128 and so fits in one byte. Each
            /// element therefore costs five bytes, so a list of four floats adds 20 bytes.
            /// </summary>
            private readonly List<float> _f = new List<float>();
            [ProtoMember(6, Name=@"f", DataFormat=DataFormat.FixedSize)]
            public List<float> f
            {
                get
                {
                    return this._f; 
                }
            }
            
            /// <summary>
            /// Same layout as f but under tag 13. Its key (13 &lt;&lt; 3) | 5 = 109 still fits in
            /// one byte, so each element also costs five bytes.
            /// </summary>
            private readonly List<float> _l = new List<float>();
            [ProtoMember(13, Name=@"l", DataFormat=DataFormat.FixedSize)]
            public List<float> l
            {
                get
                {
                    return this._l; 
                }
            }            
            
            /// <summary>
            /// Same name as the outer message's k but a different member. This one is a repeated
            /// ZigZag list under tag 11 inside each record, while H2_BattleUpdate.k is a single
            /// required int under tag 2.
            /// </summary>
            private readonly List<int> _k = new List<int>();
            [ProtoMember(11, Name=@"k", DataFormat=DataFormat.ZigZag)]
            public List<int> k
            {
                get
                {
                    return this._k; 
                }
            }            
            
            
            /// <summary>
            /// Tags 1 to 4 are required ZigZag ints, written even when 0. A record with all four at
            /// 0 still spends a key byte and a value byte on each, eight bytes in total.
            /// </summary>
            private int _a;
            [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
            public int a
            {
                get
                {
                    return this._a; 
                }
                set
                {
                    this._a = value; 
                }
            }

                
            private int _b;
            [ProtoMember(2, IsRequired = true, Name=@"b", DataFormat = DataFormat.ZigZag)]
            public int b
            {
                get
                {
                    return this._b; 
                }
                set
                {
                    this._b = value; 
                }
            }
                    
            private int _c;
            [ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = DataFormat.ZigZag)]
            public int c
            {
                get
                {
                    return this._c; 
                }
                set
                {
                    this._c = value; 
                }
            }
                    
            private int _d;
            [ProtoMember(4, IsRequired = true, Name=@"d", DataFormat = DataFormat.ZigZag)]
            public int d
            {
                get
                {
                    return this._d; 
                }
                set
                {
                    this._d = value; 
                }
            }
                    
            /// <summary>
            /// Required enum under tag 7. The backing field has no initializer, so a record that
            /// never had g assigned sends the enum's zero value.
            /// </summary>
            private E_BATTLE_SKILL_TYPE _g;
            [ProtoMember(7, IsRequired = true, Name=@"g", DataFormat = DataFormat.ZigZag)]
            public E_BATTLE_SKILL_TYPE g
            {
                get
                {
                    return this._g; 
                }
                set
                {
                    this._g = value; 
                }
            }
        
            private int _h;
            [ProtoMember(8, IsRequired = true, Name=@"h", DataFormat = DataFormat.ZigZag)]
            public int h
            {
                get
                {
                    return this._h; 
                }
                set
                {
                    this._h = value; 
                }
            }
                
            /// <summary>
            /// Like g, this enum field is required and holds the enum's zero value until assigned;
            /// it takes tag 9.
            /// </summary>
            private E_HARM_TYPE _i;
            [ProtoMember(9, IsRequired = true, Name=@"i", DataFormat = DataFormat.ZigZag)]
            public E_HARM_TYPE i
            {
                get
                {
                    return this._i; 
                }
                set
                {
                    this._i = value; 
                }
            }
                
            private int _j;
            [ProtoMember(10, IsRequired = true, Name=@"j", DataFormat = DataFormat.ZigZag)]
            public int j
            {
                get
                {
                    return this._j; 
                }
                set
                {
                    this._j = value; 
                }
            }
                
            /// <summary>
            /// Declared last but carries tag 12, so on the wire it comes between the list k (tag
            /// 11) and the list l (tag 13).
            /// </summary>
            private int _m;
        [ProtoMember(12, IsRequired = true, Name=@"m", DataFormat = DataFormat.ZigZag)]
            public int m
            {
                get
                {
                    return this._m; 
                }
                set
                {
                    this._m = value; 
                }
            }
        
        
            /// <summary>
            /// Each record keeps its own unknown-field store, separate from the one on the
            /// enclosing H2_BattleUpdate. Extra fields inside a record stay with that record when
            /// it is re-encoded.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
    
    
    /// 战斗开始
    /// H1
    [Serializable, ProtoContract(Name=@"H1_BattleGetUpdate")]
    public class H1_BattleGetUpdate : IExtensible
    {
             
        /// <summary>
        /// Tags 1 to 4 are all required and written on every send; only e under tag 5 is optional.
        /// </summary>
        private int _a;
        [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
            
        private int _b;
        [ProtoMember(2, IsRequired = true, Name=@"b", DataFormat = DataFormat.ZigZag)]
        public int b
        {
            get
            {
                return this._b; 
            }
            set
            {
                this._b = value; 
            }
        }
            
        /// <summary>
        /// Strings under DataFormat.Default go out as UTF-8 bytes behind a length prefix. For
        /// example, "ab" costs a key byte, a length byte of 2 and two data bytes. The field has no
        /// initializer, so it holds null until assigned.
        /// </summary>
        private string _c;
        [ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = DataFormat.Default)]
        public string c
        {
            get
            {
                return this._c; 
            }
            set
            {
                this._c = value; 
            }
        }
            
        private int _d;
        [ProtoMember(4, IsRequired = true, Name=@"d", DataFormat = DataFormat.ZigZag)]
        public int d
        {
            get
            {
                return this._d; 
            }
            set
            {
                this._d = value; 
            }
        }
            
        /// <summary>
        /// Optional with DefaultValue(0): 0 is skipped on write and an absent tag 5 leaves 0. e
        /// therefore costs nothing on the wire unless set to a non-zero value.
        /// </summary>
        private int _e;
        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name=@"e", DataFormat = DataFormat.ZigZag)]
        public int e
        {
            get
            {
                return this._e; 
            }
            set
            {
                this._e = value; 
            }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// 对战检测FightTime
    /// h2
    [Serializable, ProtoContract(Name=@"H2_BattleFightTime")]
    public class H2_BattleFightTime : IExtensible
    {
            
        /// <summary>
        /// Three required ZigZag ints at tags 1 to 3. Even an all-zero instance encodes to six
        /// bytes: a one-byte key and a one-byte zero for each member. A value such as 100 zigzags
        /// to 200, which needs a two-byte varint.
        /// </summary>
        private int _a;
        [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
            
        private int _b;
        [ProtoMember(2, IsRequired = true, Name=@"b", DataFormat = DataFormat.ZigZag)]
        public int b
        {
            get
            {
                return this._b; 
            }
            set
            {
                this._b = value; 
            }
        }
            
        private int _c;
    [ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = DataFormat.ZigZag)]
        public int c
        {
            get
            {
                return this._c; 
            }
            set
            {
                this._c = value; 
            }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// 发送使用技能
    /// H1
    [Serializable, ProtoContract(Name=@"H1_SendUseSkill")]
    public class H1_SendUseSkill : IExtensible
    {
            
        /// <summary>
        /// Members at tags 1, 2, 3, 4, 6 and 7 are required and always written; only e at tag 5 is
        /// optional.
        /// </summary>
        private int _a;
        [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
            
        /// <summary>
        /// Enum-typed and required; with no initializer it holds the enum's zero value until set.
        /// </summary>
        private E_BATTLE_SKILL_TYPE _b;
        [ProtoMember(2, IsRequired = true, Name=@"b", DataFormat = DataFormat.ZigZag)]
        public E_BATTLE_SKILL_TYPE b
        {
            get
            {
                return this._b; 
            }
            set
            {
                this._b = value; 
            }
        }
            
        private int _c;
        [ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = DataFormat.ZigZag)]
        public int c
        {
            get
            {
                return this._c; 
            }
            set
            {
                this._c = value; 
            }
        }
            
        private int _d;
        [ProtoMember(4, IsRequired = true, Name=@"d", DataFormat = DataFormat.ZigZag)]
        public int d
        {
            get
            {
                return this._d; 
            }
            set
            {
                this._d = value; 
            }
        }
                
        /// <summary>
        /// Skipped on write when it equals E_ERROR.E_SUCCESS. The backing field has no initializer,
        /// so a new instance starts at the enum's zero value. Decoding a message without tag 5
        /// leaves whatever the field already holds.
        /// </summary>
        private E_ERROR _e;
        [DefaultValue(E_ERROR.E_SUCCESS)]
        [ProtoMember(5, IsRequired = false, Name=@"e", DataFormat = DataFormat.ZigZag)]
        public E_ERROR e
        {
            get
            {
                return this._e; 
            }
            set
            {
                this._e = value; 
            }
        }
                        
        /// <summary>
        /// Required enum under tag 6. H1_BattleFinish carries the same enum type but under tag 5.
        /// </summary>
        private E_BATTLE_ID _f;
        [ProtoMember(6, IsRequired = true, Name=@"f", DataFormat = DataFormat.ZigZag)]
        public E_BATTLE_ID f
        {
            get
            {
                return this._f; 
            }
            set
            {
                this._f = value; 
            }
        }
            
        /// <summary>
        /// Required string under tag 7, null until assigned, and encoded as UTF-8 with a length
        /// prefix like the other strings here.
        /// </summary>
        private string _g;
        [ProtoMember(7, IsRequired = true, Name=@"g", DataFormat = DataFormat.Default)]
        public string g
        {
            get
            {
                return this._g; 
            }
            set
            {
                this._g = value; 
            }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// 游戏结束
    /// H1
    [Serializable, ProtoContract(Name=@"H1_BattleFinish")]
    public class H1_BattleFinish : IExtensible
    {
            
        /// <summary>
        /// Tags run 1, 2, 3, 5, so tag 4 is not declared here. A tag-4 field arriving from a peer
        /// is kept in the extension object rather than mapped to a property.
        /// </summary>
        private int _a;
        [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
            
        private int _b;
        [ProtoMember(2, IsRequired = true, Name=@"b", DataFormat = DataFormat.ZigZag)]
        public int b
        {
            get
            {
                return this._b; 
            }
            set
            {
                this._b = value; 
            }
        }
            
        private string _c;
        [ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = DataFormat.Default)]
        public string c
        {
            get
            {
                return this._c; 
            }
            set
            {
                this._c = value; 
            }
        }
            
        /// <summary>
        /// Carries tag 5, not 4, so a peer must send this enum under tag 5 for it to land in d.
        /// </summary>
        private E_BATTLE_ID _d;
        [ProtoMember(5, IsRequired = true, Name=@"d", DataFormat = DataFormat.ZigZag)]
        public E_BATTLE_ID d
        {
            get
            {
                return this._d; 
            }
            set
            {
                this._d = value; 
            }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [Serializable, ProtoContract(Name=@"H2_BattleFinish")]
    public class H2_BattleFinish : IExtensible
    {
            
        /// <summary>
        /// Like H1_BattleFinish, this class has four members, but here tag 3 is an enum and tag 4
        /// an int. H1_BattleFinish has a string at 3 and its enum at 5, so the two layouts are not
        /// interchangeable.
        /// </summary>
        private int _a;
        [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
            
        private int _b;
        [ProtoMember(2, IsRequired = true, Name=@"b", DataFormat = DataFormat.ZigZag)]
        public int b
        {
            get
            {
                return this._b; 
            }
            set
            {
                this._b = value; 
            }
        }
            
        /// <summary>
        /// Required enum under tag 3; with no initializer, a new instance sends the enum's zero
        /// value.
        /// </summary>
        private E_BATTLE_ID _c;
    [ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = DataFormat.ZigZag)]
        public E_BATTLE_ID c
        {
            get
            {
                return this._c; 
            }
            set
            {
                this._c = value; 
            }
        }            
            
        private int _d;
    [ProtoMember(4, IsRequired = true, Name=@"d", DataFormat = DataFormat.ZigZag)]
        public int d
        {
            get
            {
                return this._d; 
            }
            set
            {
                this._d = value; 
            }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    
    
    /// H1
    [Serializable, ProtoContract(Name=@"H1_Heart")]
    public class H1_Heart : IExtensible
    {
            
        /// <summary>
        /// Three required members, an int, a string and an int at tags 1 to 3, are all written on
        /// every send. The string b holds null until assigned.
        /// </summary>
        private int _a;
        [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
            
        private string _b;
        [ProtoMember(2, IsRequired = true, Name=@"b", DataFormat = DataFormat.Default)]
        public string b
        {
            get
            {
                return this._b; 
            }
            set
            {
                this._b = value; 
            }
        }
            
        private int _c;
        [ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = DataFormat.ZigZag)]
        public int c
        {
            get
            {
                return this._c; 
            }
            set
            {
                this._c = value; 
            }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    

    /// 发送ID
    /// h1 
    [Serializable, ProtoContract(Name=@"H1_InitBossBlood")]
    public class H1_InitBossBlood : IExtensible
    {
            
        /// <summary>
        /// Here tag 2 is an int and tag 3 a string, while H1_Heart has a string at 2 and an int at
        /// 3. Although both classes have three required members at tags 1 to 3, their bytes are not
        /// interchangeable.
        /// </summary>
        private int _a;
        [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
        
        private int _b;
    [ProtoMember(2, IsRequired = true, Name=@"b", DataFormat = DataFormat.ZigZag)]
        public int b
        {
            get
            {
                return this._b; 
            }
            set
            {
                this._b = value; 
            }
        }
        
        private string _c;
    [ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = DataFormat.Default)]
        public string c
        {
            get
            {
                return this._c; 
            }
            set
            {
                this._c = value; 
            }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }    

    /// 发送bossXue
    /// h2 
    [Serializable, ProtoContract(Name=@"H2_InitBossBlood")]
    public class H2_InitBossBlood : IExtensible
    {
            
        /// <summary>
        /// This is the only member and it is required, so an instance never encodes to fewer than
        /// two bytes. A value of 0 gives a key byte and a zero byte. A value of 100 zigzags to 200,
        /// which needs two varint bytes, three bytes in all.
        /// </summary>
        private int _a;
        [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
        
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }    


    /// <summary>
    /// Required ints at tags 1 and 5 frame three optional members: two nested TestClass1 records
    /// and a string.
    /// </summary>
    [Serializable, ProtoContract(Name=@"H1_TestData")]
    public class H1_TestData : IExtensible
    {
            
        private int _a;
        [ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = DataFormat.ZigZag)]
        public int a
        {
            get
            {
                return this._a; 
            }
            set
            {
                this._a = value; 
            }
        }
                
        /// <summary>
        /// Starts null, and DefaultValue(null) means null is left off. Once assigned, even a
        /// TestClass1 with every field at its default is written as a tag-2 entry of length 0. The
        /// receiver then gets a non-null b holding defaults.
        /// </summary>
        private H1_TestData.TestClass1 _b = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"b", DataFormat = DataFormat.Default)]
        public H1_TestData.TestClass1 b
        {
            get
            {
                return this._b; 
            }
            set
            {
                this._b = value; 
            }
        }
                
        /// <summary>
        /// Independent of b, under its own tag. Without reference tracking, assigning one object to
        /// both b and c writes it twice, and decoding yields two separate objects.
        /// </summary>
        private H1_TestData.TestClass1 _c = null;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"c", DataFormat = DataFormat.Default)]
        public H1_TestData.TestClass1 c
        {
            get
            {
                return this._c; 
            }
            set
            {
                this._c = value; 
            }
        }
                
        /// <summary>
        /// The initializer matches DefaultValue, so a fresh instance and one decoded without tag 4
        /// hold the same value. A value equal to the default is not written.
        /// </summary>
        private string _d = @"";
        [DefaultValue(@"")]
        [ProtoMember(4, IsRequired = false, Name=@"d", DataFormat = DataFormat.Default)]
        public string d
        {
            get
            {
                return this._d; 
            }
            set
            {
                this._d = value; 
            }
        }
                
        /// <summary>
        /// The explicit default(int) is the same 0 the field would hold anyway. Because e is
        /// required, it is written even at 0.
        /// </summary>
        private int _e = default(int);
        [ProtoMember(5, IsRequired = true, Name=@"e", DataFormat = DataFormat.ZigZag)]
        public int e
        {
            get
            {
                return this._e; 
            }
            set
            {
                this._e = value; 
            }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// In TestClass1, every member is optional and its initializer equals its DefaultValue. An
        /// untouched instance therefore encodes to zero bytes, and a decode that finds no fields
        /// reproduces exactly the initial state.
        /// </summary>
        [Serializable, ProtoContract(Name=@"TestClass1")]
        public class TestClass1 : IExtensible
        {
            
            /// <summary>
            /// Tags 1 to 5 are ZigZag ints skipped when 0. For example, setting a to -1 writes a
            /// key byte and the zigzagged value 1, two bytes in all.
            /// </summary>
            private int _a = 0;
            [DefaultValue(0)]
            [ProtoMember(1, IsRequired = false, Name=@"a", DataFormat = DataFormat.ZigZag)]
            public int a
            {
                get
                {
                    return this._a; 
                }
                set
                {
                    this._a = value; 
                }
            }
                        
            private int _b = 0;
            [DefaultValue(0)]
            [ProtoMember(2, IsRequired = false, Name=@"b", DataFormat = DataFormat.ZigZag)]
            public int b
            {
                get
                {
                    return this._b; 
                }
                set
                {
                    this._b = value; 
                }
            }
                        
            private int _c = 0;
            [DefaultValue(0)]
            [ProtoMember(3, IsRequired = false, Name=@"c", DataFormat = DataFormat.ZigZag)]
            public int c
            {
                get
                {
                    return this._c; 
                }
                set
                {
                    this._c = value; 
                }
            }
                        
            private int _d = 0;
            [DefaultValue(0)]
            [ProtoMember(4, IsRequired = false, Name=@"d", DataFormat = DataFormat.ZigZag)]
            public int d
            {
                get
                {
                    return this._d; 
                }
                set
                {
                    this._d = value; 
                }
            }
                        
            private int _e = 0;
            [DefaultValue(0)]
            [ProtoMember(5, IsRequired = false, Name=@"e", DataFormat = DataFormat.ZigZag)]
            public int e
            {
                get
                {
                    return this._e; 
                }
                set
                {
                    this._e = value; 
                }
            }
                        
            /// <summary>
            /// Tags 6 to 10 are strings whose initializers match their DefaultValue. Each is
            /// omitted until it holds something else, and none starts out null.
            /// </summary>
            private string _f = @"";
            [DefaultValue(@"")]
            [ProtoMember(6, IsRequired = false, Name=@"f", DataFormat = DataFormat.Default)]
            public string f
            {
                get
                {
                    return this._f; 
                }
                set
                {
                    this._f = value; 
                }
            }
                        
            private string _g = @"";
            [DefaultValue(@"")]
            [ProtoMember(7, IsRequired = false, Name=@"g", DataFormat = DataFormat.Default)]
            public string g
            {
                get
                {
                    return this._g; 
                }
                set
                {
                    this._g = value; 
                }
            }
                        
            private string _h = @"";
            [DefaultValue(@"")]
            [ProtoMember(8, IsRequired = false, Name=@"h", DataFormat = DataFormat.Default)]
            public string h
            {
                get
                {
                    return this._h; 
                }
                set
                {
                    this._h = value; 
                }
            }
                        
            private string _i = @"";
            [DefaultValue(@"")]
            [ProtoMember(9, IsRequired = false, Name=@"i", DataFormat = DataFormat.Default)]
            public string i
            {
                get
                {
                    return this._i; 
                }
                set
                {
                    this._i = value; 
                }
            }
                        
            private string _j = @"";
            [DefaultValue(@"")]
            [ProtoMember(10, IsRequired = false, Name=@"j", DataFormat = DataFormat.Default)]
            public string j
            {
                get
                {
                    return this._j; 
                }
                set
                {
                    this._j = value; 
                }
            }
                        
            /// <summary>
            /// Tags 11 to 15 are floats under FixedSize, and values equal to 0F are not written.
            /// Each non-default value costs a one-byte key plus four data bytes, so setting all
            /// five adds 25 bytes.
            /// </summary>
            private float _k = 0F;
            [DefaultValue(0F)]
            [ProtoMember(11, IsRequired = false, Name=@"k", DataFormat = DataFormat.FixedSize)]
            public float k
            {
                get
                {
                    return this._k; 
                }
                set
                {
                    this._k = value; 
                }
            }
                        
            private float _l = 0F;
            [DefaultValue(0F)]
            [ProtoMember(12, IsRequired = false, Name=@"l", DataFormat = DataFormat.FixedSize)]
            public float l
            {
                get
                {
                    return this._l; 
                }
                set
                {
                    this._l = value; 
                }
            }
                        
            private float _m = 0F;
            [DefaultValue(0F)]
            [ProtoMember(13, IsRequired = false, Name=@"m", DataFormat = DataFormat.FixedSize)]
            public float m
            {
                get
                {
                    return this._m; 
                }
                set
                {
                    this._m = value; 
                }
            }
                        
            private float _n = 0F;
            [DefaultValue(0F)]
            [ProtoMember(14, IsRequired = false, Name=@"n", DataFormat = DataFormat.FixedSize)]
            public float n
            {
                get
                {
                    return this._n; 
                }
                set
                {
                    this._n = value; 
                }
            }
                        
            private float _o = 0F;
            [DefaultValue(0F)]
            [ProtoMember(15, IsRequired = false, Name=@"o", DataFormat = DataFormat.FixedSize)]
            public float o
            {
                get
                {
                    return this._o; 
                }
                set
                {
                    this._o = value; 
                }
            }
        
            /// <summary>
            /// Unknown fields inside a nested record are kept here, apart from the store on the
            /// enclosing H1_TestData.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    
    }
    
    
    // sBoss 新加行为 2016-4-14
    [Serializable, ProtoContract(Name=@"SBossBehaviour")]
    public class SBossBehaviour : IExtensible
    {
            
        /// <summary>
        /// Required, at tag 1. CommandType declares values 1 to 6 and none for 0, yet a new
        /// instance holds 0 here until cmdType is assigned.
        /// </summary>
        private SBossBehaviour.CommandType _cmdType;
        [ProtoMember(1, IsRequired = true, Name=@"cmdType", DataFormat = DataFormat.ZigZag)]
        public SBossBehaviour.CommandType cmdType
        {
            get
            {
                return this._cmdType; 
            }
            set
            {
                this._cmdType = value; 
            }
        }
        
        /// <summary>
        /// Required string at tag 2, null until assigned.
        /// </summary>
        private string _bossIdstr;
    [ProtoMember(2, IsRequired = true, Name=@"bossIdstr", DataFormat = DataFormat.Default)]
        public string bossIdstr
        {
            get
            {
                return this._bossIdstr; 
            }
            set
            {
                this._bossIdstr = value; 
            }
        }
        /// <summary>
        /// Required string at tag 3. The next member jumps to tag 5, leaving tag 4 undeclared, so a
        /// tag-4 field from a peer goes to the extension object.
        /// </summary>
        private string _UsrIdStr;
        [ProtoMember(3, IsRequired = true, Name = @"UsrIdStr", DataFormat = DataFormat.Default)]
        public string UsrIdStr
        {
            get
            {
                return this._UsrIdStr;
            }
            set
            {
                this._UsrIdStr = value;
            }
        }
        
        /// <summary>
        /// DefaultValue(default(int)) is 0, so attackDistance is omitted while 0. The same holds
        /// for skill, hurt and status at tags 6 to 8, and a receiver sees 0 for any of them the
        /// sender left at 0.
        /// </summary>
        private int _attackDistance = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"attackDistance", DataFormat = DataFormat.ZigZag)]
        public int attackDistance
        {
            get
            {
                return this._attackDistance; 
            }
            set
            {
                this._attackDistance = value; 
            }
        }
                
        private int _skill = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"skill", DataFormat = DataFormat.ZigZag)]
        public int skill
        {
            get
            {
                return this._skill; 
            }
            set
            {
                this._skill = value; 
            }
        }
                
        private int _hurt = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"hurt", DataFormat = DataFormat.ZigZag)]
    public int hurt
        {
            get
            {
                return this._hurt; 
            }
            set
            {
                this._hurt = value; 
            }
        }
                
        private int _status = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"status", DataFormat = DataFormat.ZigZag)]
        public int status
        {
            get
            {
                return this._status; 
            }
            set
            {
                this._status = value; 
            }
        }
                
        /// <summary>
        /// Optional under tag 9. It starts null, and null is left off the wire because it equals
        /// the DefaultValue.
        /// </summary>
        private Position _bossPos = null;
        [DefaultValue(null)]
        [ProtoMember(9, IsRequired = false, Name=@"bossPos", DataFormat = DataFormat.Default)]
    public Position bossPos
        {
            get
            {
                return this._bossPos; 
            }
            set
            {
                this._bossPos = value; 
            }
        }
        /// <summary>
        /// Each ProtoEnum Value equals its C# constant, so the wire numbers are 1 to 6. Renaming a
        /// member changes nothing on the wire, but changing a Value or constant breaks peers still
        /// using the old numbers.
        /// </summary>
        [ProtoContract(Name=@"CommandType")]
        public enum CommandType
        {                    
            
            [ProtoEnum(Name=@"Trace", Value=1)]
            Trace = 1,
                    
            [ProtoEnum(Name=@"Attack", Value=2)]
            Attack = 2,
                    
            [ProtoEnum(Name=@"Back", Value=3)]
            Back = 3,
                    
            [ProtoEnum(Name=@"Die", Value=4)]
            Die = 4,
                    
            [ProtoEnum(Name=@"SynPos", Value=5)]
            SynPos = 5,
                    
            [ProtoEnum(Name=@"Born", Value=6)]
            Born = 6
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    // 注册boss管理器 boss行为管理
    [Serializable, ProtoContract(Name = @"BossBehaviour")]
    public class BossBehaviour : IExtensible
    {

        /// <summary>
        /// All six members are required and written on every send: two strings, two bools, a
        /// Position and a BossStatus.
        /// </summary>
        private string _bossIdStr;
        [ProtoMember(1, IsRequired = true, Name = @"bossIdStr", DataFormat = DataFormat.Default)]
        public string bossIdStr
        {
            get
            {
                return this._bossIdStr;
            }
            set
            {
                this._bossIdStr = value;
            }
        }

        private string _meIdStr;
        [ProtoMember(2, IsRequired = true, Name = @"meIdStr", DataFormat = DataFormat.Default)]
        public string meIdStr
        {
            get
            {
                return this._meIdStr;
            }
            set
            {
                this._meIdStr = value;
            }
        }

        /// <summary>
        /// Bools under DataFormat.Default encode as a varint 0 or 1, so each costs two bytes with
        /// its key. false is written too, because the member is required.
        /// </summary>
        private bool _attackble;
        [ProtoMember(3, IsRequired = true, Name = @"attackble", DataFormat = DataFormat.Default)]
        public bool attackble
        {
            get
            {
                return this._attackble;
            }
            set
            {
                this._attackble = value;
            }
        }

        private bool _unlockAble;
        [ProtoMember(4, IsRequired = true, Name = @"unlockAble", DataFormat = DataFormat.Default)]
        public bool unlockAble
        {
            get
            {
                return this._unlockAble;
            }
            set
            {
                this._unlockAble = value;
            }
        }

        /// <summary>
        /// Required nested Position under tag 5 with no initializer, so it is null until assigned.
        /// </summary>
        private Position _pos;
        [ProtoMember(5, IsRequired = true, Name = @"pos", DataFormat = DataFormat.Default)]
        public Position pos
        {
            get
            {
                return this._pos;
            }
            set
            {
                this._pos = value;
            }
        }

        /// <summary>
        /// Required enum at tag 6. BossStatus has no member for 0, which is what a new instance
        /// holds until statu is set.
        /// </summary>
        private BossBehaviour.BossStatus _statu;
        [ProtoMember(6, IsRequired = true, Name = @"statu", DataFormat = DataFormat.ZigZag)]
        public BossBehaviour.BossStatus statu
        {
            get
            {
                return this._statu;
            }
            set
            {
                this._statu = value;
            }
        }
        /// <summary>
        /// The numbers 1 to 3 match Trace, Attack and Back in SBossBehaviour.CommandType. The two
        /// enums are distinct types, though, so moving a value between them takes an explicit cast.
        /// </summary>
        [ProtoContract(Name = @"BossStatus")]
        public enum BossStatus
        {

            [ProtoEnum(Name = @"StatTrace", Value = 1)]
            StatTrace = 1,

            [ProtoEnum(Name = @"StatAttack", Value = 2)]
            StatAttack = 2,

            [ProtoEnum(Name = @"StatBack", Value = 3)]
            StatBack = 3
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
