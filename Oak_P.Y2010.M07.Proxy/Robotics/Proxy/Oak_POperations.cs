using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using W3C.Soap;
using Microsoft.Dss.Core.Utilities;

namespace Robotics.Proxy
{
    /// <summary>
    /// GetOperation
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    public class Get : Get<GetRequestType, PortSet<Oak_PState, Fault>>
    {
        /// <summary>
        /// GetOperation
        /// </summary>
        public Get()
            : 
            base()
        {
        }

        /// <summary>
        /// GetOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public Get(GetRequestType body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  Get Operation
        /// </summary>
        public Get(GetRequestType body, PortSet<Oak_PState, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

    /// <summary>
    /// SetReportModeOperation
    /// </summary>
    [Description("Set the report mode of the device")]
    [DisplayName("SetReportMode")]
    [XmlType(IncludeInSchema = false)]
    public class SetReportMode : Update<SetReportModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// SetReportModeOperation
        /// </summary>
        public SetReportMode()
            : 
            base()
        {
        }

        /// <summary>
        /// SetReportModeOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public SetReportMode(SetReportModeQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  SetReportMode Operation
        /// </summary>
        public SetReportMode(SetReportModeQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

    /// <summary>
    /// GetReportModeOperation
    /// </summary>
    [Description("Get the report mode of the device")]
    [DisplayName("GetReportMode")]
    [XmlType(IncludeInSchema = false)]
    public class GetReportMode : Query<GetReportModeQuery, PortSet<GetReportModeResponse, Fault>>
    {
        /// <summary>
        /// GetReportModeOperation
        /// </summary>
        public GetReportMode()
            : 
            base()
        {
        }

        /// <summary>
        /// GetReportModeOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public GetReportMode(GetReportModeQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  GetReportMode Operation
        /// </summary>
        public GetReportMode(GetReportModeQuery body, PortSet<GetReportModeResponse, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

    /// <summary>
    /// SetLedModeOperation
    /// </summary>
    [Description("Set the LED mode of the device")]
    [DisplayName("SetLedMode")]
    [XmlType(IncludeInSchema = false)]
    public class SetLedMode : Update<SetLedModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// SetLedModeOperation
        /// </summary>
        public SetLedMode()
            : 
            base()
        {
        }

        /// <summary>
        /// SetLedModeOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public SetLedMode(SetLedModeQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  SetLedMode Operation
        /// </summary>
        public SetLedMode(SetLedModeQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

    /// <summary>
    /// GetLedModeOperation
    /// </summary>
    [Description("Get the LED mode of the device")]
    [DisplayName("GetLedMode")]
    [XmlType(IncludeInSchema = false)]
    public class GetLedMode : Query<GetLedModeQuery, PortSet<GetLedModeResponse, Fault>>
    {
        /// <summary>
        /// GetLedModeOperation
        /// </summary>
        public GetLedMode()
            : 
            base()
        {
        }

        /// <summary>
        /// GetLedModeOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public GetLedMode(GetLedModeQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  GetLedMode Operation
        /// </summary>
        public GetLedMode(GetLedModeQuery body, PortSet<GetLedModeResponse, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }


    /// <summary>
    /// GetReportRateOperation
    /// </summary>
    [Description("Get the report rate of the device")]
    [DisplayName("GetReportRate")]
    [XmlType(IncludeInSchema = false)]
    public class GetReportRate : Query<GetReportRateQuery, PortSet<GetReportRateResponse, Fault>>
    {
        /// <summary>
        /// GetReportRateOperation
        /// </summary>
        public GetReportRate()
            : 
            base()
        {
        }

        /// <summary>
        /// GetReportRateOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public GetReportRate(GetReportRateQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  GetReportRate Operation
        /// </summary>
        public GetReportRate(GetReportRateQuery body, PortSet<GetReportRateResponse, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

    /// <summary>
    /// SetReportRateOperation
    /// </summary>
    [Description("Set the report rate of the device")]
    [DisplayName("SetReportRate")]
    [XmlType(IncludeInSchema = false)]
    public class SetReportRate : Update<SetReportRateQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// SetReportRateOperation
        /// </summary>
        public SetReportRate()
            : 
            base()
        {
        }

        /// <summary>
        /// SetReportRateOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public SetReportRate(SetReportRateQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  SetReportRate Operation
        /// </summary>
        public SetReportRate(SetReportRateQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }


    /// <summary>
    /// SetSampleRateOperation
    /// </summary>
    [Description("Set the sample rate of the device")]
    [DisplayName("SetSampleRate")]
    [XmlType(IncludeInSchema = false)]
    public class SetSampleRate : Update<SetSampleRateQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// SetSampleRateOperation
        /// </summary>
        public SetSampleRate()
            : 
            base()
        {
        }

        /// <summary>
        /// SetSampleRateOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public SetSampleRate(SetSampleRateQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  SetSampleRate Operation
        /// </summary>
        public SetSampleRate(SetSampleRateQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

    /// <summary>
    /// GetSampleRateOperation
    /// </summary>
    [Description("Get the sampling rate of the device")]
    [DisplayName("GetSampleRate")]
    [XmlType(IncludeInSchema = false)]
    public class GetSampleRate : Query<GetSampleRateQuery, PortSet<GetSampleRateResponse, Fault>>
    {
        /// <summary>
        /// GetSampleRateOperation
        /// </summary>
        public GetSampleRate()
            : 
            base()
        {
        }

        /// <summary>
        /// GetSampleRateOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public GetSampleRate(GetSampleRateQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  GetSampleRate Operation
        /// </summary>
        public GetSampleRate(GetSampleRateQuery body, PortSet<GetSampleRateResponse, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

    /// <summary>
    /// SetUserDeviceNameOperation
    /// </summary>
    [Description("Set the user device name")]
    [DisplayName("SetUserDeviceName")]
    [XmlType(IncludeInSchema = false)]
    public class SetUserDeviceName : Update<SetUserDeviceNameQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// SetUserDeviceNameOperation
        /// </summary>
        public SetUserDeviceName()
            : 
            base()
        {
        }

        /// <summary>
        /// SetUserDeviceNameOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public SetUserDeviceName(SetUserDeviceNameQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  SetUserDeviceName Operation
        /// </summary>
        public SetUserDeviceName(SetUserDeviceNameQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }


    /// <summary>
    /// GetUserDeviceNameOperation
    /// </summary>
    [Description("Get the user device name")]
    [DisplayName("GetUserDeviceName")]
    [XmlType(IncludeInSchema = false)]
    public class GetUserDeviceName : Query<GetUserDeviceNameQuery, PortSet<GetUserDeviceNameResponse, Fault>>
    {
        /// <summary>
        /// GetUserDeviceNameOperation
        /// </summary>
        public GetUserDeviceName()
            : 
            base()
        {
        }

        /// <summary>
        /// GetUserDeviceNameOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public GetUserDeviceName(GetUserDeviceNameQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  GetUserDeviceName Operation
        /// </summary>
        public GetUserDeviceName(GetUserDeviceNameQuery body, PortSet<GetUserDeviceNameResponse, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

    /// <summary>
    /// SetUserChannelNameOperation
    /// </summary>
    [Description("Set the user-set name of a channel")]
    [DisplayName("SetUserChannelName")]
    [XmlType(IncludeInSchema = false)]
    public class SetUserChannelName : Update<SetUserChannelNameQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// SetUserChannelNameOperation
        /// </summary>
        public SetUserChannelName()
            : 
            base()
        {
        }

        /// <summary>
        /// SetUserChannelNameOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public SetUserChannelName(SetUserChannelNameQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  SetUserChannelName Operation
        /// </summary>
        public SetUserChannelName(SetUserChannelNameQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

    /// <summary>
    /// GetUserChannelNameOperation
    /// </summary>
    [Description("Get the user name channel")]
    [DisplayName("GetUserChannelName")]
    [XmlType(IncludeInSchema = false)]
    public class GetUserChannelName : Query<GetUserChannelNameQuery, PortSet<GetUserChannelNameResponse, Fault>>
    {
        /// <summary>
        /// GetUserChannelNameOperation
        /// </summary>
        public GetUserChannelName()
            : 
            base()
        {
        }

        /// <summary>
        /// GetUserChannelNameOperation
        /// </summary>
        /// <param name="body">New value for message body</param>
        public GetUserChannelName(GetUserChannelNameQuery body)
            : 
            base(body)
        {
        }

        /// <summary>
        ///  GetUserChannelName Operation
        /// </summary>
        public GetUserChannelName(GetUserChannelNameQuery body, PortSet<GetUserChannelNameResponse, Fault> responsePort)
            : 
            base(body, responsePort)
        {
        }

    }

}
