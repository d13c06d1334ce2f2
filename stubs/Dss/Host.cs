// Stand-in for the DSS host, which is not available here: the service base that activates a
// service's handlers, the constructor service that creates and starts a service by its contract
// from the assemblies beside the program, the combined operations ports of proxies, and the
// transforms that the host loads from the *.Transform.dll beside the program and applies
// between a proxy and its service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;

namespace Microsoft.Dss.Core
{
    public class DssOperationsPortMetadata
    {
        public DssOperationsPortMetadata(PortSet operationsPort, string contract, string name, string prefix)
        {
            OperationsPort = operationsPort;
        }

        internal PortSet OperationsPort { get; private set; }
    }

    public class DssCombinedOperationsPort
    {
        internal DssOperationsPortMetadata[] Metadata { get; private set; }

        protected void Initialize(params DssOperationsPortMetadata[] metadata)
        {
            Metadata = metadata;
        }
    }
}

namespace Microsoft.Dss.Core.Transforms
{
    public delegate object Transform(object transformFrom);

    public class TransformBase
    {
        static readonly Dictionary<Type, Transform> _transforms = new Dictionary<Type, Transform>();

        public static void AddProxyTransform(Type type, Transform transform)
        {
            _transforms[type] = transform;
        }

        public static void AddSourceTransform(Type type, Transform transform)
        {
            _transforms[type] = transform;
        }

        public static Transform GetTransform(Type type)
        {
            Transform transform;
            _transforms.TryGetValue(type, out transform);
            return transform;
        }
    }
}

namespace Microsoft.Dss.ServiceModel.DsspServiceBase
{
    public class DsspServiceBase
    {
        /// <summary>
        /// The creation port argument is ignored in this stub, whereas the DSS service base keeps
        /// it and uses it to report back to the host that the service was created.
        /// </summary>
        public DsspServiceBase(DsspServiceCreationPort creationPort)
        {
        }

        /// <summary>
        /// Handlers are found by their ServiceHandler attribute and keyed by the type of their
        /// first parameter. A message posted to the main port then runs its handler at once on the
        /// posting thread. In DSS, handlers run later on the CCR dispatcher, under the service's
        /// concurrency arbitration.
        /// </summary>
        protected internal virtual void Start()
        {
            PortSet mainPort = (PortSet)ServicePortField().GetValue(this);
            foreach (MethodInfo method in GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (method.IsDefined(typeof(ServiceHandlerAttribute), false))
                {
                    mainPort.Activate(method.GetParameters()[0].ParameterType, message => method.Invoke(this, new[] { message }));
                }
            }
        }

        internal FieldInfo ServicePortField()
        {
            return Array.Find(GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                field => field.IsDefined(typeof(ServicePortAttribute), false));
        }
    }
}

namespace Microsoft.Dss.Services.Subscriptions
{
    // imported by the proxy, nothing used from it
    public static class Subscriptions
    {
    }
}

namespace Microsoft.Dss.Services.Constructor
{
    using Microsoft.Dss.ServiceModel.DsspServiceBase;

    public class Create : DsspOperation<ServiceInfoType, DsspResponsePort<CreateResponse>>
    {
        public Create(ServiceInfoType body, DsspResponsePort<CreateResponse> responsePort) : base(body, responsePort)
        {
        }
    }

    public class CreateResponse
    {
        public CreateResponse(string service)
        {
            Service = service;
        }

        public string Service { get; private set; }
    }

    public class ConstructorPort : PortSet
    {
        readonly Dictionary<string, PortSet> _services = new Dictionary<string, PortSet>();

        public ConstructorPort() : base(typeof(Create))
        {
            foreach (Assembly assembly in Beside("*.Transform.dll"))
            {
                foreach (Type type in assembly.GetTypes())
                {
                    if (type.IsSubclassOf(typeof(TransformBase)))
                    {
                        RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                    }
                }
            }
            Activate(typeof(Create), message => OnCreate((Create)message));
        }

        void OnCreate(Create create)
        {
            foreach (Assembly assembly in Beside("*.dll"))
            {
                foreach (Type type in assembly.GetTypes())
                {
                    ContractAttribute contract = type.GetCustomAttribute<ContractAttribute>();
                    if (contract != null && contract.Identifier == create.Body.Contract && type.IsSubclassOf(typeof(DsspServiceBase)))
                    {
                        DsspServiceBase service = (DsspServiceBase)Activator.CreateInstance(type, new DsspServiceCreationPort());
                        service.Start();
                        FieldInfo servicePort = service.ServicePortField();
                        string address = create.Body.Service ?? servicePort.GetCustomAttribute<ServicePortAttribute>().Path + "/" + Guid.NewGuid().ToString("N");
                        _services[address] = (PortSet)servicePort.GetValue(service);
                        create.ResponsePort.Post(new CreateResponse(address));
                        return;
                    }
                }
            }
            create.ResponsePort.Post(new Fault { Reason = "No service here has the contract " + create.Body.Contract });
        }

        // The service's own operations port at the address, or a proxy's combined operations port
        // whose operations go to the service operations of the same class names, converted.
        public T ServiceForwarder<T>(string address) where T : new()
        {
            PortSet servicePort = _services[address];
            if (servicePort is T)
            {
                return (T)(object)servicePort;
            }
            T port = new T();
            foreach (DssOperationsPortMetadata metadata in ((DssCombinedOperationsPort)(object)port).Metadata)
            {
                foreach (Type proxyType in metadata.OperationsPort.Types)
                {
                    Type serviceType = Array.Find(servicePort.Types, type => type.Name == proxyType.Name);
                    metadata.OperationsPort.Activate(proxyType, operation => Forward(operation, servicePort, serviceType));
                }
            }
            return port;
        }

        static void Forward(object operation, PortSet servicePort, Type serviceType)
        {
            object serviceOperation = Activator.CreateInstance(serviceType, Convert(Member(operation, "Body")));
            servicePort.Post(serviceOperation);
            object answer = ((PortSet)Member(serviceOperation, "ResponsePort")).Test<object>();
            ((PortSet)Member(operation, "ResponsePort")).Post(Convert(answer));
        }

        static object Member(object operation, string name)
        {
            return operation.GetType().GetProperty(name).GetValue(operation);
        }

        static object Convert(object message)
        {
            Transform transform = TransformBase.GetTransform(message.GetType());
            return transform == null ? message : transform(message);
        }

        static IEnumerable<Assembly> Beside(string pattern)
        {
            foreach (string path in Directory.GetFiles(AppContext.BaseDirectory, pattern))
            {
                yield return Assembly.LoadFrom(path);
            }
        }
    }
}
