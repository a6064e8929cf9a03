/*
 * Defines the numeric message-type codes as an enum that protobuf-net can serialize, each member
 * tagged with an explicit wire value and schema name. Values fall into a contiguous block from 1
 * to 27, a block from 100 to 119 prefixed BATTLE_, one more code at 120, and bounding members at 0
 * and 200.
 */
using ProtoBuf;

namespace RalveRen
{
    /// <summary>
    /// ProtoContract's Name controls the enum's name in a generated .proto schema. The C# type name
    /// can be changed without altering the wire data, since only the numeric values are written.
    /// </summary>
    [ProtoContract(Name = "TP_E_PROTOBUF_GLOBAL_MSG_TYPE")]
    public enum TP_E_PROTOBUF_GLOBAL_MSG_TYPE
    {
        /// <summary>
        /// Zero is the protobuf default for an enum, so a message that omits this field reads back
        /// as E_PROTO_MSG_TYPE_MIN. Every other member lies strictly between this value and
        /// E_PROTO_MSG_TYPE_MAX.
        /// </summary>
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_MIN", Value = 0)]
        E_PROTO_MSG_TYPE_MIN = 0,
        
        /// <summary>
        /// Each ProtoEnum Value repeats the C# constant. The two must stay equal, and an existing
        /// number must never be changed or reused, or peers that already use it will decode a
        /// different member.
        /// </summary>
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_TESTREQUEST", Value = 1)]
        E_PROTO_MSG_TYPE_TESTREQUEST = 1,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_LM_HELLOWORLD", Value = 2)]
        E_PROTO_MSG_TYPE_LM_HELLOWORLD = 2,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_REGISTERPLUGININFO", Value = 3)]
        E_PROTO_MSG_TYPE_RALVEREN_REGISTERPLUGININFO = 3,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_LEAVESCENE", Value = 4)]
        E_PROTO_MSG_TYPE_RALVEREN_LEAVESCENE = 4,
        
        /// <summary>
        /// The schema names keep the mixed casing of the C# members exactly, so a .proto generated
        /// from this enum matches these identifiers character for character.
        /// </summary>
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_SSceneUserAction", Value = 5)]
        E_PROTO_MSG_TYPE_RALVEREN_SSceneUserAction = 5,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_SUserList", Value = 6)]
        E_PROTO_MSG_TYPE_RALVEREN_SUserList = 6,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_UserStat", Value = 7)]
        E_PROTO_MSG_TYPE_RALVEREN_UserStat = 7,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_SUserStatList", Value = 8)]
        E_PROTO_MSG_TYPE_RALVEREN_SUserStatList = 8,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_Position", Value = 9)]
        E_PROTO_MSG_TYPE_RALVEREN_Position = 9,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_ActionMoveAt", Value = 10)]
        E_PROTO_MSG_TYPE_RALVEREN_ActionMoveAt = 10,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_ActionMoveTo", Value = 11)]
        E_PROTO_MSG_TYPE_RALVEREN_ActionMoveTo = 11,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_SBossBehaviour", Value = 12)]
        E_PROTO_MSG_TYPE_RALVEREN_SBossBehaviour = 12,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_BossBehaviour", Value = 13)]
        E_PROTO_MSG_TYPE_RALVEREN_BossBehaviour = 13,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_Attack", Value = 14)]
        E_PROTO_MSG_TYPE_RALVEREN_Attack = 14,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_Hurt", Value = 15)]
        E_PROTO_MSG_TYPE_RALVEREN_Hurt = 15,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_SNPCStat", Value = 16)]
        E_PROTO_MSG_TYPE_RALVEREN_SNPCStat = 16,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_SNPCStatList", Value = 17)]
        E_PROTO_MSG_TYPE_RALVEREN_SNPCStatList = 17,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_SUserVary", Value = 18)]
        E_PROTO_MSG_TYPE_RALVEREN_SUserVary = 18,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_SUserVaryList", Value = 19)]
        E_PROTO_MSG_TYPE_RALVEREN_SUserVaryList = 19,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_UserItemAction", Value = 20)]
        E_PROTO_MSG_TYPE_RALVEREN_UserItemAction = 20,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_Tick", Value = 21)]
        E_PROTO_MSG_TYPE_RALVEREN_Tick = 21,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_Reborn", Value = 22)]
        E_PROTO_MSG_TYPE_RALVEREN_Reborn = 22,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_TeamOverview", Value = 23)]
        E_PROTO_MSG_TYPE_RALVEREN_TeamOverview = 23,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_NearTeamList", Value = 24)]
        E_PROTO_MSG_TYPE_RALVEREN_NearTeamList = 24,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_MemberInfo", Value = 25)]
        E_PROTO_MSG_TYPE_RALVEREN_MemberInfo = 25,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_TeamInfo", Value = 26)]
        E_PROTO_MSG_TYPE_RALVEREN_TeamInfo = 26,
        
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_RALVEREN_TeamAction", Value = 27)]
        E_PROTO_MSG_TYPE_RALVEREN_TeamAction = 27,
        
        /// <summary>
        /// The BATTLE_ codes jump to 100, which leaves 28 to 99 unassigned. New codes can be added
        /// in that gap without touching existing values.
        /// </summary>
        [ProtoEnum(Name = "BATTLE_START_FIRST", Value = 100)]
        BATTLE_START_FIRST = 100,
        
        [ProtoEnum(Name = "BATTLE_START_AGAIN", Value = 101)]
        BATTLE_START_AGAIN = 101,
        
        /// <summary>
        /// The sequence skips 102 here, and 106 further down. Those numbers are free, so nothing
        /// decodes to a named member for them.
        /// </summary>
        [ProtoEnum(Name = "BATTLE_UPDATE", Value = 103)]
        BATTLE_UPDATE = 103,
        
        [ProtoEnum(Name = "BATTLE_INIT_DATA", Value = 104)]
        BATTLE_INIT_DATA = 104,
        
        [ProtoEnum(Name = "BATTLE_PLEASE_START", Value = 105)]
        BATTLE_PLEASE_START = 105,
        
        [ProtoEnum(Name = "BATTLE_USE_SKILL", Value = 107)]
        BATTLE_USE_SKILL = 107,
        
        [ProtoEnum(Name = "BATTLE_FINISH", Value = 108)]
        BATTLE_FINISH = 108,
        
        [ProtoEnum(Name = "BATTLE_FIGHTTIMENOW", Value = 109)]
        BATTLE_FIGHTTIMENOW = 109,
        
        [ProtoEnum(Name = "BATTLE_USE_OTHER_SKILL", Value = 110)]
        BATTLE_USE_OTHER_SKILL = 110,
        
        [ProtoEnum(Name = "BATTLE_CURRENT_STATE", Value = 111)]
        BATTLE_CURRENT_STATE = 111,
        
        [ProtoEnum(Name = "BATTLE_TEST_DATA", Value = 112)]
        BATTLE_TEST_DATA = 112,
        
        /// <summary>
        /// This is the highest assigned BATTLE_ code. The numbers 114 to 118 stay free below
        /// BATTLE_MAX.
        /// </summary>
        [ProtoEnum(Name = "BATTLE_UPDATE_WORLD_BOSS_BLOOD", Value = 113)]
        BATTLE_UPDATE_WORLD_BOSS_BLOOD = 113,
        
        /// <summary>
        /// BATTLE_MAX is 119, one below CPLUS_HEART. Any new BATTLE_ code above 113 has to fit
        /// between 114 and 118 to stay under this value.
        /// </summary>
        [ProtoEnum(Name = "BATTLE_MAX", Value = 119)]
        BATTLE_MAX = 119,
        
        /// <summary>
        /// CPLUS_HEART sits just past the BATTLE_ block at 120, outside the range that BATTLE_MAX
        /// marks.
        /// </summary>
        [ProtoEnum(Name = "CPLUS_HEART", Value = 120)]
        CPLUS_HEART = 120,
        
        /// <summary>
        /// The highest member is 200. Numbers from 121 to 199 are unassigned.
        /// </summary>
        [ProtoEnum(Name = "E_PROTO_MSG_TYPE_MAX", Value = 200)]
        E_PROTO_MSG_TYPE_MAX = 200
    }
    
}
