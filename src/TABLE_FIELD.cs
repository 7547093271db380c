/*
 * Numbers four table fields 1 to 4 for protobuf-net; none is 0, so default(TABLE_FIELD) matches no
 * member.
 */
namespace ams_push
{
    [ProtoBuf.ProtoContract(Name="TABLE_FIELD")]
    public enum TABLE_FIELD
    {
        [ProtoBuf.ProtoEnum(Name="TABLE_FIELD_SVC_CONN_LOC", Value=2)]
        TABLE_FIELD_SVC_CONN_LOC = 2,
        [ProtoBuf.ProtoEnum(Name="TABLE_FIELD_SVC_SEND_MSG", Value=3)]
        TABLE_FIELD_SVC_SEND_MSG = 3,
        [ProtoBuf.ProtoEnum(Name="TABLE_FIELD_SVC_SEND_MSG_NUM", Value=4)]
        TABLE_FIELD_SVC_SEND_MSG_NUM = 4,
        [ProtoBuf.ProtoEnum(Name="TABLE_FIELD_USER_ID", Value=1)]
        TABLE_FIELD_USER_ID = 1
    }
}
