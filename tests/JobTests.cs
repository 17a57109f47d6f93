/*
 * Checks, for each message family, that a message written by Serialize comes back through
 * Deserialize with the same values and exactly the expected byte count, and that Clone gives the
 * same values. RoundTrip is the shared helper: it writes into a MemoryStream, asserts the length,
 * rewinds, reads into a fresh instance and asserts that every byte was consumed. Most families
 * follow one pattern: the Set query goes through both RoundTrip and Clone, then its Get query and
 * Get response go through RoundTrip alone. Two tests answer the Get and SetReportMode operations
 * on their response ports in the service's place, and XmlRoundTrip checks the XML root before
 * reading the text back.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Microsoft.Dss.Core;
using Microsoft.Dss.ServiceModel.Dssp;
using Xunit;

namespace Robotics.Proxy.Tests
{
    /// <summary>
    /// One test for each job of the library: each message makes the trip through its binary form
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Writes the message, checks its byte count, and reads it back into a new instance,
        /// checking that the read takes every byte written
        /// </summary>
        internal static T RoundTrip<T>(T message, int byteCount) where T : IDssSerializable, new()
        {
            MemoryStream stream = new MemoryStream();
            message.Serialize(new BinaryWriter(stream));
            // Each test passes the exact count its fields add up to, so this check catches a field
            // added to or dropped from Serialize even when the values still come back.
            Assert.Equal(byteCount, stream.Length);
            // Writing leaves the position at the end of the stream, where the reader would find
            // nothing, so the stream must be rewound before reading.
            stream.Position = 0;
            // Deserialize runs on a fresh instance so no value can carry over from the original,
            // and the cast relies on Deserialize returning a T.
            T copy = (T)new T().Deserialize(new BinaryReader(stream));
            // Position equal to Length shows that Deserialize read every byte Serialize wrote;
            // reading past the end would instead have thrown.
            Assert.Equal(stream.Length, stream.Position);
            return copy;
        }

        [Fact]
        public void ServiceState()
        {
            Oak_MoveState state = new Oak_MoveState { UserDeviceName = "arm", MotionCount = 12.5f, FrameNumber = 42f };
            // 13 bytes matches one string presence byte, a one-byte length and the three
            // characters of "arm", then two four-byte floats. The loop runs the same checks on the
            // binary copy and on the Clone copy.
            foreach (Oak_MoveState copy in new[] { RoundTrip(state, 13), (Oak_MoveState)state.Clone() })
            {
                Assert.Equal("arm", copy.UserDeviceName);
                Assert.Equal(12.5f, copy.MotionCount);
                Assert.Equal(42f, copy.FrameNumber);
            }
        }

        [Fact]
        public void ReportMode()
        {
            SetReportModeQuery set = new SetReportModeQuery { VolatileMem = true, ReportMode = 3 };
            // 5 bytes is one bool byte plus a four-byte int. The Get query below holds only the
            // bool, so it is 1 byte, and the Get response holds only the int, so it is 4.
            foreach (SetReportModeQuery copy in new[] { RoundTrip(set, 5), (SetReportModeQuery)set.Clone() })
            {
                Assert.True(copy.VolatileMem);
                Assert.Equal(3, copy.ReportMode);
            }
            Assert.True(RoundTrip(new GetReportModeQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal(3, RoundTrip(new GetReportModeResponse { ReportMode = 3 }, 4).ReportMode);
        }

        [Fact]
        public void LedMode()
        {
            SetLedModeQuery set = new SetLedModeQuery { VolatileMem = true, LedMode = 2 };
            // Same 5, 1 and 4 byte pattern as ReportMode.
            foreach (SetLedModeQuery copy in new[] { RoundTrip(set, 5), (SetLedModeQuery)set.Clone() })
            {
                Assert.True(copy.VolatileMem);
                Assert.Equal(2, copy.LedMode);
            }
            Assert.True(RoundTrip(new GetLedModeQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal(2, RoundTrip(new GetLedModeResponse { LedMode = 2 }, 4).LedMode);
        }

        [Fact]
        public void ReportRate()
        {
            SetReportRateQuery set = new SetReportRateQuery { ReportRate = 50, VolatileMem = true };
            // Same byte counts as ReportMode, but the int comes before the bool in the bytes, as
            // RuleTests.ByteLayout pins down.
            foreach (SetReportRateQuery copy in new[] { RoundTrip(set, 5), (SetReportRateQuery)set.Clone() })
            {
                Assert.Equal(50, copy.ReportRate);
                Assert.True(copy.VolatileMem);
            }
            Assert.True(RoundTrip(new GetReportRateQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal(50, RoundTrip(new GetReportRateResponse { ReportRate = 50 }, 4).ReportRate);
        }

        [Fact]
        public void SampleRate()
        {
            SetSampleRateQuery set = new SetSampleRateQuery { SampleRate = 100, VolatileMem = true };
            foreach (SetSampleRateQuery copy in new[] { RoundTrip(set, 5), (SetSampleRateQuery)set.Clone() })
            {
                Assert.Equal(100, copy.SampleRate);
                Assert.True(copy.VolatileMem);
            }
            Assert.True(RoundTrip(new GetSampleRateQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal(100, RoundTrip(new GetSampleRateResponse { SampleRate = 100 }, 4).SampleRate);
        }

        [Fact]
        public void UserDeviceName()
        {
            SetUserDeviceNameQuery set = new SetUserDeviceNameQuery { UserDeviceName = "Oak", VolatileMem = true };
            // 6 bytes: a presence byte, a length byte and the three characters of "Oak", then the
            // bool. The response further down drops the bool, so it is 5.
            foreach (SetUserDeviceNameQuery copy in new[] { RoundTrip(set, 6), (SetUserDeviceNameQuery)set.Clone() })
            {
                Assert.Equal("Oak", copy.UserDeviceName);
                Assert.True(copy.VolatileMem);
            }
            Assert.True(RoundTrip(new GetUserDeviceNameQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal("Oak", RoundTrip(new GetUserDeviceNameResponse { UserDeviceName = "Oak" }, 5).UserDeviceName);
        }

        [Fact]
        public void UserChannelName()
        {
            SetUserChannelNameQuery set = new SetUserChannelNameQuery { Channel = 2, UserChannelName = "tilt", VolatileMem = true };
            // 11 bytes: four for Channel, six for "tilt" (presence byte, length byte and four
            // characters) and one for the bool.
            foreach (SetUserChannelNameQuery copy in new[] { RoundTrip(set, 11), (SetUserChannelNameQuery)set.Clone() })
            {
                Assert.Equal(2, copy.Channel);
                Assert.Equal("tilt", copy.UserChannelName);
                Assert.True(copy.VolatileMem);
            }
            // This Get query carries Channel as well as the bool, so it is 5 bytes and not the 1
            // byte of the other Get queries.
            GetUserChannelNameQuery get = RoundTrip(new GetUserChannelNameQuery { Channel = 2, VolatileMem = true }, 5);
            Assert.Equal(2, get.Channel);
            Assert.True(get.VolatileMem);
            Assert.Equal("tilt", RoundTrip(new GetUserChannelNameResponse { UserChannelName = "tilt" }, 6).UserChannelName);
        }

        [Fact]
        public void RegisterValue()
        {
            SetRegisterValueQuery set = new SetRegisterValueQuery { Address = 0x12, Value = 0x34 };
            // Address and Value take one byte each, so 0x12 and 0x34 give 2 bytes. There is no
            // bool here, and the query and the response each carry one of the two values.
            foreach (SetRegisterValueQuery copy in new[] { RoundTrip(set, 2), (SetRegisterValueQuery)set.Clone() })
            {
                Assert.Equal(0x12, copy.Address);
                Assert.Equal(0x34, copy.Value);
            }
            Assert.Equal(0x12, RoundTrip(new GetRegisterValueQuery { Address = 0x12 }, 1).Address);
            Assert.Equal(0x34, RoundTrip(new GetRegisterValueResponse { Value = 0x34 }, 1).Value);
        }

        [Fact]
        public void SensorStatus()
        {
            SetSensorStatusQuery set = new SetSensorStatusQuery { SensorStatus = 3, VolatileMem = true };
            foreach (SetSensorStatusQuery copy in new[] { RoundTrip(set, 5), (SetSensorStatusQuery)set.Clone() })
            {
                Assert.Equal(3, copy.SensorStatus);
                Assert.True(copy.VolatileMem);
            }
            Assert.True(RoundTrip(new GetSensorStatusQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal(3, RoundTrip(new GetSensorStatusResponse { SensorStatus = 3 }, 4).SensorStatus);
        }

        [Fact]
        public void Sensitivity()
        {
            SetSensitivityQuery set = new SetSensitivityQuery { Sensitivity = 9, VolatileMem = true };
            foreach (SetSensitivityQuery copy in new[] { RoundTrip(set, 5), (SetSensitivityQuery)set.Clone() })
            {
                Assert.Equal(9, copy.Sensitivity);
                Assert.True(copy.VolatileMem);
            }
            Assert.True(RoundTrip(new GetSensitivityQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal(9, RoundTrip(new GetSensitivityResponse { Sensitivity = 9 }, 4).Sensitivity);
        }

        [Fact]
        public void ResetToFactoryDefaults()
        {
            ResetToFactoryDefaultsQuery reset = new ResetToFactoryDefaultsQuery();
            // The message has no fields, so it writes 0 bytes, yet RoundTrip still returns a new,
            // non-null instance.
            Assert.NotNull(RoundTrip(reset, 0));
            // Clone must return a distinct object of the same type even when there is nothing to
            // copy.
            Assert.NotSame(reset, Assert.IsType<ResetToFactoryDefaultsQuery>(reset.Clone()));
        }

        [Fact]
        public void ReadMode()
        {
            SetReadModeQuery set = new SetReadModeQuery { ReadMode = 4, VolatileMem = true };
            foreach (SetReadModeQuery copy in new[] { RoundTrip(set, 5), (SetReadModeQuery)set.Clone() })
            {
                Assert.Equal(4, copy.ReadMode);
                Assert.True(copy.VolatileMem);
            }
            Assert.True(RoundTrip(new GetReadModeQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal(4, RoundTrip(new GetReadModeResponse { ReadMode = 4 }, 4).ReadMode);
        }

        [Fact]
        public void OTPUserRegister()
        {
            SetOTPUserRegisterQuery set = new SetOTPUserRegisterQuery { OTPUserRegister = 77, VolatileMem = true };
            foreach (SetOTPUserRegisterQuery copy in new[] { RoundTrip(set, 5), (SetOTPUserRegisterQuery)set.Clone() })
            {
                Assert.Equal(77, copy.OTPUserRegister);
                Assert.True(copy.VolatileMem);
            }
            Assert.True(RoundTrip(new GetOTPUserRegisterQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal(77, RoundTrip(new GetOTPUserRegisterResponse { OTPUserRegister = 77 }, 4).OTPUserRegister);
        }

        [Fact]
        public void OTPFactoryRegister()
        {
            SetOTPFactoryRegisterQuery set = new SetOTPFactoryRegisterQuery { OTPFactoryRegister = 88, VolatileMem = true };
            foreach (SetOTPFactoryRegisterQuery copy in new[] { RoundTrip(set, 5), (SetOTPFactoryRegisterQuery)set.Clone() })
            {
                Assert.Equal(88, copy.OTPFactoryRegister);
                Assert.True(copy.VolatileMem);
            }
            Assert.True(RoundTrip(new GetOTPFactoryRegisterQuery { VolatileMem = true }, 1).VolatileMem);
            Assert.Equal(88, RoundTrip(new GetOTPFactoryRegisterResponse { OTPFactoryRegister = 88 }, 4).OTPFactoryRegister);
        }

        [Fact]
        public void GetOperation()
        {
            Oak_MoveState state = new Oak_MoveState { UserDeviceName = "arm", MotionCount = 12.5f, FrameNumber = 42f };
            // The parameterless constructor builds its own GetRequestType body and an empty
            // response port.
            Get get = new Get();
            // In the service's place: answer with a copy of the state.
            Assert.IsType<GetRequestType>(get.Body);
            // Posting a clone makes the answer a separate object from the state built above.
            get.ResponsePort.Post((Oak_MoveState)state.Clone());
            Oak_MoveState answer = Assert.IsType<Oak_MoveState>(get.ResponsePort.Test());
            Assert.Equal("arm", answer.UserDeviceName);
            Assert.Equal(12.5f, answer.MotionCount);
            Assert.Equal(42f, answer.FrameNumber);
            // Test dequeues, so once the single answer is taken the port is empty and returns
            // null.
            Assert.Null(get.ResponsePort.Test());
        }

        [Fact]
        public void SetReportModeOperation()
        {
            // The constructor that takes only a body creates a fresh response port for the answer.
            SetReportMode update = new SetReportMode(new SetReportModeQuery { VolatileMem = true, ReportMode = 3 });
            // In the service's place: read the body, then answer.
            Assert.Equal(3, update.Body.ReportMode);
            Assert.True(update.Body.VolatileMem);
            update.ResponsePort.Post(new DefaultUpdateResponseType());
            // The answer is taken back as the same type that was posted, with no Fault in its
            // place.
            Assert.IsType<DefaultUpdateResponseType>(update.ResponsePort.Test());
        }

        [Fact]
        public void XmlForm()
        {
            // Each call checks the XML root element's local name and namespace against the
            // expected pair before the values are compared.
            Oak_MoveState state = XmlRoundTrip(new Oak_MoveState { UserDeviceName = "arm", MotionCount = 12.5f, FrameNumber = 42f },
                "Oak_MoveState", "http://schemas.lanbemex.com/2008/11/oak_move.html");
            Assert.Equal("arm", state.UserDeviceName);
            Assert.Equal(12.5f, state.MotionCount);
            Assert.Equal(42f, state.FrameNumber);
            SetSensorStatusQuery status = XmlRoundTrip(new SetSensorStatusQuery { SensorStatus = 3, VolatileMem = true },
                "SetSensorStatusQuery", "http://schemas.lanbemex.example/2008/11/oak_move.html");
            Assert.Equal(3, status.SensorStatus);
            Assert.True(status.VolatileMem);
        }

        private static T XmlRoundTrip<T>(T message, string rootName, string rootNamespace)
        {
            // XmlSerializer can bring values back only through public read-write members and a
            // public parameterless constructor, so the messages need both for this test.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter text = new StringWriter();
            serializer.Serialize(text, message);
            // The text is parsed here only to inspect the root element; the values are read back
            // from the same text afterwards.
            XElement root = XDocument.Parse(text.ToString()).Root;
            Assert.Equal(rootName, root.Name.LocalName);
            Assert.Equal(rootNamespace, root.Name.NamespaceName);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }
    }
}
