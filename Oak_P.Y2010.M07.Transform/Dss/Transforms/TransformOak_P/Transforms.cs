/*
 * Converts each Oak_P message and state type between its service form in Robotics and its proxy
 * form in Robotics.Proxy, with one static method per direction. The static constructor calls
 * Register, which gives every converter to TransformBase as a Transform delegate keyed by the type
 * it accepts: proxy types through AddProxyTransform, service types through AddSourceTransform.
 * Each converter casts its object argument to the expected type, builds a new instance of the
 * other form and assigns the matching members one by one, so a member added to either type stays
 * at its default until an assignment for it is added here. The reset query is the exception: its
 * two converters ignore their input and return cached instances shared by every call.
 */
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using Proxy = Robotics.Proxy;

namespace Dss.Transforms.TransformOak_P
{
    /// <summary>
    /// Transforms between the service types and their proxy types
    /// </summary>
    public class Transforms : TransformBase
    {
        /// <summary>
        /// Static constructor: the runtime runs it once, before the first access to any static
        /// member of Transforms, so the converters are registered as soon as the class is first
        /// used. The static field initializers for the two cached reset-query instances run before
        /// this body, so those fields are already set by the time Register runs and any converter
        /// can be called.
        /// </summary>
        static Transforms()
        {
            // Register is public as well, so it can be called again after this point; what a
            // second registration of the same type does is decided by TransformBase.
            Register();
        }

        /// <summary>
        /// Registers all proxy and source transforms
        /// </summary>
        public static void Register()
        {
            // Registrations come in pairs for each message type: the proxy type is keyed to its
            // proxy-to-service converter, and the service type to its service-to-proxy converter.
            // A new message type needs both lines here plus both converter methods; with only one
            // line, only one direction is registered by this class.
            AddProxyTransform(typeof(Proxy.Oak_PState), new Transform(Robotics_Proxy_Oak_PState_TO_Robotics_Oak_PState));
            AddSourceTransform(typeof(Robotics.Oak_PState), new Transform(Robotics_Oak_PState_TO_Robotics_Proxy_Oak_PState));
            AddProxyTransform(typeof(Proxy.SetReportModeQuery), new Transform(Robotics_Proxy_SetReportModeQuery_TO_Robotics_SetReportModeQuery));
            AddSourceTransform(typeof(Robotics.SetReportModeQuery), new Transform(Robotics_SetReportModeQuery_TO_Robotics_Proxy_SetReportModeQuery));
            AddProxyTransform(typeof(Proxy.GetReportModeQuery), new Transform(Robotics_Proxy_GetReportModeQuery_TO_Robotics_GetReportModeQuery));
            AddSourceTransform(typeof(Robotics.GetReportModeQuery), new Transform(Robotics_GetReportModeQuery_TO_Robotics_Proxy_GetReportModeQuery));
            AddProxyTransform(typeof(Proxy.GetReportModeResponse), new Transform(Robotics_Proxy_GetReportModeResponse_TO_Robotics_GetReportModeResponse));
            AddSourceTransform(typeof(Robotics.GetReportModeResponse), new Transform(Robotics_GetReportModeResponse_TO_Robotics_Proxy_GetReportModeResponse));
            AddProxyTransform(typeof(Proxy.SetLedModeQuery), new Transform(Robotics_Proxy_SetLedModeQuery_TO_Robotics_SetLedModeQuery));
            AddSourceTransform(typeof(Robotics.SetLedModeQuery), new Transform(Robotics_SetLedModeQuery_TO_Robotics_Proxy_SetLedModeQuery));
            AddProxyTransform(typeof(Proxy.GetLedModeQuery), new Transform(Robotics_Proxy_GetLedModeQuery_TO_Robotics_GetLedModeQuery));
            AddSourceTransform(typeof(Robotics.GetLedModeQuery), new Transform(Robotics_GetLedModeQuery_TO_Robotics_Proxy_GetLedModeQuery));
            AddProxyTransform(typeof(Proxy.GetLedModeResponse), new Transform(Robotics_Proxy_GetLedModeResponse_TO_Robotics_GetLedModeResponse));
            AddSourceTransform(typeof(Robotics.GetLedModeResponse), new Transform(Robotics_GetLedModeResponse_TO_Robotics_Proxy_GetLedModeResponse));
            AddProxyTransform(typeof(Proxy.GetReportRateQuery), new Transform(Robotics_Proxy_GetReportRateQuery_TO_Robotics_GetReportRateQuery));
            AddSourceTransform(typeof(Robotics.GetReportRateQuery), new Transform(Robotics_GetReportRateQuery_TO_Robotics_Proxy_GetReportRateQuery));
            AddProxyTransform(typeof(Proxy.GetReportRateResponse), new Transform(Robotics_Proxy_GetReportRateResponse_TO_Robotics_GetReportRateResponse));
            AddSourceTransform(typeof(Robotics.GetReportRateResponse), new Transform(Robotics_GetReportRateResponse_TO_Robotics_Proxy_GetReportRateResponse));
            AddProxyTransform(typeof(Proxy.SetReportRateQuery), new Transform(Robotics_Proxy_SetReportRateQuery_TO_Robotics_SetReportRateQuery));
            AddSourceTransform(typeof(Robotics.SetReportRateQuery), new Transform(Robotics_SetReportRateQuery_TO_Robotics_Proxy_SetReportRateQuery));
            AddProxyTransform(typeof(Proxy.SetSampleRateQuery), new Transform(Robotics_Proxy_SetSampleRateQuery_TO_Robotics_SetSampleRateQuery));
            AddSourceTransform(typeof(Robotics.SetSampleRateQuery), new Transform(Robotics_SetSampleRateQuery_TO_Robotics_Proxy_SetSampleRateQuery));
            AddProxyTransform(typeof(Proxy.GetSampleRateQuery), new Transform(Robotics_Proxy_GetSampleRateQuery_TO_Robotics_GetSampleRateQuery));
            AddSourceTransform(typeof(Robotics.GetSampleRateQuery), new Transform(Robotics_GetSampleRateQuery_TO_Robotics_Proxy_GetSampleRateQuery));
            AddProxyTransform(typeof(Proxy.GetSampleRateResponse), new Transform(Robotics_Proxy_GetSampleRateResponse_TO_Robotics_GetSampleRateResponse));
            AddSourceTransform(typeof(Robotics.GetSampleRateResponse), new Transform(Robotics_GetSampleRateResponse_TO_Robotics_Proxy_GetSampleRateResponse));
            AddProxyTransform(typeof(Proxy.SetUserDeviceNameQuery), new Transform(Robotics_Proxy_SetUserDeviceNameQuery_TO_Robotics_SetUserDeviceNameQuery));
            AddSourceTransform(typeof(Robotics.SetUserDeviceNameQuery), new Transform(Robotics_SetUserDeviceNameQuery_TO_Robotics_Proxy_SetUserDeviceNameQuery));
            AddProxyTransform(typeof(Proxy.GetUserDeviceNameQuery), new Transform(Robotics_Proxy_GetUserDeviceNameQuery_TO_Robotics_GetUserDeviceNameQuery));
            AddSourceTransform(typeof(Robotics.GetUserDeviceNameQuery), new Transform(Robotics_GetUserDeviceNameQuery_TO_Robotics_Proxy_GetUserDeviceNameQuery));
            AddProxyTransform(typeof(Proxy.GetUserDeviceNameResponse), new Transform(Robotics_Proxy_GetUserDeviceNameResponse_TO_Robotics_GetUserDeviceNameResponse));
            AddSourceTransform(typeof(Robotics.GetUserDeviceNameResponse), new Transform(Robotics_GetUserDeviceNameResponse_TO_Robotics_Proxy_GetUserDeviceNameResponse));
            AddProxyTransform(typeof(Proxy.SetUserChannelNameQuery), new Transform(Robotics_Proxy_SetUserChannelNameQuery_TO_Robotics_SetUserChannelNameQuery));
            AddSourceTransform(typeof(Robotics.SetUserChannelNameQuery), new Transform(Robotics_SetUserChannelNameQuery_TO_Robotics_Proxy_SetUserChannelNameQuery));
            AddProxyTransform(typeof(Proxy.GetUserChannelNameQuery), new Transform(Robotics_Proxy_GetUserChannelNameQuery_TO_Robotics_GetUserChannelNameQuery));
            AddSourceTransform(typeof(Robotics.GetUserChannelNameQuery), new Transform(Robotics_GetUserChannelNameQuery_TO_Robotics_Proxy_GetUserChannelNameQuery));
            AddProxyTransform(typeof(Proxy.GetUserChannelNameResponse), new Transform(Robotics_Proxy_GetUserChannelNameResponse_TO_Robotics_GetUserChannelNameResponse));
            AddSourceTransform(typeof(Robotics.GetUserChannelNameResponse), new Transform(Robotics_GetUserChannelNameResponse_TO_Robotics_Proxy_GetUserChannelNameResponse));
            AddProxyTransform(typeof(Proxy.SetRegisterValueQuery), new Transform(Robotics_Proxy_SetRegisterValueQuery_TO_Robotics_SetRegisterValueQuery));
            AddSourceTransform(typeof(Robotics.SetRegisterValueQuery), new Transform(Robotics_SetRegisterValueQuery_TO_Robotics_Proxy_SetRegisterValueQuery));
            AddProxyTransform(typeof(Proxy.GetRegisterValueQuery), new Transform(Robotics_Proxy_GetRegisterValueQuery_TO_Robotics_GetRegisterValueQuery));
            AddSourceTransform(typeof(Robotics.GetRegisterValueQuery), new Transform(Robotics_GetRegisterValueQuery_TO_Robotics_Proxy_GetRegisterValueQuery));
            AddProxyTransform(typeof(Proxy.GetRegisterValueResponse), new Transform(Robotics_Proxy_GetRegisterValueResponse_TO_Robotics_GetRegisterValueResponse));
            AddSourceTransform(typeof(Robotics.GetRegisterValueResponse), new Transform(Robotics_GetRegisterValueResponse_TO_Robotics_Proxy_GetRegisterValueResponse));
            AddProxyTransform(typeof(Proxy.SetSensorStatusQuery), new Transform(Robotics_Proxy_SetSensorStatusQuery_TO_Robotics_SetSensorStatusQuery));
            AddSourceTransform(typeof(Robotics.SetSensorStatusQuery), new Transform(Robotics_SetSensorStatusQuery_TO_Robotics_Proxy_SetSensorStatusQuery));
            AddProxyTransform(typeof(Proxy.GetSensorStatusQuery), new Transform(Robotics_Proxy_GetSensorStatusQuery_TO_Robotics_GetSensorStatusQuery));
            AddSourceTransform(typeof(Robotics.GetSensorStatusQuery), new Transform(Robotics_GetSensorStatusQuery_TO_Robotics_Proxy_GetSensorStatusQuery));
            AddProxyTransform(typeof(Proxy.GetSensorStatusResponse), new Transform(Robotics_Proxy_GetSensorStatusResponse_TO_Robotics_GetSensorStatusResponse));
            AddSourceTransform(typeof(Robotics.GetSensorStatusResponse), new Transform(Robotics_GetSensorStatusResponse_TO_Robotics_Proxy_GetSensorStatusResponse));
            AddProxyTransform(typeof(Proxy.SetSensitivityQuery), new Transform(Robotics_Proxy_SetSensitivityQuery_TO_Robotics_SetSensitivityQuery));
            AddSourceTransform(typeof(Robotics.SetSensitivityQuery), new Transform(Robotics_SetSensitivityQuery_TO_Robotics_Proxy_SetSensitivityQuery));
            AddProxyTransform(typeof(Proxy.GetSensitivityQuery), new Transform(Robotics_Proxy_GetSensitivityQuery_TO_Robotics_GetSensitivityQuery));
            AddSourceTransform(typeof(Robotics.GetSensitivityQuery), new Transform(Robotics_GetSensitivityQuery_TO_Robotics_Proxy_GetSensitivityQuery));
            AddProxyTransform(typeof(Proxy.GetSensitivityResponse), new Transform(Robotics_Proxy_GetSensitivityResponse_TO_Robotics_GetSensitivityResponse));
            AddSourceTransform(typeof(Robotics.GetSensitivityResponse), new Transform(Robotics_GetSensitivityResponse_TO_Robotics_Proxy_GetSensitivityResponse));
            // The reset query's pair is registered like the others, but the delegates behind these
            // two lines return cached shared objects instead of building new ones on each call.
            AddProxyTransform(typeof(Proxy.ResetToFactoryDefaultsQuery), new Transform(Robotics_Proxy_ResetToFactoryDefaultsQuery_TO_Robotics_ResetToFactoryDefaultsQuery));
            AddSourceTransform(typeof(Robotics.ResetToFactoryDefaultsQuery), new Transform(Robotics_ResetToFactoryDefaultsQuery_TO_Robotics_Proxy_ResetToFactoryDefaultsQuery));
            AddProxyTransform(typeof(Proxy.SetReadModeQuery), new Transform(Robotics_Proxy_SetReadModeQuery_TO_Robotics_SetReadModeQuery));
            AddSourceTransform(typeof(Robotics.SetReadModeQuery), new Transform(Robotics_SetReadModeQuery_TO_Robotics_Proxy_SetReadModeQuery));
            AddProxyTransform(typeof(Proxy.GetReadModeQuery), new Transform(Robotics_Proxy_GetReadModeQuery_TO_Robotics_GetReadModeQuery));
            AddSourceTransform(typeof(Robotics.GetReadModeQuery), new Transform(Robotics_GetReadModeQuery_TO_Robotics_Proxy_GetReadModeQuery));
            AddProxyTransform(typeof(Proxy.GetReadModeResponse), new Transform(Robotics_Proxy_GetReadModeResponse_TO_Robotics_GetReadModeResponse));
            AddSourceTransform(typeof(Robotics.GetReadModeResponse), new Transform(Robotics_GetReadModeResponse_TO_Robotics_Proxy_GetReadModeResponse));
            AddProxyTransform(typeof(Proxy.SetOTPUserRegisterQuery), new Transform(Robotics_Proxy_SetOTPUserRegisterQuery_TO_Robotics_SetOTPUserRegisterQuery));
            AddSourceTransform(typeof(Robotics.SetOTPUserRegisterQuery), new Transform(Robotics_SetOTPUserRegisterQuery_TO_Robotics_Proxy_SetOTPUserRegisterQuery));
            AddProxyTransform(typeof(Proxy.GetOTPUserRegisterQuery), new Transform(Robotics_Proxy_GetOTPUserRegisterQuery_TO_Robotics_GetOTPUserRegisterQuery));
            AddSourceTransform(typeof(Robotics.GetOTPUserRegisterQuery), new Transform(Robotics_GetOTPUserRegisterQuery_TO_Robotics_Proxy_GetOTPUserRegisterQuery));
            AddProxyTransform(typeof(Proxy.GetOTPUserRegisterResponse), new Transform(Robotics_Proxy_GetOTPUserRegisterResponse_TO_Robotics_GetOTPUserRegisterResponse));
            AddSourceTransform(typeof(Robotics.GetOTPUserRegisterResponse), new Transform(Robotics_GetOTPUserRegisterResponse_TO_Robotics_Proxy_GetOTPUserRegisterResponse));
            AddProxyTransform(typeof(Proxy.SetOTPFactoryRegisterQuery), new Transform(Robotics_Proxy_SetOTPFactoryRegisterQuery_TO_Robotics_SetOTPFactoryRegisterQuery));
            AddSourceTransform(typeof(Robotics.SetOTPFactoryRegisterQuery), new Transform(Robotics_SetOTPFactoryRegisterQuery_TO_Robotics_Proxy_SetOTPFactoryRegisterQuery));
            AddProxyTransform(typeof(Proxy.GetOTPFactoryRegisterQuery), new Transform(Robotics_Proxy_GetOTPFactoryRegisterQuery_TO_Robotics_GetOTPFactoryRegisterQuery));
            AddSourceTransform(typeof(Robotics.GetOTPFactoryRegisterQuery), new Transform(Robotics_GetOTPFactoryRegisterQuery_TO_Robotics_Proxy_GetOTPFactoryRegisterQuery));
            AddProxyTransform(typeof(Proxy.GetOTPFactoryRegisterResponse), new Transform(Robotics_Proxy_GetOTPFactoryRegisterResponse_TO_Robotics_GetOTPFactoryRegisterResponse));
            AddSourceTransform(typeof(Robotics.GetOTPFactoryRegisterResponse), new Transform(Robotics_GetOTPFactoryRegisterResponse_TO_Robotics_Proxy_GetOTPFactoryRegisterResponse));
        }

        #region UserState
       
        /// <summary>
        /// Oak P state
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Robotics_Proxy_Oak_PState_TO_Robotics_Oak_PState(object transformFrom)
        {  
            // Builds a new service-side state from the proxy state. Only UserDeviceName,
            // Temperature, Pressure and FrameNumber are assigned, so any other member of
            // Robotics.Oak_PState keeps whatever value its constructor gives it.
            Robotics.Oak_PState output = new Robotics.Oak_PState();
            // The cast throws InvalidCastException when the object is not a Proxy.Oak_PState, and
            // a null argument ends in NullReferenceException at the first member read. The same
            // holds for every converter below that casts its input.
            Proxy.Oak_PState proxyData = (Proxy.Oak_PState)transformFrom;
            output.UserDeviceName = proxyData.UserDeviceName;
            output.Temperature = proxyData.Temperature;
            output.Pressure = proxyData.Pressure;
            output.FrameNumber = proxyData.FrameNumber;
            return output;
        }

        /// <summary>
        /// Oak P state
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Robotics_Oak_PState_TO_Robotics_Proxy_Oak_PState(object transformFrom)
        {  
            // Mirror of the proxy-to-service state converter, assigning the same four members, so
            // a round trip through both methods carries those four across and leaves every other
            // member of the result at its default.
            Proxy.Oak_PState output = new Proxy.Oak_PState();
            // The cast makes this delegate usable only with Robotics.Oak_PState, the type it is
            // registered under as a source transform.
            Robotics.Oak_PState userData = (Robotics.Oak_PState)transformFrom;
            output.UserDeviceName = userData.UserDeviceName;
            output.Temperature = userData.Temperature;
            output.Pressure = userData.Pressure;
            output.FrameNumber = userData.FrameNumber;
            return output;
        }
        #endregion
        #region UserSetReportModeQuery 
       
        /// <summary>
        /// Proxy-to-service converter for the set-report-mode query. VolatileMem and ReportMode are
        /// the only members carried over, both read from the cast proxy object and assigned to a
        /// new service query.
        /// </summary>
        public static object Robotics_Proxy_SetReportModeQuery_TO_Robotics_SetReportModeQuery(object transformFrom)
        {  
            Robotics.SetReportModeQuery output = new Robotics.SetReportModeQuery();
            Proxy.SetReportModeQuery proxyData = (Proxy.SetReportModeQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            output.ReportMode = proxyData.ReportMode;
            return output;
        }

        /// <summary>
        /// Set report mode
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Robotics_SetReportModeQuery_TO_Robotics_Proxy_SetReportModeQuery(object transformFrom)
        {  
            // Service-to-proxy side of the same query. It has to stay in step with the method
            // above, so that both directions carry the same two members; a member added to only
            // one of them would be lost one way.
            Proxy.SetReportModeQuery output = new Proxy.SetReportModeQuery();
            Robotics.SetReportModeQuery userData = (Robotics.SetReportModeQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            output.ReportMode = userData.ReportMode;
            return output;
        }
        #endregion
        #region UserGetReportModeQuery 
       
        /// <summary>
        /// Get report mode
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Robotics_Proxy_GetReportModeQuery_TO_Robotics_GetReportModeQuery(object transformFrom)
        {  
            // The get-report-mode query carries only VolatileMem. The mode itself comes back in
            // GetReportModeResponse, which has its own converter pair below.
            Robotics.GetReportModeQuery output = new Robotics.GetReportModeQuery();
            Proxy.GetReportModeQuery proxyData = (Proxy.GetReportModeQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Get report mode
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Robotics_GetReportModeQuery_TO_Robotics_Proxy_GetReportModeQuery(object transformFrom)
        {  
            // Service-to-proxy direction of the get-report-mode query. A new proxy query is built
            // on every call, so no two callers ever receive the same object.
            Proxy.GetReportModeQuery output = new Proxy.GetReportModeQuery();
            Robotics.GetReportModeQuery userData = (Robotics.GetReportModeQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
        #region UserGetReportModeResponse 
       
        /// <summary>
        /// Response converters carry the requested value but no VolatileMem. Here ReportMode alone
        /// is assigned to a new service response.
        /// </summary>
        public static object Robotics_Proxy_GetReportModeResponse_TO_Robotics_GetReportModeResponse(object transformFrom)
        {  
            Robotics.GetReportModeResponse output = new Robotics.GetReportModeResponse();
            Proxy.GetReportModeResponse proxyData = (Proxy.GetReportModeResponse)transformFrom;
            output.ReportMode = proxyData.ReportMode;
            return output;
        }

        /// <summary>
        /// Builds the proxy response from the service response by assigning ReportMode, the single
        /// member this pair transfers in either direction.
        /// </summary>
        public static object Robotics_GetReportModeResponse_TO_Robotics_Proxy_GetReportModeResponse(object transformFrom)
        {  
            Proxy.GetReportModeResponse output = new Proxy.GetReportModeResponse();
            Robotics.GetReportModeResponse userData = (Robotics.GetReportModeResponse)transformFrom;
            output.ReportMode = userData.ReportMode;
            return output;
        }
        #endregion
        #region UserSetLedModeQuery 
       
        /// <summary>
        /// LED-mode set query, proxy to service. VolatileMem and LedMode are assigned to a new
        /// Robotics.SetLedModeQuery; nothing else in the incoming object is read.
        /// </summary>
        public static object Robotics_Proxy_SetLedModeQuery_TO_Robotics_SetLedModeQuery(object transformFrom)
        {  
            Robotics.SetLedModeQuery output = new Robotics.SetLedModeQuery();
            Proxy.SetLedModeQuery proxyData = (Proxy.SetLedModeQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            output.LedMode = proxyData.LedMode;
            return output;
        }

        /// <summary>
        /// Reverse of the LED-mode set converter, assigning the same two members, VolatileMem and
        /// LedMode, to a new proxy query.
        /// </summary>
        public static object Robotics_SetLedModeQuery_TO_Robotics_Proxy_SetLedModeQuery(object transformFrom)
        {  
            Proxy.SetLedModeQuery output = new Proxy.SetLedModeQuery();
            Robotics.SetLedModeQuery userData = (Robotics.SetLedModeQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            output.LedMode = userData.LedMode;
            return output;
        }
        #endregion
       #region UserGetLedModeQuery
        
        /// <summary>
        /// Like the other get queries, the LED-mode get query moves only VolatileMem from the proxy
        /// form to the service form; the mode is returned through GetLedModeResponse.
        /// </summary>
        public static object Robotics_Proxy_GetLedModeQuery_TO_Robotics_GetLedModeQuery(object transformFrom)
        { 
            Robotics.GetLedModeQuery output = new Robotics.GetLedModeQuery();
            Proxy.GetLedModeQuery proxyData = (Proxy.GetLedModeQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy direction of the LED-mode get query. A wrongly typed argument fails at
        /// the cast before any output member is set, so no half-filled object is returned.
        /// </summary>
        public static object Robotics_GetLedModeQuery_TO_Robotics_Proxy_GetLedModeQuery(object transformFrom)
        {   
            Proxy.GetLedModeQuery output = new Proxy.GetLedModeQuery();
            Robotics.GetLedModeQuery userData = (Robotics.GetLedModeQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetLedModeResponse
       
        /// <summary>
        /// Proxy-to-service LED-mode response. LedMode is the single member assigned to the new
        /// service response.
        /// </summary>
        public static object Robotics_Proxy_GetLedModeResponse_TO_Robotics_GetLedModeResponse(object transformFrom)
        {  
            Robotics.GetLedModeResponse output = new Robotics.GetLedModeResponse();
            Proxy.GetLedModeResponse proxyData = (Proxy.GetLedModeResponse)transformFrom;
            output.LedMode = proxyData.LedMode;
            return output;
        }

        /// <summary>
        /// Service-to-proxy LED-mode response, assigning LedMode to a new proxy response built on
        /// every call.
        /// </summary>
        public static object Robotics_GetLedModeResponse_TO_Robotics_Proxy_GetLedModeResponse(object transformFrom)
        {   
            Proxy.GetLedModeResponse output = new Proxy.GetLedModeResponse();
            Robotics.GetLedModeResponse userData = (Robotics.GetLedModeResponse)transformFrom;
            output.LedMode = userData.LedMode;
            return output;
        }
        #endregion
         #region UserGetReportRateQuery
       
        /// <summary>
        /// Report-rate get query, proxy to service. Only VolatileMem is transferred; the rate value
        /// itself travels back in GetReportRateResponse.
        /// </summary>
        public static object Robotics_Proxy_GetReportRateQuery_TO_Robotics_GetReportRateQuery(object transformFrom)
        { 
            Robotics.GetReportRateQuery output = new Robotics.GetReportRateQuery();
            Proxy.GetReportRateQuery proxyData = (Proxy.GetReportRateQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy form of the report-rate get query, again carrying VolatileMem alone.
        /// </summary>
        public static object Robotics_GetReportRateQuery_TO_Robotics_Proxy_GetReportRateQuery(object transformFrom)
        {   
            Proxy.GetReportRateQuery output = new Proxy.GetReportRateQuery();
            Robotics.GetReportRateQuery userData = (Robotics.GetReportRateQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetReportRateResponse
       
        /// <summary>
        /// The report-rate response carries ReportRate and nothing else from the proxy form into a
        /// new service response.
        /// </summary>
        public static object Robotics_Proxy_GetReportRateResponse_TO_Robotics_GetReportRateResponse(object transformFrom)
        {  
            Robotics.GetReportRateResponse output = new Robotics.GetReportRateResponse();
            Proxy.GetReportRateResponse proxyData = (Proxy.GetReportRateResponse)transformFrom;
            output.ReportRate = proxyData.ReportRate;
            return output;
        }

        /// <summary>
        /// Service-to-proxy report-rate response; ReportRate is assigned to a fresh proxy response.
        /// </summary>
        public static object Robotics_GetReportRateResponse_TO_Robotics_Proxy_GetReportRateResponse(object transformFrom)
        {   
            Proxy.GetReportRateResponse output = new Proxy.GetReportRateResponse();
            Robotics.GetReportRateResponse userData = (Robotics.GetReportRateResponse)transformFrom;
            output.ReportRate = userData.ReportRate;
            return output;
        }
        #endregion
         #region UserSetReportRateQuery
       
        /// <summary>
        /// Report-rate set query, proxy to service. Unlike the mode set queries, this one assigns
        /// the value before VolatileMem; each member is set once from the same cast source object.
        /// </summary>
        public static object Robotics_Proxy_SetReportRateQuery_TO_Robotics_SetReportRateQuery(object transformFrom)
        {  
            Robotics.SetReportRateQuery output = new Robotics.SetReportRateQuery();
            Proxy.SetReportRateQuery proxyData = (Proxy.SetReportRateQuery)transformFrom;
            output.ReportRate = proxyData.ReportRate;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy report-rate set query, assigning ReportRate and VolatileMem in the same
        /// order as the reverse converter above.
        /// </summary>
        public static object Robotics_SetReportRateQuery_TO_Robotics_Proxy_SetReportRateQuery(object transformFrom)
        {  
            Proxy.SetReportRateQuery output = new Proxy.SetReportRateQuery();
            Robotics.SetReportRateQuery userData = (Robotics.SetReportRateQuery)transformFrom;
            output.ReportRate = userData.ReportRate;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserSetSampleRateQuery
       
        /// <summary>
        /// Sample-rate set query, proxy to service. SampleRate and VolatileMem are the two members
        /// carried to the new service query.
        /// </summary>
        public static object Robotics_Proxy_SetSampleRateQuery_TO_Robotics_SetSampleRateQuery(object transformFrom)
        {  
            Robotics.SetSampleRateQuery output = new Robotics.SetSampleRateQuery();
            Proxy.SetSampleRateQuery proxyData = (Proxy.SetSampleRateQuery)transformFrom;
            output.SampleRate = proxyData.SampleRate;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy sample-rate set query, kept in step with the method above so both
        /// directions carry the same pair of members.
        /// </summary>
        public static object Robotics_SetSampleRateQuery_TO_Robotics_Proxy_SetSampleRateQuery(object transformFrom)
        {  
            Proxy.SetSampleRateQuery output = new Proxy.SetSampleRateQuery();
            Robotics.SetSampleRateQuery userData = (Robotics.SetSampleRateQuery)transformFrom;
            output.SampleRate = userData.SampleRate;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSampleRateQuery
       
        /// <summary>
        /// Sample-rate get query, proxy to service; the only member is VolatileMem, the rate
        /// returns in GetSampleRateResponse.
        /// </summary>
        public static object Robotics_Proxy_GetSampleRateQuery_TO_Robotics_GetSampleRateQuery(object transformFrom)
        { 
            Robotics.GetSampleRateQuery output = new Robotics.GetSampleRateQuery();
            Proxy.GetSampleRateQuery proxyData = (Proxy.GetSampleRateQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy sample-rate get query, carrying VolatileMem and building a new proxy
        /// object on each call.
        /// </summary>
        public static object Robotics_GetSampleRateQuery_TO_Robotics_Proxy_GetSampleRateQuery(object transformFrom)
        {   
            Proxy.GetSampleRateQuery output = new Proxy.GetSampleRateQuery();
            Robotics.GetSampleRateQuery userData = (Robotics.GetSampleRateQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSampleRateResponse
       
        /// <summary>
        /// Sample-rate response, proxy to service. SampleRate is the only member assigned.
        /// </summary>
        public static object Robotics_Proxy_GetSampleRateResponse_TO_Robotics_GetSampleRateResponse(object transformFrom)
        {  
            Robotics.GetSampleRateResponse output = new Robotics.GetSampleRateResponse();
            Proxy.GetSampleRateResponse proxyData = (Proxy.GetSampleRateResponse)transformFrom;
            output.SampleRate = proxyData.SampleRate;
            return output;
        }

        /// <summary>
        /// Service-to-proxy sample-rate response; SampleRate is assigned to a new proxy response.
        /// </summary>
        public static object Robotics_GetSampleRateResponse_TO_Robotics_Proxy_GetSampleRateResponse(object transformFrom)
        {   
            Proxy.GetSampleRateResponse output = new Proxy.GetSampleRateResponse();
            Robotics.GetSampleRateResponse userData = (Robotics.GetSampleRateResponse)transformFrom;
            output.SampleRate = userData.SampleRate;
            return output;
        }
        #endregion
         #region UserSetUserDeviceNameQuery
       
        /// <summary>
        /// Device-name set query, proxy to service. UserDeviceName and VolatileMem are assigned;
        /// this query has its own UserDeviceName member, separate from the one on Oak_PState.
        /// </summary>
        public static object Robotics_Proxy_SetUserDeviceNameQuery_TO_Robotics_SetUserDeviceNameQuery(object transformFrom)
        {  
            Robotics.SetUserDeviceNameQuery output = new Robotics.SetUserDeviceNameQuery();
            Proxy.SetUserDeviceNameQuery proxyData = (Proxy.SetUserDeviceNameQuery)transformFrom;
            output.UserDeviceName = proxyData.UserDeviceName;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy direction of the device-name set query, assigning the same two members
        /// to a new proxy query.
        /// </summary>
        public static object Robotics_SetUserDeviceNameQuery_TO_Robotics_Proxy_SetUserDeviceNameQuery(object transformFrom)
        {  
            Proxy.SetUserDeviceNameQuery output = new Proxy.SetUserDeviceNameQuery();
            Robotics.SetUserDeviceNameQuery userData = (Robotics.SetUserDeviceNameQuery)transformFrom;
            output.UserDeviceName = userData.UserDeviceName;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
        #region UserGetUserDeviceNameQuery 
       
        /// <summary>
        /// Device-name get query, proxy to service. VolatileMem alone is transferred; the name
        /// comes back in GetUserDeviceNameResponse.
        /// </summary>
        public static object Robotics_Proxy_GetUserDeviceNameQuery_TO_Robotics_GetUserDeviceNameQuery(object transformFrom)
        {  
            Robotics.GetUserDeviceNameQuery output = new Robotics.GetUserDeviceNameQuery();
            Proxy.GetUserDeviceNameQuery proxyData = (Proxy.GetUserDeviceNameQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy device-name get query, again carrying only VolatileMem.
        /// </summary>
        public static object Robotics_GetUserDeviceNameQuery_TO_Robotics_Proxy_GetUserDeviceNameQuery(object transformFrom)
        {  
            Proxy.GetUserDeviceNameQuery output = new Proxy.GetUserDeviceNameQuery();
            Robotics.GetUserDeviceNameQuery userData = (Robotics.GetUserDeviceNameQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetUserDeviceNameResponse
       
        /// <summary>
        /// Device-name response, proxy to service. UserDeviceName is the single assigned member of
        /// the new service response.
        /// </summary>
        public static object Robotics_Proxy_GetUserDeviceNameResponse_TO_Robotics_GetUserDeviceNameResponse(object transformFrom)
        {  
            Robotics.GetUserDeviceNameResponse output = new Robotics.GetUserDeviceNameResponse();
            Proxy.GetUserDeviceNameResponse proxyData = (Proxy.GetUserDeviceNameResponse)transformFrom;
            output.UserDeviceName = proxyData.UserDeviceName;
            return output;
        }

        /// <summary>
        /// Service-to-proxy device-name response; UserDeviceName is assigned to a new proxy
        /// response.
        /// </summary>
        public static object Robotics_GetUserDeviceNameResponse_TO_Robotics_Proxy_GetUserDeviceNameResponse(object transformFrom)
        {   
            Proxy.GetUserDeviceNameResponse output = new Proxy.GetUserDeviceNameResponse();
            Robotics.GetUserDeviceNameResponse userData = (Robotics.GetUserDeviceNameResponse)transformFrom;
            output.UserDeviceName = userData.UserDeviceName;
            return output;
        }
        #endregion
         #region UserSetUserChannelNameQuery
       
        /// <summary>
        /// Channel-name set query, proxy to service. It carries three members, Channel,
        /// UserChannelName and VolatileMem, the most of any query converted here.
        /// </summary>
        public static object Robotics_Proxy_SetUserChannelNameQuery_TO_Robotics_SetUserChannelNameQuery(object transformFrom)
        {  
            Robotics.SetUserChannelNameQuery output = new Robotics.SetUserChannelNameQuery();
            Proxy.SetUserChannelNameQuery proxyData = (Proxy.SetUserChannelNameQuery)transformFrom;
            output.Channel = proxyData.Channel;
            output.UserChannelName = proxyData.UserChannelName;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy channel-name set query, assigning the same three members so that
        /// neither direction drops one.
        /// </summary>
        public static object Robotics_SetUserChannelNameQuery_TO_Robotics_Proxy_SetUserChannelNameQuery(object transformFrom)
        {  
            Proxy.SetUserChannelNameQuery output = new Proxy.SetUserChannelNameQuery();
            Robotics.SetUserChannelNameQuery userData = (Robotics.SetUserChannelNameQuery)transformFrom;
            output.Channel = userData.Channel;
            output.UserChannelName = userData.UserChannelName;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetUserChannelNameQuery
       
        /// <summary>
        /// Unlike the other get queries, the channel-name get query carries Channel as well as
        /// VolatileMem from proxy to service.
        /// </summary>
        public static object Robotics_Proxy_GetUserChannelNameQuery_TO_Robotics_GetUserChannelNameQuery(object transformFrom)
        {  
            Robotics.GetUserChannelNameQuery output = new Robotics.GetUserChannelNameQuery();
            Proxy.GetUserChannelNameQuery proxyData = (Proxy.GetUserChannelNameQuery)transformFrom;
            output.Channel = proxyData.Channel;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy channel-name get query, assigning Channel and VolatileMem to a new
        /// proxy query.
        /// </summary>
        public static object Robotics_GetUserChannelNameQuery_TO_Robotics_Proxy_GetUserChannelNameQuery(object transformFrom)
        {  
            Proxy.GetUserChannelNameQuery output = new Proxy.GetUserChannelNameQuery();
            Robotics.GetUserChannelNameQuery userData = (Robotics.GetUserChannelNameQuery)transformFrom;
            output.Channel = userData.Channel;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetUserChannelNameResponse
       
        /// <summary>
        /// The channel-name response transfers UserChannelName only; Channel is not part of it, so
        /// the response on its own does not say which channel the name belongs to.
        /// </summary>
        public static object Robotics_Proxy_GetUserChannelNameResponse_TO_Robotics_GetUserChannelNameResponse(object transformFrom)
        {  
            Robotics.GetUserChannelNameResponse output = new Robotics.GetUserChannelNameResponse();
            Proxy.GetUserChannelNameResponse proxyData = (Proxy.GetUserChannelNameResponse)transformFrom;
            output.UserChannelName = proxyData.UserChannelName;
            return output;
        }

        /// <summary>
        /// Service-to-proxy channel-name response, assigning UserChannelName to a new proxy
        /// response.
        /// </summary>
        public static object Robotics_GetUserChannelNameResponse_TO_Robotics_Proxy_GetUserChannelNameResponse(object transformFrom)
        {   
            Proxy.GetUserChannelNameResponse output = new Proxy.GetUserChannelNameResponse();
            Robotics.GetUserChannelNameResponse userData = (Robotics.GetUserChannelNameResponse)transformFrom;
            output.UserChannelName = userData.UserChannelName;
            return output;
        }
        #endregion
         #region UserSetRegisterValueQuery
       
        /// <summary>
        /// Register-value set query, proxy to service. It carries Address and Value, and unlike the
        /// other set queries here it has no VolatileMem assignment.
        /// </summary>
        public static object Robotics_Proxy_SetRegisterValueQuery_TO_Robotics_SetRegisterValueQuery(object transformFrom)
        {  
            Robotics.SetRegisterValueQuery output = new Robotics.SetRegisterValueQuery();
            Proxy.SetRegisterValueQuery proxyData = (Proxy.SetRegisterValueQuery)transformFrom;
            output.Address = proxyData.Address;
            output.Value = proxyData.Value;
            return output;
        }

        /// <summary>
        /// Service-to-proxy register-value set query, assigning Address and Value and nothing else.
        /// </summary>
        public static object Robotics_SetRegisterValueQuery_TO_Robotics_Proxy_SetRegisterValueQuery(object transformFrom)
        {  
            Proxy.SetRegisterValueQuery output = new Proxy.SetRegisterValueQuery();
            Robotics.SetRegisterValueQuery userData = (Robotics.SetRegisterValueQuery)transformFrom;
            output.Address = userData.Address;
            output.Value = userData.Value;
            return output;
        }
        #endregion
         #region UserGetRegisterValueQuery
       
        /// <summary>
        /// Register-value get query, proxy to service. Address is the only member sent, again with
        /// no VolatileMem.
        /// </summary>
        public static object Robotics_Proxy_GetRegisterValueQuery_TO_Robotics_GetRegisterValueQuery(object transformFrom)
        {  
            Robotics.GetRegisterValueQuery output = new Robotics.GetRegisterValueQuery();
            Proxy.GetRegisterValueQuery proxyData = (Proxy.GetRegisterValueQuery)transformFrom;
            output.Address = proxyData.Address;
            return output;
        }

        /// <summary>
        /// Service-to-proxy register-value get query; Address is assigned to a new proxy query.
        /// </summary>
        public static object Robotics_GetRegisterValueQuery_TO_Robotics_Proxy_GetRegisterValueQuery(object transformFrom)
        {  
            Proxy.GetRegisterValueQuery output = new Proxy.GetRegisterValueQuery();
            Robotics.GetRegisterValueQuery userData = (Robotics.GetRegisterValueQuery)transformFrom;
            output.Address = userData.Address;
            return output;
        }
        #endregion
         #region UserGetRegisterValueResponse
       
        /// <summary>
        /// Register-value response, proxy to service. Value is the only member that crosses between
        /// the two forms.
        /// </summary>
        public static object Robotics_Proxy_GetRegisterValueResponse_TO_Robotics_GetRegisterValueResponse(object transformFrom)
        {  
            Robotics.GetRegisterValueResponse output = new Robotics.GetRegisterValueResponse();
            Proxy.GetRegisterValueResponse proxyData = (Proxy.GetRegisterValueResponse)transformFrom;
            output.Value = proxyData.Value;
            return output;
        }

        /// <summary>
        /// Service-to-proxy register-value response, assigning Value to a new proxy response.
        /// </summary>
        public static object Robotics_GetRegisterValueResponse_TO_Robotics_Proxy_GetRegisterValueResponse(object transformFrom)
        {   
            Proxy.GetRegisterValueResponse output = new Proxy.GetRegisterValueResponse();
            Robotics.GetRegisterValueResponse userData = (Robotics.GetRegisterValueResponse)transformFrom;
            output.Value = userData.Value;
            return output;
        }
        #endregion
         #region UserSetSensorStatusQuery
       
        /// <summary>
        /// Sensor-status set query, proxy to service. SensorStatus and VolatileMem are assigned to
        /// a new service query.
        /// </summary>
        public static object Robotics_Proxy_SetSensorStatusQuery_TO_Robotics_SetSensorStatusQuery(object transformFrom)
        {  
            Robotics.SetSensorStatusQuery output = new Robotics.SetSensorStatusQuery();
            Proxy.SetSensorStatusQuery proxyData = (Proxy.SetSensorStatusQuery)transformFrom;
            output.SensorStatus = proxyData.SensorStatus;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy sensor-status set query, carrying the same two members in the same
        /// order.
        /// </summary>
        public static object Robotics_SetSensorStatusQuery_TO_Robotics_Proxy_SetSensorStatusQuery(object transformFrom)
        {  
            Proxy.SetSensorStatusQuery output = new Proxy.SetSensorStatusQuery();
            Robotics.SetSensorStatusQuery userData = (Robotics.SetSensorStatusQuery)transformFrom;
            output.SensorStatus = userData.SensorStatus;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSensorStatusQuery
       
        /// <summary>
        /// Sensor-status get query, proxy to service; VolatileMem alone is transferred, and the
        /// status comes back in GetSensorStatusResponse.
        /// </summary>
        public static object Robotics_Proxy_GetSensorStatusQuery_TO_Robotics_GetSensorStatusQuery(object transformFrom)
        {  
            Robotics.GetSensorStatusQuery output = new Robotics.GetSensorStatusQuery();
            Proxy.GetSensorStatusQuery proxyData = (Proxy.GetSensorStatusQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy sensor-status get query, again carrying only VolatileMem.
        /// </summary>
        public static object Robotics_GetSensorStatusQuery_TO_Robotics_Proxy_GetSensorStatusQuery(object transformFrom)
        {  
            Proxy.GetSensorStatusQuery output = new Proxy.GetSensorStatusQuery();
            Robotics.GetSensorStatusQuery userData = (Robotics.GetSensorStatusQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSensorStatusResponse
       
        /// <summary>
        /// Sensor-status response, proxy to service. SensorStatus is the single member assigned.
        /// </summary>
        public static object Robotics_Proxy_GetSensorStatusResponse_TO_Robotics_GetSensorStatusResponse(object transformFrom)
        {  
            Robotics.GetSensorStatusResponse output = new Robotics.GetSensorStatusResponse();
            Proxy.GetSensorStatusResponse proxyData = (Proxy.GetSensorStatusResponse)transformFrom;
            output.SensorStatus = proxyData.SensorStatus;
            return output;
        }

        /// <summary>
        /// Service-to-proxy sensor-status response; SensorStatus is assigned to a new proxy
        /// response.
        /// </summary>
        public static object Robotics_GetSensorStatusResponse_TO_Robotics_Proxy_GetSensorStatusResponse(object transformFrom)
        {   
            Proxy.GetSensorStatusResponse output = new Proxy.GetSensorStatusResponse();
            Robotics.GetSensorStatusResponse userData = (Robotics.GetSensorStatusResponse)transformFrom;
            output.SensorStatus = userData.SensorStatus;
            return output;
        }
        #endregion
         #region UserSetSensitivityQuery
       
        /// <summary>
        /// Sensitivity set query, proxy to service. Sensitivity and VolatileMem are the two members
        /// carried across.
        /// </summary>
        public static object Robotics_Proxy_SetSensitivityQuery_TO_Robotics_SetSensitivityQuery(object transformFrom)
        {  
            Robotics.SetSensitivityQuery output = new Robotics.SetSensitivityQuery();
            Proxy.SetSensitivityQuery proxyData = (Proxy.SetSensitivityQuery)transformFrom;
            output.Sensitivity = proxyData.Sensitivity;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy sensitivity set query, kept in step with the reverse converter so both
        /// directions carry the same members.
        /// </summary>
        public static object Robotics_SetSensitivityQuery_TO_Robotics_Proxy_SetSensitivityQuery(object transformFrom)
        {  
            Proxy.SetSensitivityQuery output = new Proxy.SetSensitivityQuery();
            Robotics.SetSensitivityQuery userData = (Robotics.SetSensitivityQuery)transformFrom;
            output.Sensitivity = userData.Sensitivity;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSensitivityQuery
       
        /// <summary>
        /// Sensitivity get query, proxy to service; only VolatileMem is transferred.
        /// </summary>
        public static object Robotics_Proxy_GetSensitivityQuery_TO_Robotics_GetSensitivityQuery(object transformFrom)
        {  
            Robotics.GetSensitivityQuery output = new Robotics.GetSensitivityQuery();
            Proxy.GetSensitivityQuery proxyData = (Proxy.GetSensitivityQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy sensitivity get query, carrying VolatileMem to a new proxy query.
        /// </summary>
        public static object Robotics_GetSensitivityQuery_TO_Robotics_Proxy_GetSensitivityQuery(object transformFrom)
        {  
            Proxy.GetSensitivityQuery output = new Proxy.GetSensitivityQuery();
            Robotics.GetSensitivityQuery userData = (Robotics.GetSensitivityQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSensitivityResponse
       
        /// <summary>
        /// Sensitivity response, proxy to service. Sensitivity is the single member of the new
        /// service response that is set.
        /// </summary>
        public static object Robotics_Proxy_GetSensitivityResponse_TO_Robotics_GetSensitivityResponse(object transformFrom)
        {  
            Robotics.GetSensitivityResponse output = new Robotics.GetSensitivityResponse();
            Proxy.GetSensitivityResponse proxyData = (Proxy.GetSensitivityResponse)transformFrom;
            output.Sensitivity = proxyData.Sensitivity;
            return output;
        }

        /// <summary>
        /// Service-to-proxy sensitivity response; Sensitivity is assigned to a new proxy response.
        /// </summary>
        public static object Robotics_GetSensitivityResponse_TO_Robotics_Proxy_GetSensitivityResponse(object transformFrom)
        {   
            Proxy.GetSensitivityResponse output = new Proxy.GetSensitivityResponse();
            Robotics.GetSensitivityResponse userData = (Robotics.GetSensitivityResponse)transformFrom;
            output.Sensitivity = userData.Sensitivity;
            return output;
        }
        #endregion
         #region UserResetToFactoryDefaultsQuery
       
        /// <summary>
        /// Single proxy reset query created when the class is initialized and returned by every
        /// service-to-proxy reset conversion. All callers receive this same object, so a change
        /// made to it through one result is seen through every later one.
        /// </summary>
        static Proxy.ResetToFactoryDefaultsQuery _cachedProxyInstance = new Proxy.ResetToFactoryDefaultsQuery();

        /// <summary>
        /// Ignores transformFrom entirely: there is no cast, so a null or wrongly typed argument
        /// does not throw here, and the result is always the shared service instance declared
        /// below.
        /// </summary>
        public static object Robotics_Proxy_ResetToFactoryDefaultsQuery_TO_Robotics_ResetToFactoryDefaultsQuery(object transformFrom)
        {  
            // Reading a field declared further down is fine, because static field initializers all
            // run before any static method of the class can be called.
            return _cachedServiceInstance;
        }

        /// <summary>
        /// Shared service-side reset query returned by the proxy-to-service reset converter; like
        /// its proxy counterpart, it is created once and never replaced by this class.
        /// </summary>
        static Robotics.ResetToFactoryDefaultsQuery _cachedServiceInstance = new Robotics.ResetToFactoryDefaultsQuery();

        /// <summary>
        /// Returns the cached proxy instance without reading the argument, so whatever the incoming
        /// service query holds has no effect on the result.
        /// </summary>
        public static object Robotics_ResetToFactoryDefaultsQuery_TO_Robotics_Proxy_ResetToFactoryDefaultsQuery(object transformFrom)
        {  
            return _cachedProxyInstance;
        }
        #endregion
         #region UserSetReadModeQuery
       
        /// <summary>
        /// Read-mode set query, proxy to service. ReadMode and VolatileMem are assigned to a new
        /// service query.
        /// </summary>
        public static object Robotics_Proxy_SetReadModeQuery_TO_Robotics_SetReadModeQuery(object transformFrom)
        {  
            Robotics.SetReadModeQuery output = new Robotics.SetReadModeQuery();
            Proxy.SetReadModeQuery proxyData = (Proxy.SetReadModeQuery)transformFrom;
            output.ReadMode = proxyData.ReadMode;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy read-mode set query, assigning the same two members to a new proxy
        /// query.
        /// </summary>
        public static object Robotics_SetReadModeQuery_TO_Robotics_Proxy_SetReadModeQuery(object transformFrom)
        {  
            Proxy.SetReadModeQuery output = new Proxy.SetReadModeQuery();
            Robotics.SetReadModeQuery userData = (Robotics.SetReadModeQuery)transformFrom;
            output.ReadMode = userData.ReadMode;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetReadModeQuery
       
        /// <summary>
        /// Read-mode get query, proxy to service; VolatileMem alone is transferred, and the mode
        /// returns in GetReadModeResponse.
        /// </summary>
        public static object Robotics_Proxy_GetReadModeQuery_TO_Robotics_GetReadModeQuery(object transformFrom)
        {  
            Robotics.GetReadModeQuery output = new Robotics.GetReadModeQuery();
            Proxy.GetReadModeQuery proxyData = (Proxy.GetReadModeQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy read-mode get query, again carrying only VolatileMem.
        /// </summary>
        public static object Robotics_GetReadModeQuery_TO_Robotics_Proxy_GetReadModeQuery(object transformFrom)
        {  
            Proxy.GetReadModeQuery output = new Proxy.GetReadModeQuery();
            Robotics.GetReadModeQuery userData = (Robotics.GetReadModeQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetReadModeResponse
       
        /// <summary>
        /// Read-mode response, proxy to service. ReadMode is the single assigned member.
        /// </summary>
        public static object Robotics_Proxy_GetReadModeResponse_TO_Robotics_GetReadModeResponse(object transformFrom)
        {  
            Robotics.GetReadModeResponse output = new Robotics.GetReadModeResponse();
            Proxy.GetReadModeResponse proxyData = (Proxy.GetReadModeResponse)transformFrom;
            output.ReadMode = proxyData.ReadMode;
            return output;
        }

        /// <summary>
        /// Service-to-proxy read-mode response; ReadMode is assigned to a new proxy response.
        /// </summary>
        public static object Robotics_GetReadModeResponse_TO_Robotics_Proxy_GetReadModeResponse(object transformFrom)
        {   
            Proxy.GetReadModeResponse output = new Proxy.GetReadModeResponse();
            Robotics.GetReadModeResponse userData = (Robotics.GetReadModeResponse)transformFrom;
            output.ReadMode = userData.ReadMode;
            return output;
        }
        #endregion
         #region UserSetOTPUserRegisterQuery
       
        /// <summary>
        /// OTP user register set query, proxy to service. OTPUserRegister and VolatileMem are the
        /// two members carried across.
        /// </summary>
        public static object Robotics_Proxy_SetOTPUserRegisterQuery_TO_Robotics_SetOTPUserRegisterQuery(object transformFrom)
        {  
            Robotics.SetOTPUserRegisterQuery output = new Robotics.SetOTPUserRegisterQuery();
            Proxy.SetOTPUserRegisterQuery proxyData = (Proxy.SetOTPUserRegisterQuery)transformFrom;
            output.OTPUserRegister = proxyData.OTPUserRegister;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy OTP user register set query, assigning the same two members so neither
        /// direction drops one.
        /// </summary>
        public static object Robotics_SetOTPUserRegisterQuery_TO_Robotics_Proxy_SetOTPUserRegisterQuery(object transformFrom)
        {  
            Proxy.SetOTPUserRegisterQuery output = new Proxy.SetOTPUserRegisterQuery();
            Robotics.SetOTPUserRegisterQuery userData = (Robotics.SetOTPUserRegisterQuery)transformFrom;
            output.OTPUserRegister = userData.OTPUserRegister;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetOTPUserRegisterQuery
       
        /// <summary>
        /// OTP user register get query, proxy to service; only VolatileMem is transferred, and the
        /// register comes back in GetOTPUserRegisterResponse.
        /// </summary>
        public static object Robotics_Proxy_GetOTPUserRegisterQuery_TO_Robotics_GetOTPUserRegisterQuery(object transformFrom)
        {  
            Robotics.GetOTPUserRegisterQuery output = new Robotics.GetOTPUserRegisterQuery();
            Proxy.GetOTPUserRegisterQuery proxyData = (Proxy.GetOTPUserRegisterQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy OTP user register get query, carrying VolatileMem to a new proxy query.
        /// </summary>
        public static object Robotics_GetOTPUserRegisterQuery_TO_Robotics_Proxy_GetOTPUserRegisterQuery(object transformFrom)
        {  
            Proxy.GetOTPUserRegisterQuery output = new Proxy.GetOTPUserRegisterQuery();
            Robotics.GetOTPUserRegisterQuery userData = (Robotics.GetOTPUserRegisterQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetOTPUserRegisterResponse
       
        /// <summary>
        /// OTP user register response, proxy to service. OTPUserRegister is the single member
        /// assigned.
        /// </summary>
        public static object Robotics_Proxy_GetOTPUserRegisterResponse_TO_Robotics_GetOTPUserRegisterResponse(object transformFrom)
        {  
            Robotics.GetOTPUserRegisterResponse output = new Robotics.GetOTPUserRegisterResponse();
            Proxy.GetOTPUserRegisterResponse proxyData = (Proxy.GetOTPUserRegisterResponse)transformFrom;
            output.OTPUserRegister = proxyData.OTPUserRegister;
            return output;
        }

        /// <summary>
        /// Service-to-proxy OTP user register response; OTPUserRegister is assigned to a new proxy
        /// response.
        /// </summary>
        public static object Robotics_GetOTPUserRegisterResponse_TO_Robotics_Proxy_GetOTPUserRegisterResponse(object transformFrom)
        {   
            Proxy.GetOTPUserRegisterResponse output = new Proxy.GetOTPUserRegisterResponse();
            Robotics.GetOTPUserRegisterResponse userData = (Robotics.GetOTPUserRegisterResponse)transformFrom;
            output.OTPUserRegister = userData.OTPUserRegister;
            return output;
        }
        #endregion
         #region UserSetOTPFactoryRegisterQuery
       
        /// <summary>
        /// OTP factory register set query, proxy to service. OTPFactoryRegister and VolatileMem are
        /// assigned to a new service query.
        /// </summary>
        public static object Robotics_Proxy_SetOTPFactoryRegisterQuery_TO_Robotics_SetOTPFactoryRegisterQuery(object transformFrom)
        {  
            Robotics.SetOTPFactoryRegisterQuery output = new Robotics.SetOTPFactoryRegisterQuery();
            Proxy.SetOTPFactoryRegisterQuery proxyData = (Proxy.SetOTPFactoryRegisterQuery)transformFrom;
            output.OTPFactoryRegister = proxyData.OTPFactoryRegister;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy OTP factory register set query, kept in step with the reverse converter
        /// above.
        /// </summary>
        public static object Robotics_SetOTPFactoryRegisterQuery_TO_Robotics_Proxy_SetOTPFactoryRegisterQuery(object transformFrom)
        {  
            Proxy.SetOTPFactoryRegisterQuery output = new Proxy.SetOTPFactoryRegisterQuery();
            Robotics.SetOTPFactoryRegisterQuery userData = (Robotics.SetOTPFactoryRegisterQuery)transformFrom;
            output.OTPFactoryRegister = userData.OTPFactoryRegister;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetOTPFactoryRegisterQuery
       
        /// <summary>
        /// OTP factory register get query, proxy to service; VolatileMem is the only member
        /// transferred.
        /// </summary>
        public static object Robotics_Proxy_GetOTPFactoryRegisterQuery_TO_Robotics_GetOTPFactoryRegisterQuery(object transformFrom)
        {  
            Robotics.GetOTPFactoryRegisterQuery output = new Robotics.GetOTPFactoryRegisterQuery();
            Proxy.GetOTPFactoryRegisterQuery proxyData = (Proxy.GetOTPFactoryRegisterQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        /// <summary>
        /// Service-to-proxy OTP factory register get query, again carrying only VolatileMem.
        /// </summary>
        public static object Robotics_GetOTPFactoryRegisterQuery_TO_Robotics_Proxy_GetOTPFactoryRegisterQuery(object transformFrom)
        {  
            Proxy.GetOTPFactoryRegisterQuery output = new Proxy.GetOTPFactoryRegisterQuery();
            Robotics.GetOTPFactoryRegisterQuery userData = (Robotics.GetOTPFactoryRegisterQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetOTPFactoryRegisterResponse
       
        /// <summary>
        /// OTP factory register response, proxy to service. OTPFactoryRegister is the single member
        /// assigned.
        /// </summary>
        public static object Robotics_Proxy_GetOTPFactoryRegisterResponse_TO_Robotics_GetOTPFactoryRegisterResponse(object transformFrom)
        {  
            Robotics.GetOTPFactoryRegisterResponse output = new Robotics.GetOTPFactoryRegisterResponse();
            Proxy.GetOTPFactoryRegisterResponse proxyData = (Proxy.GetOTPFactoryRegisterResponse)transformFrom;
            output.OTPFactoryRegister = proxyData.OTPFactoryRegister;
            return output;
        }

        /// <summary>
        /// Service-to-proxy OTP factory register response, the last converter registered in
        /// Register; OTPFactoryRegister is assigned to a new proxy response built on each call.
        /// </summary>
        public static object Robotics_GetOTPFactoryRegisterResponse_TO_Robotics_Proxy_GetOTPFactoryRegisterResponse(object transformFrom)
        {   
            Proxy.GetOTPFactoryRegisterResponse output = new Proxy.GetOTPFactoryRegisterResponse();
            Robotics.GetOTPFactoryRegisterResponse userData = (Robotics.GetOTPFactoryRegisterResponse)transformFrom;
            output.OTPFactoryRegister = userData.OTPFactoryRegister;
            return output;
        }
        #endregion
    }
}
