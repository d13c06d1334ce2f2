/*
 * Defines the messages the Oak P service accepts and the port set that routes them. Each message
 * pairs a body type from Oak_PTypes with a response port set that takes either a result or a
 * Fault, and Module1 posts one of the two for each setting message. Query messages read a value;
 * Update messages write one and answer with an empty DefaultUpdateResponseType. Every class has
 * three constructors that pass through to its base: one with no arguments, one taking a body, and
 * one taking a body and a response port.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;

namespace Robotics
{
    /// <summary>
    /// Asks for the whole Oak_PState rather than for a single setting.
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    public class Get : Get<GetRequestType, PortSet<Oak_PState, Fault>>
    {
        public Get() : base()
        {
        }

        public Get(GetRequestType body) : base(body)
        {
        }

        /// <summary>
        /// A caller that passes its own response port chooses where the state or the Fault arrives;
        /// the shorter constructors leave that port to the base.
        /// </summary>
        public Get(GetRequestType body, PortSet<Oak_PState, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The body's ReportMode is written into the memory chosen by VolatileMem, and success is
    /// answered with an empty DefaultUpdateResponseType.
    /// </summary>
    [Description("Set the report mode of the device")]
    [DisplayName("SetReportMode")]
    [XmlType(IncludeInSchema = false)]
    public class SetReportMode : Update<SetReportModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetReportMode() : base()
        {
        }

        public SetReportMode(SetReportModeQuery body) : base(body)
        {
        }

        public SetReportMode(SetReportModeQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The body holds only VolatileMem, which chooses the memory to read; the answer is a
    /// GetReportModeResponse holding the value found there.
    /// </summary>
    [Description("Get the report mode of the device")]
    [DisplayName("GetReportMode")]
    [XmlType(IncludeInSchema = false)]
    public class GetReportMode : Query<GetReportModeQuery, PortSet<GetReportModeResponse, Fault>>
    {
        public GetReportMode() : base()
        {
        }

        public GetReportMode(GetReportModeQuery body) : base(body)
        {
        }

        public GetReportMode(GetReportModeQuery body, PortSet<GetReportModeResponse, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The body's LedMode is written into the memory chosen by VolatileMem; the answer is an empty
    /// body or a Fault.
    /// </summary>
    [Description("Set the LED mode of the device")]
    [DisplayName("SetLedMode")]
    [XmlType(IncludeInSchema = false)]
    public class SetLedMode : Update<SetLedModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetLedMode() : base()
        {
        }

        public SetLedMode(SetLedModeQuery body) : base(body)
        {
        }

        public SetLedMode(SetLedModeQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The answer is a GetLedModeResponse read from the memory chosen by the body's VolatileMem.
    /// </summary>
    [Description("Get the LED mode of the device")]
    [DisplayName("GetLedMode")]
    [XmlType(IncludeInSchema = false)]
    public class GetLedMode : Query<GetLedModeQuery, PortSet<GetLedModeResponse, Fault>>
    {
        public GetLedMode() : base()
        {
        }

        public GetLedMode(GetLedModeQuery body) : base(body)
        {
        }

        public GetLedMode(GetLedModeQuery body, PortSet<GetLedModeResponse, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The answer is a GetReportRateResponse read from the memory chosen by the body's VolatileMem.
    /// </summary>
    [Description("Get the report rate of the device")]
    [DisplayName("GetReportRate")]
    [XmlType(IncludeInSchema = false)]
    public class GetReportRate : Query<GetReportRateQuery, PortSet<GetReportRateResponse, Fault>>
    {
        public GetReportRate() : base()
        {
        }

        public GetReportRate(GetReportRateQuery body) : base(body)
        {
        }

        public GetReportRate(GetReportRateQuery body, PortSet<GetReportRateResponse, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The body's ReportRate is written into the memory chosen by VolatileMem, and the answer is an
    /// empty body or a Fault.
    /// </summary>
    [Description("Set the report rate of the device")]
    [DisplayName("SetReportRate")]
    [XmlType(IncludeInSchema = false)]
    public class SetReportRate : Update<SetReportRateQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetReportRate() : base()
        {
        }

        public SetReportRate(SetReportRateQuery body) : base(body)
        {
        }

        public SetReportRate(SetReportRateQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The body's SampleRate is written into the memory chosen by VolatileMem, and the answer is an
    /// empty body or a Fault.
    /// </summary>
    [Description("Set the sample rate of the device")]
    [DisplayName("SetSampleRate")]
    [XmlType(IncludeInSchema = false)]
    public class SetSampleRate : Update<SetSampleRateQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetSampleRate() : base()
        {
        }

        public SetSampleRate(SetSampleRateQuery body) : base(body)
        {
        }

        public SetSampleRate(SetSampleRateQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The answer is a GetSampleRateResponse read from the memory chosen by the body's VolatileMem.
    /// </summary>
    [Description("Get the sampling rate of the device")]
    [DisplayName("GetSampleRate")]
    [XmlType(IncludeInSchema = false)]
    public class GetSampleRate : Query<GetSampleRateQuery, PortSet<GetSampleRateResponse, Fault>>
    {
        public GetSampleRate() : base()
        {
        }

        public GetSampleRate(GetSampleRateQuery body) : base(body)
        {
        }

        public GetSampleRate(GetSampleRateQuery body, PortSet<GetSampleRateResponse, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The body's string is stored as given, null included; Oak_PState.update later reads this name
    /// back from Memory(true).
    /// </summary>
    [Description("Set the user device name")]
    [DisplayName("SetUserDeviceName")]
    [XmlType(IncludeInSchema = false)]
    public class SetUserDeviceName : Update<SetUserDeviceNameQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetUserDeviceName() : base()
        {
        }

        public SetUserDeviceName(SetUserDeviceNameQuery body) : base(body)
        {
        }

        public SetUserDeviceName(SetUserDeviceNameQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The answer is a GetUserDeviceNameResponse read from the memory chosen by the body's
    /// VolatileMem.
    /// </summary>
    [Description("Get the user device name")]
    [DisplayName("GetUserDeviceName")]
    [XmlType(IncludeInSchema = false)]
    public class GetUserDeviceName : Query<GetUserDeviceNameQuery, PortSet<GetUserDeviceNameResponse, Fault>>
    {
        public GetUserDeviceName() : base()
        {
        }

        public GetUserDeviceName(GetUserDeviceNameQuery body) : base(body)
        {
        }

        public GetUserDeviceName(GetUserDeviceNameQuery body, PortSet<GetUserDeviceNameResponse, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The body carries a channel number and a name; Module1 uses Channel directly as the index
    /// into UserChannelNames, so a channel the indexer rejects is answered with a Fault.
    /// </summary>
    [Description("Set the user-set name of a channel")]
    [DisplayName("SetUserChannelName")]
    [XmlType(IncludeInSchema = false)]
    public class SetUserChannelName : Update<SetUserChannelNameQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetUserChannelName() : base()
        {
        }

        public SetUserChannelName(SetUserChannelNameQuery body) : base(body)
        {
        }

        public SetUserChannelName(SetUserChannelNameQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// Reads the name at the body's Channel index in the chosen memory; an index the indexer
    /// rejects is answered with a Fault rather than a response.
    /// </summary>
    [Description("Get the user name channel")]
    [DisplayName("GetUserChannelName")]
    [XmlType(IncludeInSchema = false)]
    public class GetUserChannelName : Query<GetUserChannelNameQuery, PortSet<GetUserChannelNameResponse, Fault>>
    {
        public GetUserChannelName() : base()
        {
        }

        public GetUserChannelName(GetUserChannelNameQuery body) : base(body)
        {
        }

        public GetUserChannelName(GetUserChannelNameQuery body, PortSet<GetUserChannelNameResponse, Fault> responsePort) : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// The port set accepts only the types in this list, so each new message class must also be
    /// added here. The proxy's Oak_POperations lists the same fourteen type names in the same
    /// order.
    /// </summary>
    public class Oak_POperations : PortSet
    {
        public Oak_POperations()
            : base(typeof(Get), typeof(HttpGet),
                typeof(SetReportMode), typeof(GetReportMode), typeof(SetLedMode), typeof(GetLedMode),
                typeof(SetReportRate), typeof(GetReportRate), typeof(SetSampleRate), typeof(GetSampleRate),
                typeof(SetUserDeviceName), typeof(GetUserDeviceName), typeof(SetUserChannelName), typeof(GetUserChannelName))
        {
        }
    }
}
