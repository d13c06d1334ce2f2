/*
 * Keeps a table of open sensors keyed by device path and answers the service's setting messages
 * against it. The handlers all fault until OpenSensors has run, since Sensor looks paths up only
 * in that table. Each Set or Get handler passes its response port, the path and the message's
 * VolatileMem flag to Answer. Answer picks the sensor memory, runs one lambda on it and posts
 * either the result or a Fault carrying the exception's message. Set wraps a write lambda so that
 * it answers with an empty DefaultUpdateResponseType.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Ccr.Core;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;
using Oak;

namespace Robotics
{
    /// <summary>
    /// The module's open Oak P sensors, by device path, and the operations carried out on them
    /// </summary>
    static class Module1
    {
        /// <summary>
        /// Assigning through the indexer replaces the entry when the same path is listed again, so
        /// each path maps to one sensor.
        /// </summary>
        static readonly Dictionary<string, OakSensor> _sensors = new Dictionary<string, OakSensor>();

        /// <summary>
        /// Calls OakSensor.Open for each path that Attached lists; an exception from Open ends the
        /// loop and leaves the paths opened before it in the table.
        /// </summary>
        public static void OpenSensors()
        {
            foreach (string devicePath in OakSensor.Attached())
            {
                _sensors[devicePath] = OakSensor.Open(devicePath);
            }
        }

        public static Fault CreateFault(string reason)
        {
            return new Fault { Reason = reason };
        }

        /// <summary>
        /// A null path, or one OpenSensors never opened, throws IOException; Answer turns that into
        /// a Fault, and Oak_PState.update turns it into false.
        /// </summary>
        internal static OakSensor Sensor(string devicePath)
        {
            OakSensor sensor;
            if (devicePath == null || !_sensors.TryGetValue(devicePath, out sensor))
            {
                throw new IOException("No Oak P sensor open at " + devicePath);
            }
            return sensor;
        }

        /// <summary>
        /// Sensor, Memory and the operation all run inside the try, so a failure in any of them
        /// reaches the caller as a Fault. The answer is posted after the try so that an exception
        /// thrown by a handler on the response port is not caught here and posted a second time as
        /// a Fault.
        /// </summary>
        static void Answer<T>(PortSet<T, Fault> responsePort, string devicePath, bool volatileMem, Func<OakMemory, T> operation)
        {
            T answer;
            try
            {
                answer = operation(Sensor(devicePath).Memory(volatileMem));
            }
            catch (Exception e)
            {
                responsePort.Post(CreateFault(e.Message));
                return;
            }
            responsePort.Post(answer);
        }

        /// <summary>
        /// Adapts a write-only action to Answer by returning a new DefaultUpdateResponseType after
        /// the action runs, so a successful update answers with that empty body and a failed one
        /// answers with a Fault.
        /// </summary>
        static void Set(PortSet<DefaultUpdateResponseType, Fault> responsePort, string devicePath, bool volatileMem, Action<OakMemory> set)
        {
            Answer(responsePort, devicePath, volatileMem, memory => { set(memory); return new DefaultUpdateResponseType(); });
        }

        public static void SetReportMode(SetReportMode reportMode, string devicePath)
        {
            // Each setter follows this pattern: the body's VolatileMem chooses which memory Memory
            // returns, and the lambda assigns one field of it when Answer runs.
            Set(reportMode.ResponsePort, devicePath, reportMode.Body.VolatileMem, memory => memory.ReportMode = reportMode.Body.ReportMode);
        }

        public static void GetReportMode(GetReportMode reportMode, string devicePath)
        {
            // Each getter builds its response object inside the lambda, so an exception thrown
            // while reading is posted as a Fault instead of a response.
            Answer(reportMode.ResponsePort, devicePath, reportMode.Body.VolatileMem, memory => new GetReportModeResponse { ReportMode = memory.ReportMode });
        }

        public static void SetLedMode(SetLedMode ledMode, string devicePath)
        {
            Set(ledMode.ResponsePort, devicePath, ledMode.Body.VolatileMem, memory => memory.LedMode = ledMode.Body.LedMode);
        }

        public static void GetLedMode(GetLedMode ledMode, string devicePath)
        {
            Answer(ledMode.ResponsePort, devicePath, ledMode.Body.VolatileMem, memory => new GetLedModeResponse { LedMode = memory.LedMode });
        }

        public static void SetReportRate(SetReportRate reportRate, string devicePath)
        {
            Set(reportRate.ResponsePort, devicePath, reportRate.Body.VolatileMem, memory => memory.ReportRate = reportRate.Body.ReportRate);
        }

        public static void GetReportRate(GetReportRate reportRate, string devicePath)
        {
            Answer(reportRate.ResponsePort, devicePath, reportRate.Body.VolatileMem, memory => new GetReportRateResponse { ReportRate = memory.ReportRate });
        }

        public static void SetSampleRate(SetSampleRate sampleRate, string devicePath)
        {
            Set(sampleRate.ResponsePort, devicePath, sampleRate.Body.VolatileMem, memory => memory.SampleRate = sampleRate.Body.SampleRate);
        }

        public static void GetSampleRate(GetSampleRate sampleRate, string devicePath)
        {
            Answer(sampleRate.ResponsePort, devicePath, sampleRate.Body.VolatileMem, memory => new GetSampleRateResponse { SampleRate = memory.SampleRate });
        }

        public static void SetUserDeviceName(SetUserDeviceName userDeviceName, string devicePath)
        {
            Set(userDeviceName.ResponsePort, devicePath, userDeviceName.Body.VolatileMem, memory => memory.UserDeviceName = userDeviceName.Body.UserDeviceName);
        }

        public static void GetUserDeviceName(GetUserDeviceName userDeviceName, string devicePath)
        {
            Answer(userDeviceName.ResponsePort, devicePath, userDeviceName.Body.VolatileMem, memory => new GetUserDeviceNameResponse { UserDeviceName = memory.UserDeviceName });
        }

        public static void SetUserChannelName(SetUserChannelName userChannelName, string devicePath)
        {
            // Body.Channel goes to the UserChannelNames indexer unchanged, so its valid range is
            // whatever that indexer accepts; a value it rejects throws inside Answer and comes
            // back as a Fault.
            Set(userChannelName.ResponsePort, devicePath, userChannelName.Body.VolatileMem, memory => memory.UserChannelNames[userChannelName.Body.Channel] = userChannelName.Body.UserChannelName);
        }

        public static void GetUserChannelName(GetUserChannelName userChannelName, string devicePath)
        {
            Answer(userChannelName.ResponsePort, devicePath, userChannelName.Body.VolatileMem, memory => new GetUserChannelNameResponse { UserChannelName = memory.UserChannelNames[userChannelName.Body.Channel] });
        }
    }
}
