/*
 * Pins protobuf-net behaviour that the round-trip tests rely on, by comparing exact encoded bytes,
 * list contents or exception types. Each key byte follows the standard protobuf rule (field number
 * << 3) | wire type, so 0x0A is field 1, length-delimited.
 */
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;
using static ams_push.Tests.JobTests;

namespace ams_push.Tests
{
    /// <summary>
    /// The wire rules the jobs rest on: defaults left off, unknown fields kept, lists appended, tags fixed.
    /// </summary>
    public class WireRuleTests
    {
        [Fact]
        public void ValuesEqualToTheirDefaultsAreNotWritten()
        {
            // A fresh message with nothing set encodes to zero bytes.
            Assert.Empty(Encode(new ClientLoginReq()));
            Assert.Empty(Encode(new Empty()));

            // WIFI adds no bytes while GPRS adds 0x30 0x01 (field 6, varint 1), so WIFI is the
            // value treated as the default. Decoding the empty field still returns WIFI.
            byte[] wifi = Encode(new ClientLoginReq { open_id = U("o"), net_type = NET_TYPE.NETWORK_TYPE_WIFI });
            Assert.Equal(new byte[] { 0x0A, 0x01, (byte)'o' }, wifi);
            byte[] gprs = Encode(new ClientLoginReq { open_id = U("o"), net_type = NET_TYPE.NETWORK_TYPE_GPRS });
            Assert.Equal(new byte[] { 0x0A, 0x01, (byte)'o', 0x30, 0x01 }, gprs);

            Assert.Equal(NET_TYPE.NETWORK_TYPE_WIFI, Decode<ClientLoginReq>(wifi).net_type);
            Assert.Equal(NET_TYPE.NETWORK_TYPE_GPRS, Decode<ClientLoginReq>(gprs).net_type);
        }

        [Fact]
        public void UndeclaredFieldsSurviveDecodeAndReencode()
        {
            // open_id "o", then tag 40 (varint 5), which ClientLoginReq does not declare.
            byte[] login = { 0x0A, 0x01, (byte)'o', 0xC0, 0x02, 0x05 };
            // Re-encoding reproduces the undeclared field byte for byte, so it must have been kept
            // during decoding.
            Assert.Equal(login, Encode(Decode<ClientLoginReq>(login)));

            // info_id "7", then one data item holding field 1 = 42 and field 2 = "ab".
            byte[] lucky = { 0x0A, 0x01, (byte)'7', 0x2A, 0x06, 0x08, 0x2A, 0x12, 0x02, (byte)'a', (byte)'b' };
            var decoded = Decode<LuckyActInfo>(lucky);
            Assert.Single(decoded.data);
            // GPMPrimeGoodsInfo declares no fields, so both of the item's fields live only in its
            // extension object and are written back from there.
            Assert.Equal(lucky, Encode(decoded));
        }

        [Fact]
        public void MergeAppendsToRepeatedFields()
        {
            var batch = new IDIPBatchReq();
            batch.reqs.Add(new IDIPCMDReq { serial = 1 });
            var incoming = new IDIPBatchReq();
            incoming.reqs.Add(new IDIPCMDReq { serial = 2 });
            // Merge reads into the existing object, so the repeated reqs list grows to hold both
            // entries instead of being replaced.
            Serializer.Merge(new MemoryStream(Encode(incoming)), batch);
            Assert.Equal(new[] { 1, 2 }, batch.reqs.Select(r => r.serial));
        }

        [Fact]
        public void EnvelopeKeepsBodyAtTag7AndVersionAtTag8()
        {
            byte[] bytes = Encode(new CmdBase { version = U("v"), body = new byte[] { 1, 2 } });
            // 0x3A is (7 << 3) | 2 and 0x42 is (8 << 3) | 2, and the bytes show body written
            // before version, in tag order.
            Assert.Equal(new byte[] { 0x3A, 0x02, 1, 2, 0x42, 0x01, (byte)'v' }, bytes);
        }

        [Fact]
        public void TruncatedBytesThrow()
        {
            byte[] bytes = Encode(new CmdBase { seq_id = 1, body = U("payload") });
            // Dropping the last two bytes cuts body short of its declared length. ThrowsAny also
            // accepts subclasses of EndOfStreamException.
            Assert.ThrowsAny<EndOfStreamException>(() => Decode<CmdBase>(bytes.Take(bytes.Length - 2).ToArray()));
        }
    }
}
