/*
 * Lists result codes for protobuf-net: 0 is RET_SUCCESS, each of -1 to -7 has a member, and
 * positives run 1 to 16 with 3 unused. Since default(RET_CODE) is 0, an unset variable reads as
 * RET_SUCCESS.
 */
namespace ams_push
{
    [ProtoBuf.ProtoContract(Name="RET_CODE")]
    public enum RET_CODE
    {
        [ProtoBuf.ProtoEnum(Name="RET_ACCESS_REDIS_FAIL", Value=0x10)]
        RET_ACCESS_REDIS_FAIL = 0x10,
        [ProtoBuf.ProtoEnum(Name="RET_ACCESS_TCAPLUS_PROXY_FAIL", Value=15)]
        RET_ACCESS_TCAPLUS_PROXY_FAIL = 15,
        [ProtoBuf.ProtoEnum(Name="RET_APP_CONN_NOT_EXIST", Value=7)]
        RET_APP_CONN_NOT_EXIST = 7,
        [ProtoBuf.ProtoEnum(Name="RET_APP_USER_NOT_EXIST", Value=9)]
        RET_APP_USER_NOT_EXIST = 9,
        /// <summary>
        /// Each negative code is sign-extended on the wire and takes ten bytes, while 0 to 16 take
        /// one; a number with no member, such as 3, can still be cast to RET_CODE as a bare value.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name="RET_CMD_NOT_SUPPORT", Value=-1)]
        RET_CMD_NOT_SUPPORT = -1,
        [ProtoBuf.ProtoEnum(Name="RET_CREATE_TASK_ERROR", Value=-6)]
        RET_CREATE_TASK_ERROR = -6,
        [ProtoBuf.ProtoEnum(Name="RET_DEVICE_TOKEN_NOT_EXIST", Value=11)]
        RET_DEVICE_TOKEN_NOT_EXIST = 11,
        [ProtoBuf.ProtoEnum(Name="RET_DEVICE_TYPE_UNKNOWN", Value=10)]
        RET_DEVICE_TYPE_UNKNOWN = 10,
        [ProtoBuf.ProtoEnum(Name="RET_INVALID_DEVICE_TOKEN", Value=14)]
        RET_INVALID_DEVICE_TOKEN = 14,
        [ProtoBuf.ProtoEnum(Name="RET_KICK_OLD_SVC_FAIL", Value=13)]
        RET_KICK_OLD_SVC_FAIL = 13,
        [ProtoBuf.ProtoEnum(Name="RET_NOTIFY_SVC_ERROR", Value=4)]
        RET_NOTIFY_SVC_ERROR = 4,
        [ProtoBuf.ProtoEnum(Name="RET_PARAM_ERROR", Value=-4)]
        RET_PARAM_ERROR = -4,
        [ProtoBuf.ProtoEnum(Name="RET_PARAM_FORMAT_ERROR", Value=-2)]
        RET_PARAM_FORMAT_ERROR = -2,
        [ProtoBuf.ProtoEnum(Name="RET_PARAM_NOT_ENOUGH", Value=-3)]
        RET_PARAM_NOT_ENOUGH = -3,
        [ProtoBuf.ProtoEnum(Name="RET_PARSE_ERROR", Value=-5)]
        RET_PARSE_ERROR = -5,
        [ProtoBuf.ProtoEnum(Name="RET_REMOTE_KICKOUT_ERROR", Value=2)]
        RET_REMOTE_KICKOUT_ERROR = 2,
        [ProtoBuf.ProtoEnum(Name="RET_REMOTE_PUSH_ERROR", Value=6)]
        RET_REMOTE_PUSH_ERROR = 6,
        [ProtoBuf.ProtoEnum(Name="RET_SDK_ATTACK", Value=-7)]
        RET_SDK_ATTACK = -7,
        [ProtoBuf.ProtoEnum(Name="RET_SSL_ERROR", Value=8)]
        RET_SSL_ERROR = 8,
        /// <summary>
        /// Zero is both success and the C# default, so a result never assigned cannot be told apart
        /// from a real success by value alone.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name="RET_SUCCESS", Value=0)]
        RET_SUCCESS = 0,
        [ProtoBuf.ProtoEnum(Name="RET_SVC_CONN_NOT_EXIST", Value=5)]
        RET_SVC_CONN_NOT_EXIST = 5,
        [ProtoBuf.ProtoEnum(Name="RET_TCAPLUS_ERROR", Value=1)]
        RET_TCAPLUS_ERROR = 1,
        [ProtoBuf.ProtoEnum(Name="RET_USER_ID_CONFLICT", Value=12)]
        RET_USER_ID_CONFLICT = 12
    }
}
