/*
 * Tests the whole path from the command line, reading every reply with Test. Test takes a reply
 * only if one is already sitting on the port, and a null result sends the code to read the Fault
 * instead. The exit code is 2 for bad arguments, 1 when creating the service or its Get answers
 * with a Fault, and 0 after the state is printed.
 */
using System;
using System.Globalization;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Services.Constructor;
using Oak;
using Robotics.Proxy;
using W3C.Soap;

namespace Example
{
    /// <summary>
    /// Plugs a simulated Oak P sensor that measures the pressure and temperature given,
    /// starts the Oak P service and reads its state through the proxy
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            float pressure, temperature;
            // Parsing with InvariantCulture means "101.3 21.5" parses on every machine, while
            // "101,3" fails whatever the locale, because NumberStyles.Float does not allow
            // thousands separators.
            if (args.Length != 2 || !float.TryParse(args[0], NumberStyles.Float, CultureInfo.InvariantCulture, out pressure) || !float.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out temperature))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <pressure> <temperature>");
                return 2;
            }
            // Plugged before the service is created, so the sensor is already attached when
            // creation runs.
            OakSensor.Plug(@"\\?\hid#vid_1b67&pid_0002#oak_p_1", pressure, temperature);

            ConstructorPort host = new ConstructorPort();
            DsspResponsePort<CreateResponse> created = Contract.CreateService(host);
            CreateResponse response = created.Test<CreateResponse>();
            if (response == null)
            {
                Console.Error.WriteLine("Create failed: " + created.Test<Fault>().Reason);
                return 1;
            }
            // Forwards to the address the created service reports, so the Get below reaches that
            // service's main operations port.
            CombinedOperationsPort port = host.ServiceForwarder<CombinedOperationsPort>(response.Service);

            Get get = new Get();
            port.Oak_POperations.Post(get);
            Oak_PState state = get.ResponsePort.Test<Oak_PState>();
            if (state == null)
            {
                Console.Error.WriteLine("Get failed: " + get.ResponsePort.Test<Fault>().Reason);
                return 1;
            }
            Console.WriteLine("Oak P service at " + response.Service);
            Console.WriteLine("user device name: " + state.UserDeviceName);
            // Formatted with InvariantCulture so the output uses '.' as the decimal point, the
            // same as the input.
            Console.WriteLine("pressure: " + state.Pressure.ToString(CultureInfo.InvariantCulture));
            Console.WriteLine("temperature: " + state.Temperature.ToString(CultureInfo.InvariantCulture));
            Console.WriteLine("frame number: " + state.FrameNumber.ToString(CultureInfo.InvariantCulture));
            return 0;
        }
    }
}
