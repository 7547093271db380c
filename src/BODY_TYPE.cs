/*
 * Protobuf enum marking a body as request (1) or response (2); none is 0.
 */
namespace ams_push
{
    [ProtoBuf.ProtoContract(Name="BODY_TYPE")]
    public enum BODY_TYPE
    {
        [ProtoBuf.ProtoEnum(Name="BODY_REQUEST", Value=1)]
        BODY_REQUEST = 1,
        [ProtoBuf.ProtoEnum(Name="BODY_RESPONSE", Value=2)]
        BODY_RESPONSE = 2
    }
}
