// Stand-in for the DSS runtime's message types (Microsoft.Dss.*, W3C.Soap), which are not
// available here: the operations, bodies, attributes and faults that the service, its proxy
// and its transforms name, with the members they use.
using System;
using System.Collections.Generic;
using Microsoft.Ccr.Core;
using W3C.Soap;

namespace W3C.Soap
{
    public class Fault
    {
        public string Reason { get; set; }
    }
}

namespace Microsoft.Dss.Core
{
    public interface IDssSerializable
    {
    }
}

namespace Microsoft.Dss.Core.Utilities
{
    // imported by the proxy, nothing used from it
    public static class Utilities
    {
    }
}

namespace Microsoft.Dss.Core.Attributes
{
    public class ContractAttribute : Attribute
    {
        public ContractAttribute(string identifier)
        {
            Identifier = identifier;
        }

        public string Identifier { get; private set; }
    }

    public class DssServiceDescriptionAttribute : Attribute
    {
        public DssServiceDescriptionAttribute(string url)
        {
        }
    }

    public class DataContractAttribute : Attribute
    {
        public string Namespace { get; set; }
    }

    public class DataMemberAttribute : Attribute
    {
        public int Order { get; set; }
    }

    public class ServiceStateAttribute : Attribute
    {
    }

    public class InitialStatePartnerAttribute : Attribute
    {
        public bool Optional { get; set; }
        public string ServiceUri { get; set; }
    }

    public class ServicePortAttribute : Attribute
    {
        public ServicePortAttribute(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }
        public bool AllowMultipleInstances { get; set; }
    }

    /// <summary>
    /// This stub's enum has only Concurrent, while the DSS runtime's ServiceHandlerBehavior also
    /// has Exclusive and Teardown.
    /// </summary>
    public enum ServiceHandlerBehavior
    {
        Concurrent
    }

    public class ServiceHandlerAttribute : Attribute
    {
        public ServiceHandlerAttribute(ServiceHandlerBehavior behavior)
        {
        }
    }
}

namespace Microsoft.Dss.ServiceModel.Dssp
{
    public class DsspOperation<TBody, TResponse>
    {
        public DsspOperation(TBody body, TResponse responsePort)
        {
            Body = body;
            ResponsePort = responsePort;
        }

        public TBody Body { get; set; }
        public TResponse ResponsePort { get; set; }
    }

    public class Get<TBody, TResponse> : DsspOperation<TBody, TResponse> where TBody : new() where TResponse : new()
    {
        public Get() : this(new TBody())
        {
        }

        public Get(TBody body) : this(body, new TResponse())
        {
        }

        public Get(TBody body, TResponse responsePort) : base(body, responsePort)
        {
        }
    }

    public class Query<TBody, TResponse> : DsspOperation<TBody, TResponse> where TBody : new() where TResponse : new()
    {
        public Query() : this(new TBody())
        {
        }

        public Query(TBody body) : this(body, new TResponse())
        {
        }

        public Query(TBody body, TResponse responsePort) : base(body, responsePort)
        {
        }
    }

    public class Update<TBody, TResponse> : DsspOperation<TBody, TResponse> where TBody : new() where TResponse : new()
    {
        public Update() : this(new TBody())
        {
        }

        public Update(TBody body) : this(body, new TResponse())
        {
        }

        public Update(TBody body, TResponse responsePort) : base(body, responsePort)
        {
        }
    }

    public class GetRequestType
    {
    }

    public class DefaultUpdateResponseType
    {
    }

    public class DsspResponsePort<T> : PortSet<T, Fault>
    {
    }

    public class PartnerType
    {
    }

    public class ServiceInfoType
    {
        public ServiceInfoType(string contract, string service)
        {
            Contract = contract;
            Service = service;
        }

        public string Contract { get; private set; }
        public string Service { get; private set; }
        public List<PartnerType> PartnerList { get; set; }
    }

    public class DsspServiceCreationPort
    {
    }
}

namespace Microsoft.Dss.Core.DsspHttp
{
    using Microsoft.Dss.ServiceModel.Dssp;

    public class HttpGet : Get<GetRequestType, PortSet<HttpResponseType, Fault>>
    {
        public HttpGet()
        {
        }

        public HttpGet(GetRequestType body) : base(body)
        {
        }
    }

    public class HttpResponseType
    {
        public HttpResponseType(object body)
        {
            Body = body;
        }

        public object Body { get; private set; }
    }
}
