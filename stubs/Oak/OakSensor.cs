// Stand-in for the Lanbemex Oak P sensor, a USB HID device that is not attached here:
// simulated sensors, plugged and unplugged at a device path, no hardware. Each keeps its
// settings apart in RAM and in flash, and gives samples on three channels: frame number,
// pressure and temperature, the pressure and temperature being the ones it was given.
using System;
using System.Collections.Generic;
using System.IO;

namespace Oak
{
    public class OakSensor
    {
        static readonly List<OakSensor> _attached = new List<OakSensor>();

        readonly OakMemory _ram = new OakMemory();
        readonly OakMemory _flash = new OakMemory();
        readonly float _pressure;
        readonly float _temperature;
        int _frameNumber;

        OakSensor(string devicePath, float pressure, float temperature)
        {
            DevicePath = devicePath;
            _pressure = pressure;
            _temperature = temperature;
        }

        public string DevicePath { get; private set; }

        public static OakSensor Plug(string devicePath, float pressure, float temperature)
        {
            Unplug(devicePath);
            OakSensor sensor = new OakSensor(devicePath, pressure, temperature);
            _attached.Add(sensor);
            return sensor;
        }

        public static void Unplug(string devicePath)
        {
            _attached.RemoveAll(sensor => sensor.DevicePath == devicePath);
        }

        public static string[] Attached()
        {
            return _attached.ConvertAll(sensor => sensor.DevicePath).ToArray();
        }

        public static OakSensor Open(string devicePath)
        {
            OakSensor sensor = _attached.Find(attached => attached.DevicePath == devicePath);
            if (sensor == null)
            {
                throw new IOException("No Oak P sensor at " + devicePath);
            }
            return sensor;
        }

        // RAM when volatileMem, else flash
        public OakMemory Memory(bool volatileMem)
        {
            CheckAttached();
            return volatileMem ? _ram : _flash;
        }

        // frame number, pressure, temperature
        public float[] ReadSample()
        {
            CheckAttached();
            return new float[] { _frameNumber++, _pressure, _temperature };
        }

        void CheckAttached()
        {
            if (!_attached.Contains(this))
            {
                throw new IOException("The Oak P sensor at " + DevicePath + " was unplugged");
            }
        }
    }

    public class OakMemory
    {
        public int ReportMode;
        public int LedMode;
        public int ReportRate;
        public int SampleRate;
        public string UserDeviceName;
        public readonly string[] UserChannelNames = new string[3];
    }
}
