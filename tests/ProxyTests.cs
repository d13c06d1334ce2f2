/*
 * Exercises the generated proxy for the Oak_P service. Operations posted on the Oak_POperations
 * port of a CombinedOperationsPort reach the running service and answer through the proxy.
 * Registered transforms convert a query between the proxy and service types in both directions.
 * The proxy state round-trips through binary serialization and Clone.
 */
using System.IO;
using Microsoft.Dss.Core.Transforms;
using Robotics.Proxy;
using Xunit;
using Service = Robotics;

namespace Oak_P.Tests
{
    [Collection("Oak P sensors")]
    public class ProxyTests : OakTest
    {
        [Fact]
        public void OperationsOnTheProxyReachTheServiceAndAnswerConverted()
        {
            Oak_POperations port = Start<CombinedOperationsPort>().Oak_POperations;
            Send(port, new SetLedMode(new SetLedModeQuery { VolatileMem = true, LedMode = 2 }));
            // Reading LedMode 2 back shows that the set reached the service and that the answer
            // returned through the proxy's response port.
            Assert.Equal(2, Send(port, new GetLedMode(new GetLedModeQuery { VolatileMem = true })).LedMode);
            Oak_PState state = Send(port, new Get());
            Assert.Equal(101325f, state.Pressure);
            Assert.Equal(21.5f, state.Temperature);
        }

        [Fact]
        public void PairWithNoOperationConvertsBothWaysThroughWhatTheHostRegistered()
        {
            // The transform registered for the proxy type converts to the Robotics service type,
            // and the one registered for that type converts back; both directions must keep
            // Address 0x12 and Value 0x34.
            Transform toService = TransformBase.GetTransform(typeof(SetRegisterValueQuery));
            Service.SetRegisterValueQuery converted = (Service.SetRegisterValueQuery)toService(new SetRegisterValueQuery { Address = 0x12, Value = 0x34 });
            Assert.Equal(0x12, converted.Address);
            Assert.Equal(0x34, converted.Value);
            SetRegisterValueQuery back = (SetRegisterValueQuery)TransformBase.GetTransform(typeof(Service.SetRegisterValueQuery))(converted);
            Assert.Equal(0x12, back.Address);
            Assert.Equal(0x34, back.Value);
        }

        [Fact]
        public void ProxyMessageClonesAndSerializesWithItsStringSetOrNull()
        {
            // A null UserDeviceName runs alongside "bench", so the round trip is checked for both
            // a present and an absent string.
            foreach (string name in new[] { "bench", null })
            {
                Oak_PState state = new Oak_PState { UserDeviceName = name, Pressure = 101325f, Temperature = 21.5f, FrameNumber = 7f };
                MemoryStream stream = new MemoryStream();
                state.Serialize(new BinaryWriter(stream));
                stream.Position = 0;
                Oak_PState copy = (Oak_PState)new Oak_PState().Deserialize(new BinaryReader(stream));
                // Position equal to Length shows Deserialize read every byte Serialize wrote and
                // stopped exactly at the end.
                Assert.Equal(stream.Length, stream.Position);
                Assert.Equal(name, copy.UserDeviceName);
                Assert.Equal(101325f, copy.Pressure);
                Assert.Equal(21.5f, copy.Temperature);
                Assert.Equal(7f, copy.FrameNumber);
                Oak_PState clone = (Oak_PState)state.Clone();
                Assert.Equal(name, clone.UserDeviceName);
                Assert.Equal(7f, clone.FrameNumber);
            }
        }
    }
}
