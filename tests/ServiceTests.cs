/*
 * Drives the Oak_P service through its operations port against the simulated sensor that OakTest
 * plugs in. Reads must reflect the device at the moment of each request. Every setting must keep
 * separate values for VolatileMem true and false. Operations must answer with a Fault when no
 * sensor was attached at start, when the sensor is unplugged after start, or when the channel is 3
 * or -1. Each test gets a freshly plugged sensor from the OakTest constructor and starts its own
 * service instance.
 */
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Oak;
using Robotics;
using Xunit;

namespace Oak_P.Tests
{
    [Collection("Oak P sensors")]
    public class ServiceTests : OakTest
    {
        [Fact]
        public void GetReadsTheSensorNow()
        {
            Oak_POperations port = Start<Oak_POperations>();
            // The name is written straight into the simulated sensor after the service started.
            // Seeing "bench" in the reply therefore shows that Get queries the device rather than
            // returning a copy taken at start.
            Sensor.Memory(true).UserDeviceName = "bench";
            Oak_PState state = Send(port, new Get());
            Assert.Equal("bench", state.UserDeviceName);
            Assert.Equal(101325f, state.Pressure);
            Assert.Equal(21.5f, state.Temperature);
            float frameNumber = state.FrameNumber;
            // A second Get must report a higher FrameNumber than the first, showing each request
            // takes a new reading.
            Assert.True(Send(port, new Get()).FrameNumber > frameNumber);
        }

        [Fact]
        public void HttpGetAnswersTheState()
        {
            Oak_POperations port = Start<Oak_POperations>();
            // HttpGet answers with a response whose Body carries the same Oak_PState that Get
            // returns.
            Oak_PState state = (Oak_PState)Send(port, new HttpGet()).Body;
            Assert.Equal(101325f, state.Pressure);
            Assert.Equal(21.5f, state.Temperature);
        }

        [Fact]
        public void ReportModeIsKeptInRamAndFlashApart()
        {
            Oak_POperations port = Start<Oak_POperations>();
            Send(port, new SetReportMode(new SetReportModeQuery { VolatileMem = true, ReportMode = 2 }));
            // The VolatileMem false write comes after the true one. Reading back 2 and 1 shows
            // neither store overwrote the other. The same pattern repeats for each setting below.
            Send(port, new SetReportMode(new SetReportModeQuery { VolatileMem = false, ReportMode = 1 }));
            Assert.Equal(2, Send(port, new GetReportMode(new GetReportModeQuery { VolatileMem = true })).ReportMode);
            Assert.Equal(1, Send(port, new GetReportMode(new GetReportModeQuery { VolatileMem = false })).ReportMode);
        }

        [Fact]
        public void LedModeIsKeptInRamAndFlashApart()
        {
            Oak_POperations port = Start<Oak_POperations>();
            Send(port, new SetLedMode(new SetLedModeQuery { VolatileMem = true, LedMode = 3 }));
            Send(port, new SetLedMode(new SetLedModeQuery { VolatileMem = false, LedMode = 1 }));
            Assert.Equal(3, Send(port, new GetLedMode(new GetLedModeQuery { VolatileMem = true })).LedMode);
            Assert.Equal(1, Send(port, new GetLedMode(new GetLedModeQuery { VolatileMem = false })).LedMode);
        }

        [Fact]
        public void ReportRateIsKeptInRamAndFlashApart()
        {
            Oak_POperations port = Start<Oak_POperations>();
            Send(port, new SetReportRate(new SetReportRateQuery { VolatileMem = true, ReportRate = 100 }));
            Send(port, new SetReportRate(new SetReportRateQuery { VolatileMem = false, ReportRate = 500 }));
            Assert.Equal(100, Send(port, new GetReportRate(new GetReportRateQuery { VolatileMem = true })).ReportRate);
            Assert.Equal(500, Send(port, new GetReportRate(new GetReportRateQuery { VolatileMem = false })).ReportRate);
        }

        [Fact]
        public void SampleRateIsKeptInRamAndFlashApart()
        {
            Oak_POperations port = Start<Oak_POperations>();
            Send(port, new SetSampleRate(new SetSampleRateQuery { VolatileMem = true, SampleRate = 20 }));
            Send(port, new SetSampleRate(new SetSampleRateQuery { VolatileMem = false, SampleRate = 50 }));
            Assert.Equal(20, Send(port, new GetSampleRate(new GetSampleRateQuery { VolatileMem = true })).SampleRate);
            Assert.Equal(50, Send(port, new GetSampleRate(new GetSampleRateQuery { VolatileMem = false })).SampleRate);
        }

        [Fact]
        public void UserDeviceNameIsKeptInRamAndFlashApart()
        {
            Oak_POperations port = Start<Oak_POperations>();
            Send(port, new SetUserDeviceName(new SetUserDeviceNameQuery { VolatileMem = true, UserDeviceName = "roof" }));
            Send(port, new SetUserDeviceName(new SetUserDeviceNameQuery { VolatileMem = false, UserDeviceName = "cellar" }));
            Assert.Equal("roof", Send(port, new GetUserDeviceName(new GetUserDeviceNameQuery { VolatileMem = true })).UserDeviceName);
            Assert.Equal("cellar", Send(port, new GetUserDeviceName(new GetUserDeviceNameQuery { VolatileMem = false })).UserDeviceName);
        }

        [Fact]
        public void UserChannelNameIsKeptPerChannelInRamAndFlashApart()
        {
            Oak_POperations port = Start<Oak_POperations>();
            // Channel 1 gets different names in the two stores and channel 2 only a volatile one,
            // so the reads check that names are kept apart by both channel and store.
            Send(port, new SetUserChannelName(new SetUserChannelNameQuery { Channel = 1, VolatileMem = true, UserChannelName = "air" }));
            Send(port, new SetUserChannelName(new SetUserChannelNameQuery { Channel = 1, VolatileMem = false, UserChannelName = "baro" }));
            Send(port, new SetUserChannelName(new SetUserChannelNameQuery { Channel = 2, VolatileMem = true, UserChannelName = "heat" }));
            Assert.Equal("air", Send(port, new GetUserChannelName(new GetUserChannelNameQuery { Channel = 1, VolatileMem = true })).UserChannelName);
            Assert.Equal("baro", Send(port, new GetUserChannelName(new GetUserChannelNameQuery { Channel = 1, VolatileMem = false })).UserChannelName);
            Assert.Equal("heat", Send(port, new GetUserChannelName(new GetUserChannelNameQuery { Channel = 2, VolatileMem = true })).UserChannelName);
        }

        [Fact]
        public void StartFindsTheFirstAttachedSensor()
        {
            // A second sensor with other readings is plugged after the fixture's one. Get
            // answering 101325 rather than 90000 shows the service bound to the sensor plugged
            // first.
            OakSensor.Plug(@"\\?\hid#vid_1b67&pid_0002#oak_p_2", 90000f, -5f);
            Oak_POperations port = Start<Oak_POperations>();
            Assert.Equal(101325f, Send(port, new Get()).Pressure);
        }

        [Fact]
        public void SensorUnpluggedAfterTheStartFails()
        {
            Oak_POperations port = Start<Oak_POperations>();
            OakSensor.Unplug(DevicePath);
            Fails(port, new Get());
            Fails(port, new HttpGet());
            Fails(port, new SetReportMode(new SetReportModeQuery { VolatileMem = true, ReportMode = 2 }));
            // Plugging the same path back in does not bring the service back; the next operation
            // must still fail.
            OakSensor.Plug(DevicePath, 101325f, 21.5f);
            Fails(port, new GetReportMode(new GetReportModeQuery { VolatileMem = true }));
        }

        [Fact]
        public void NoSensorAtTheStartFails()
        {
            OakSensor.Unplug(DevicePath);
            // Start still gets a CreateResponse with no sensor attached. Plugging the sensor in
            // afterward does not help, and operations keep answering with a Fault.
            Oak_POperations port = Start<Oak_POperations>();
            OakSensor.Plug(DevicePath, 101325f, 21.5f);
            Fails(port, new Get());
            Fails(port, new GetSampleRate(new GetSampleRateQuery { VolatileMem = true }));
        }

        [Fact]
        public void ChannelTheSensorDoesNotHaveFails()
        {
            Oak_POperations port = Start<Oak_POperations>();
            // Channels 1 and 2 work in the test above, while 3 and -1 must answer with a Fault for
            // both set and get.
            Fails(port, new SetUserChannelName(new SetUserChannelNameQuery { Channel = 3, VolatileMem = true, UserChannelName = "none" }));
            Fails(port, new GetUserChannelName(new GetUserChannelNameQuery { Channel = -1, VolatileMem = false }));
        }
    }
}
