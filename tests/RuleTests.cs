/*
 * Pins down the low-level rules the round-trip tests rest on: how a null string is encoded and
 * read, the byte order of fields and the exceptions on bad input. Bytes serializes a message into
 * a MemoryStream and returns its raw contents for comparison.
 */
using System;
using System.IO;
using Microsoft.Dss.Core;
using Xunit;

namespace Robotics.Proxy.Tests
{
    /// <summary>
    /// The rules the jobs rest on: the string presence byte, the byte layout and the error paths
    /// </summary>
    public class RuleTests
    {
        private static byte[] Bytes(IDssSerializable message)
        {
            MemoryStream stream = new MemoryStream();
            message.Serialize(new BinaryWriter(stream));
            return stream.ToArray();
        }

        [Fact]
        public void StringPresenceByte()
        {
            byte[] bytes = Bytes(new Oak_MoveState { MotionCount = 1f, FrameNumber = 2f });
            // 9 bytes: a zero presence byte for the null string, then two four-byte floats.
            Assert.Equal(9, bytes.Length);
            Assert.Equal(0, bytes[0]);

            Oak_MoveState reused = new Oak_MoveState { UserDeviceName = "kept" };
            // With a zero presence byte, Deserialize leaves the receiver's existing string alone
            // and overwrites only the floats.
            reused.Deserialize(new BinaryReader(new MemoryStream(bytes)));
            Assert.Equal("kept", reused.UserDeviceName);
            Assert.Equal(1f, reused.MotionCount);
            Assert.Equal(2f, reused.FrameNumber);
        }

        [Fact]
        public void ByteLayout()
        {
            // Field order is set per type: SetReportModeQuery writes the bool first, and the other
            // two write the int first, low byte first.
            Assert.Equal(new byte[] { 1, 3, 0, 0, 0 }, Bytes(new SetReportModeQuery { VolatileMem = true, ReportMode = 3 }));
            Assert.Equal(new byte[] { 3, 0, 0, 0, 1 }, Bytes(new SetReportRateQuery { ReportRate = 3, VolatileMem = true }));
            Assert.Equal(new byte[] { 3, 0, 0, 0, 1 }, Bytes(new SetSensorStatusQuery { SensorStatus = 3, VolatileMem = true }));
        }

        [Fact]
        public void ErrorPaths()
        {
            // A CopyTo target of a different message type fails with InvalidCastException.
            Assert.Throws<InvalidCastException>(() => new SetReportModeQuery().CopyTo(new SetLedModeQuery()));
            // Two bytes are too few for a four-byte int, so the read runs past the end of the
            // stream.
            BinaryReader tooShort = new BinaryReader(new MemoryStream(new byte[] { 3, 0 }));
            Assert.Throws<EndOfStreamException>(() => new SetSensorStatusQuery().Deserialize(tooShort));
        }
    }
}
