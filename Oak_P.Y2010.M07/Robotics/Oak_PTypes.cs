/*
 * Declares the service's state and the bodies of its messages. Oak_PState holds one sensor's
 * latest reading. Its initialize method picks a device path, and its update method reads a sample
 * and a device name through Module1's table of open sensors. Because of that, update succeeds only
 * after Module1.OpenSensors has opened the path. Most query bodies carry a VolatileMem flag that
 * Module1 uses to choose which sensor memory to use, and each response body carries the one value
 * read back.
 */
using System;
using System.Linq;
using Microsoft.Dss.Core.Attributes;
using Oak;

namespace Robotics
{
    [DataContract]
    public class Oak_PState
    {
        /// <summary>
        /// Read from Memory(true) on each update, so it reflects the memory chosen when VolatileMem
        /// is true.
        /// </summary>
        [DataMember] public string UserDeviceName { get; set; }
        /// <summary>
        /// Channel 2 of the last sample that update read.
        /// </summary>
        [DataMember] public float Temperature { get; set; }
        /// <summary>
        /// Channel 1 of the last sample that update read.
        /// </summary>
        [DataMember] public float Pressure { get; set; }
        /// <summary>
        /// Channel 0 of the sample; it is a float because ReadSample returns an array of floats.
        /// </summary>
        [DataMember] public float FrameNumber { get; set; }

        /// <summary>
        /// Lacks DataMember, unlike the four values above; initialize sets it and update reads it.
        /// When no sensor is attached at initialize, it stays null, and every later update returns
        /// false because Module1.Sensor throws on null.
        /// </summary>
        public string devicePath_;

        /// <summary>
        /// Picks the first attached Oak P sensor
        /// </summary>
        public void initialize()
        {
            // FirstOrDefault gives null when nothing is attached; when several sensors are
            // attached, only the first one listed is used.
            devicePath_ = OakSensor.Attached().FirstOrDefault();
        }

        /// <summary>
        /// Reads the sensor at devicePath_ into the state; false when it can't
        /// </summary>
        public bool update()
        {
            // Catching every exception turns a missing or unopened path, a failing ReadSample or
            // Memory call, or a sample that is too short into false. Fields assigned before the
            // failure keep their new values, so a false result can leave the frame, pressure and
            // temperature updated while the name is stale.
            try
            {
                OakSensor sensor = Module1.Sensor(devicePath_);
                // Indexes 0, 1 and 2 hold frame number, pressure and temperature; an array shorter
                // than three throws IndexOutOfRangeException, which the catch below handles.
                float[] sample = sensor.ReadSample();
                FrameNumber = sample[0];
                Pressure = sample[1];
                Temperature = sample[2];
                // Uses the memory that VolatileMem true selects in the setting messages, so a name
                // written with VolatileMem true is the one shown here.
                UserDeviceName = sensor.Memory(true).UserDeviceName;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }

    [DataContract]
    public class SetReportModeQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
        [DataMember] public int ReportMode { get; set; }
    }

    [DataContract]
    public class GetReportModeQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetReportModeResponse
    {
        [DataMember] public int ReportMode { get; set; }
    }

    [DataContract]
    public class SetLedModeQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
        [DataMember] public int LedMode { get; set; }
    }

    [DataContract]
    public class GetLedModeQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetLedModeResponse
    {
        [DataMember] public int LedMode { get; set; }
    }

    [DataContract]
    public class GetReportRateQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetReportRateResponse
    {
        [DataMember] public int ReportRate { get; set; }
    }

    [DataContract]
    public class SetReportRateQuery
    {
        [DataMember] public int ReportRate { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class SetSampleRateQuery
    {
        [DataMember] public int SampleRate { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetSampleRateQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetSampleRateResponse
    {
        [DataMember] public int SampleRate { get; set; }
    }

    [DataContract]
    public class SetUserDeviceNameQuery
    {
        [DataMember] public string UserDeviceName { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetUserDeviceNameQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetUserDeviceNameResponse
    {
        [DataMember] public string UserDeviceName { get; set; }
    }

    /// <summary>
    /// Module1 passes Channel to the UserChannelNames indexer unchanged, and stores UserChannelName
    /// as given, null included.
    /// </summary>
    [DataContract]
    public class SetUserChannelNameQuery
    {
        [DataMember] public int Channel { get; set; }
        [DataMember] public string UserChannelName { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetUserChannelNameQuery
    {
        [DataMember] public int Channel { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetUserChannelNameResponse
    {
        [DataMember] public string UserChannelName { get; set; }
    }

    /// <summary>
    /// Address and Value are single bytes, each from 0 to 255; unlike the setting queries, this
    /// body has no VolatileMem.
    /// </summary>
    [DataContract]
    public class SetRegisterValueQuery
    {
        [DataMember] public byte Address { get; set; }
        [DataMember] public byte Value { get; set; }
    }

    [DataContract]
    public class GetRegisterValueQuery
    {
        [DataMember] public byte Address { get; set; }
    }

    [DataContract]
    public class GetRegisterValueResponse
    {
        [DataMember] public byte Value { get; set; }
    }

    [DataContract]
    public class SetSensorStatusQuery
    {
        [DataMember] public int SensorStatus { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetSensorStatusQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetSensorStatusResponse
    {
        [DataMember] public int SensorStatus { get; set; }
    }

    [DataContract]
    public class SetSensitivityQuery
    {
        [DataMember] public int Sensitivity { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetSensitivityQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetSensitivityResponse
    {
        [DataMember] public int Sensitivity { get; set; }
    }

    /// <summary>
    /// Has no fields, so the message itself is the whole request.
    /// </summary>
    [DataContract]
    public class ResetToFactoryDefaultsQuery
    {
    }

    [DataContract]
    public class SetReadModeQuery
    {
        [DataMember] public int ReadMode { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetReadModeQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetReadModeResponse
    {
        [DataMember] public int ReadMode { get; set; }
    }

    [DataContract]
    public class SetOTPUserRegisterQuery
    {
        [DataMember] public int OTPUserRegister { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetOTPUserRegisterQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetOTPUserRegisterResponse
    {
        [DataMember] public int OTPUserRegister { get; set; }
    }

    [DataContract]
    public class SetOTPFactoryRegisterQuery
    {
        [DataMember] public int OTPFactoryRegister { get; set; }
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetOTPFactoryRegisterQuery
    {
        [DataMember] public bool VolatileMem { get; set; }
    }

    [DataContract]
    public class GetOTPFactoryRegisterResponse
    {
        [DataMember] public int OTPFactoryRegister { get; set; }
    }
}
