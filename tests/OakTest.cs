/*
 * Base class for the sensor tests. Its constructor unplugs every attached simulated sensor, then
 * plugs one at DevicePath reading 101325 and 21.5. Start creates a service through the host's
 * ConstructorPort and returns a forwarder of the requested port type. Send and Fails post an
 * operation and assert an answer or a Fault.
 */
using Microsoft.Ccr.Core;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Services.Constructor;
using Oak;
using W3C.Soap;
using Xunit;
using Contract = Robotics.Proxy.Contract;

namespace Oak_P.Tests
{
    // The simulated sensors and Module1 are process-wide: every test class is in one collection.
    public abstract class OakTest
    {
        protected const string DevicePath = @"\\?\hid#vid_1b67&pid_0002#oak_p_1";
        protected readonly ConstructorPort Host = new ConstructorPort();
        protected readonly OakSensor Sensor;

        protected OakTest()
        {
            // Sensors left by an earlier test, such as the second one
            // StartFindsTheFirstAttachedSensor plugs, are removed before the fixture's sensor is
            // added.
            foreach (string devicePath in OakSensor.Attached())
            {
                OakSensor.Unplug(devicePath);
            }
            Sensor = OakSensor.Plug(DevicePath, 101325f, 21.5f);
        }

        protected T Start<T>() where T : new()
        {
            CreateResponse created = Contract.CreateService(Host).Test<CreateResponse>();
            Assert.NotNull(created);
            return Host.ServiceForwarder<T>(created.Service);
        }

        protected static TAnswer Send<TBody, TAnswer>(PortSet port, DsspOperation<TBody, PortSet<TAnswer, Fault>> operation)
        {
            port.Post(operation);
            // Test does not wait for a reply, so the operation must already have answered; a Fault
            // leaves answer null and fails the assertion.
            TAnswer answer = operation.ResponsePort.Test<TAnswer>();
            Assert.NotNull(answer);
            return answer;
        }

        protected static void Fails<TBody, TAnswer>(PortSet port, DsspOperation<TBody, PortSet<TAnswer, Fault>> operation)
        {
            port.Post(operation);
            Assert.NotNull(operation.ResponsePort.Test<Fault>());
        }
    }
}
