/*
 * Numbers the network kinds a client can report for protobuf-net; UNKNOWN is 0, so
 * default(NET_TYPE) is NETWORK_TYPE_UNKNOWN, and the cellular kinds run 1 to 10 with no gaps.
 */
namespace ams_push
{
    [ProtoBuf.ProtoContract(Name="NET_TYPE")]
    public enum NET_TYPE
    {
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_1xRTT", Value=7)]
        NETWORK_TYPE_1xRTT = 7,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_CDMA", Value=4)]
        NETWORK_TYPE_CDMA = 4,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_EDGE", Value=2)]
        NETWORK_TYPE_EDGE = 2,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_EVDO", Value=5)]
        NETWORK_TYPE_EVDO = 5,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_EVDO_A", Value=6)]
        NETWORK_TYPE_EVDO_A = 6,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_GPRS", Value=1)]
        NETWORK_TYPE_GPRS = 1,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_HSDPA", Value=8)]
        NETWORK_TYPE_HSDPA = 8,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_HSPA", Value=10)]
        NETWORK_TYPE_HSPA = 10,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_HSUPA", Value=9)]
        NETWORK_TYPE_HSUPA = 9,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_UMTS", Value=3)]
        NETWORK_TYPE_UMTS = 3,
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_UNKNOWN", Value=0)]
        NETWORK_TYPE_UNKNOWN = 0,
        /// <summary>
        /// The only negative member; as an enum it is sign-extended and written as a ten-byte
        /// varint, against one byte for 0 to 10.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name="NETWORK_TYPE_WIFI", Value=-1)]
        NETWORK_TYPE_WIFI = -1
    }
}
