/*
 * Numbers client device kinds for protobuf-net; UNKOWN is 0, so default(DEVICE_TYPE) and any unset
 * variable read as DEVICE_TYPE_UNKOWN.
 */
namespace ams_push
{
    [ProtoBuf.ProtoContract(Name="DEVICE_TYPE")]
    public enum DEVICE_TYPE
    {
        [ProtoBuf.ProtoEnum(Name="DEVICE_TYPE_ANDROID", Value=2)]
        DEVICE_TYPE_ANDROID = 2,
        [ProtoBuf.ProtoEnum(Name="DEVICE_TYPE_IPHONE", Value=1)]
        DEVICE_TYPE_IPHONE = 1,
        [ProtoBuf.ProtoEnum(Name="DEVICE_TYPE_UNKOWN", Value=0)]
        DEVICE_TYPE_UNKOWN = 0
    }
}
