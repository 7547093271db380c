/*
 * Numbers every command a message can carry for protobuf-net, each member's Value equal to its C#
 * constant so wire and memory agree. The numbers fall in bands: 1–3, 1001–1004, 2004–2015,
 * 3004–3011, 4000, 5000–5001, 6001–6002 and 100000–100001. No two members share a number, so each
 * number maps back to one name. Members are listed by name, not by value, and that listing order
 * has no effect on encoding.
 */
namespace ams_push
{
    /// <summary>
    /// No member is 0, so default(CMD_TYPE), as in an unset variable, holds a value with no name
    /// here.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="CMD_TYPE")]
    public enum CMD_TYPE
    {
        /// <summary>
        /// 0xfa0 is 4000, the only member in that band.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name="ACTIVITY_MODIFIED_INFORM", Value=0xfa0)]
        ACTIVITY_MODIFIED_INFORM = 0xfa0,
        [ProtoBuf.ProtoEnum(Name="AMS_ACT_CONDITION_JUDGE", Value=0x7d9)]
        AMS_ACT_CONDITION_JUDGE = 0x7d9,
        [ProtoBuf.ProtoEnum(Name="AMS_LOTTERY_2_0", Value=0x7df)]
        AMS_LOTTERY_2_0 = 0x7df,
        [ProtoBuf.ProtoEnum(Name="CLIENT_ATTEND_ACT", Value=0x7d5)]
        CLIENT_ATTEND_ACT = 0x7d5,
        [ProtoBuf.ProtoEnum(Name="CLIENT_ATTEND_ACT_ALL", Value=0x7d7)]
        CLIENT_ATTEND_ACT_ALL = 0x7d7,
        [ProtoBuf.ProtoEnum(Name="CLIENT_GET_ACT_LIST", Value=0x7d4)]
        CLIENT_GET_ACT_LIST = 0x7d4,
        [ProtoBuf.ProtoEnum(Name="CLIENT_GET_ACT_LIST_FAST", Value=0x7d6)]
        CLIENT_GET_ACT_LIST_FAST = 0x7d6,
        /// <summary>
        /// 0x3e9 to 0x3ec are 1001 to 1004, by value LOGIN, HEARTBEAT, PUSH_ONLINE_MSG, then
        /// CLIENT_KICKOUT.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name="CLIENT_HEARTBEAT", Value=0x3ea)]
        CLIENT_HEARTBEAT = 0x3ea,
        [ProtoBuf.ProtoEnum(Name="CLIENT_KICKOUT", Value=0x3ec)]
        CLIENT_KICKOUT = 0x3ec,
        [ProtoBuf.ProtoEnum(Name="CLIENT_LOGIN", Value=0x3e9)]
        CLIENT_LOGIN = 0x3e9,
        [ProtoBuf.ProtoEnum(Name="GPM_CALLBACK", Value=0x7de)]
        GPM_CALLBACK = 0x7de,
        [ProtoBuf.ProtoEnum(Name="GPM_PAY", Value=0x7dd)]
        GPM_PAY = 0x7dd,
        [ProtoBuf.ProtoEnum(Name="GPM_PRIME_GOODS_LIST", Value=0x7db)]
        GPM_PRIME_GOODS_LIST = 0x7db,
        [ProtoBuf.ProtoEnum(Name="IDIP_BATCH_REQ", Value=0x7d8)]
        IDIP_BATCH_REQ = 0x7d8,
        /// <summary>
        /// A separate number from CLIENT_KICKOUT (1004), so matching on one never catches the
        /// other.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name="KICKOUT", Value=2)]
        KICKOUT = 2,
        [ProtoBuf.ProtoEnum(Name="PAY_SUCCEED", Value=0x1772)]
        PAY_SUCCEED = 0x1772,
        [ProtoBuf.ProtoEnum(Name="PEER_PUSH_ONLINE_MSG", Value=3)]
        PEER_PUSH_ONLINE_MSG = 3,
        [ProtoBuf.ProtoEnum(Name="PUSH_ONLINE_MSG", Value=0x3eb)]
        PUSH_ONLINE_MSG = 0x3eb,
        [ProtoBuf.ProtoEnum(Name="QUERY_LUCKYSTAR", Value=0x1771)]
        QUERY_LUCKYSTAR = 0x1771,
        /// <summary>
        /// 100000 needs a three-byte varint, against two bytes for the 1001–6002 codes and one byte
        /// for 1 to 3.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name="READ_TCAPLUS", Value=0x186a0)]
        READ_TCAPLUS = 0x186a0,
        [ProtoBuf.ProtoEnum(Name="SDK_LOG_REPORT", Value=0x1388)]
        SDK_LOG_REPORT = 0x1388,
        [ProtoBuf.ProtoEnum(Name="SDK_STATIC_REPORT", Value=0x1389)]
        SDK_STATIC_REPORT = 0x1389,
        [ProtoBuf.ProtoEnum(Name="SVR_PUSH_ONLINE_MSG", Value=1)]
        SVR_PUSH_ONLINE_MSG = 1,
        /// <summary>
        /// 0xbbc to 0xbc3 are 3004 to 3011: the PANGGUAN trio at 3004–3006, the ALLTANK trio at
        /// 3007–3009, then COMMON 3010 and DIAMOND 3011.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name="TLOGDATA_ALLTANK_PLAYER_EXPFLOW", Value=0xbc0)]
        TLOGDATA_ALLTANK_PLAYER_EXPFLOW = 0xbc0,
        [ProtoBuf.ProtoEnum(Name="TLOGDATA_ALLTANK_PLAYER_LOGIN", Value=0xbbf)]
        TLOGDATA_ALLTANK_PLAYER_LOGIN = 0xbbf,
        [ProtoBuf.ProtoEnum(Name="TLOGDATA_ALLTANK_PLAYER_REGISTER", Value=0xbc1)]
        TLOGDATA_ALLTANK_PLAYER_REGISTER = 0xbc1,
        [ProtoBuf.ProtoEnum(Name="TLOGDATA_COMMON", Value=0xbc2)]
        TLOGDATA_COMMON = 0xbc2,
        [ProtoBuf.ProtoEnum(Name="TLOGDATA_DIAMOND", Value=0xbc3)]
        TLOGDATA_DIAMOND = 0xbc3,
        [ProtoBuf.ProtoEnum(Name="TLOGDATA_PANGGUAN_PLAYER_EXPFLOW", Value=0xbbd)]
        TLOGDATA_PANGGUAN_PLAYER_EXPFLOW = 0xbbd,
        [ProtoBuf.ProtoEnum(Name="TLOGDATA_PANGGUAN_PLAYER_LOGIN", Value=0xbbc)]
        TLOGDATA_PANGGUAN_PLAYER_LOGIN = 0xbbc,
        [ProtoBuf.ProtoEnum(Name="TLOGDATA_PANGGUAN_PLAYER_REGISTER", Value=0xbbe)]
        TLOGDATA_PANGGUAN_PLAYER_REGISTER = 0xbbe,
        [ProtoBuf.ProtoEnum(Name="WRITE_TCAPLUS", Value=0x186a1)]
        WRITE_TCAPLUS = 0x186a1
    }
}
