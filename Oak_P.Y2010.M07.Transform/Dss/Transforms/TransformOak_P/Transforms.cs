using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using dssp = Microsoft.Dss.Core.DsspHttp;
using Drive = Robotics.Proxy;

namespace Dss.Transforms.TransformOak_P
{
    /// <summary>
    /// Transforms between the service types and their proxy types
    /// </summary>
    public class Transforms : TransformBase
    {
        static Transforms()
        {
            Register();
        }

        /// <summary>
        /// Registers all proxy and source transforms
        /// </summary>
        public static void Register()
        {
            AddProxyTransform(typeof(Drive.Oak_PState), new Transform(Robotics_Proxy_Oak_PState_TO_Robotics_Oak_PState));
            AddSourceTransform(typeof(Robotics.Oak_PState), new Transform(Robotics_Oak_PState_TO_Robotics_Proxy_Oak_PState));
            AddProxyTransform(typeof(Drive.SetReportModeQuery), new Transform(Robotics_Proxy_SetReportModeQuery_TO_Robotics_SetReportModeQuery));
            AddSourceTransform(typeof(Robotics.SetReportModeQuery), new Transform(Robotics_SetReportModeQuery_TO_Robotics_Proxy_SetReportModeQuery));
            AddProxyTransform(typeof(Drive.GetReportModeQuery), new Transform(Robotics_Proxy_GetReportModeQuery_TO_Robotics_GetReportModeQuery));
            AddSourceTransform(typeof(Robotics.GetReportModeQuery), new Transform(Robotics_GetReportModeQuery_TO_Robotics_Proxy_GetReportModeQuery));
            AddProxyTransform(typeof(Drive.GetReportModeResponse), new Transform(Robotics_Proxy_GetReportModeResponse_TO_Robotics_GetReportModeResponse));
            AddSourceTransform(typeof(Robotics.GetReportModeResponse), new Transform(Robotics_GetReportModeResponse_TO_Robotics_Proxy_GetReportModeResponse));
            AddProxyTransform(typeof(Drive.SetLedModeQuery), new Transform(Robotics_Proxy_SetLedModeQuery_TO_Robotics_SetLedModeQuery));
            AddSourceTransform(typeof(Robotics.SetLedModeQuery), new Transform(Robotics_SetLedModeQuery_TO_Robotics_Proxy_SetLedModeQuery));
            AddProxyTransform(typeof(Drive.GetLedModeQuery), new Transform(Robotics_Proxy_GetLedModeQuery_TO_Robotics_GetLedModeQuery));
            AddSourceTransform(typeof(Robotics.GetLedModeQuery), new Transform(Robotics_GetLedModeQuery_TO_Robotics_Proxy_GetLedModeQuery));
            AddProxyTransform(typeof(Drive.GetLedModeResponse), new Transform(Robotics_Proxy_GetLedModeResponse_TO_Robotics_GetLedModeResponse));
            AddSourceTransform(typeof(Robotics.GetLedModeResponse), new Transform(Robotics_GetLedModeResponse_TO_Robotics_Proxy_GetLedModeResponse));
            AddProxyTransform(typeof(Drive.GetReportRateQuery), new Transform(Robotics_Proxy_GetReportRateQuery_TO_Robotics_GetReportRateQuery));
            AddSourceTransform(typeof(Robotics.GetReportRateQuery), new Transform(Robotics_GetReportRateQuery_TO_Robotics_Proxy_GetReportRateQuery));
            AddProxyTransform(typeof(Drive.GetReportRateResponse), new Transform(Robotics_Proxy_GetReportRateResponse_TO_Robotics_GetReportRateResponse));
            AddSourceTransform(typeof(Robotics.GetReportRateResponse), new Transform(Robotics_GetReportRateResponse_TO_Robotics_Proxy_GetReportRateResponse));
            AddProxyTransform(typeof(Drive.SetReportRateQuery), new Transform(Robotics_Proxy_SetReportRateQuery_TO_Robotics_SetReportRateQuery));
            AddSourceTransform(typeof(Robotics.SetReportRateQuery), new Transform(Robotics_SetReportRateQuery_TO_Robotics_Proxy_SetReportRateQuery));
            AddProxyTransform(typeof(Drive.SetSampleRateQuery), new Transform(Robotics_Proxy_SetSampleRateQuery_TO_Robotics_SetSampleRateQuery));
            AddSourceTransform(typeof(Robotics.SetSampleRateQuery), new Transform(Robotics_SetSampleRateQuery_TO_Robotics_Proxy_SetSampleRateQuery));
            AddProxyTransform(typeof(Drive.GetSampleRateQuery), new Transform(Robotics_Proxy_GetSampleRateQuery_TO_Robotics_GetSampleRateQuery));
            AddSourceTransform(typeof(Robotics.GetSampleRateQuery), new Transform(Robotics_GetSampleRateQuery_TO_Robotics_Proxy_GetSampleRateQuery));
            AddProxyTransform(typeof(Drive.GetSampleRateResponse), new Transform(Robotics_Proxy_GetSampleRateResponse_TO_Robotics_GetSampleRateResponse));
            AddSourceTransform(typeof(Robotics.GetSampleRateResponse), new Transform(Robotics_GetSampleRateResponse_TO_Robotics_Proxy_GetSampleRateResponse));
            AddProxyTransform(typeof(Drive.SetUserDeviceNameQuery), new Transform(Robotics_Proxy_SetUserDeviceNameQuery_TO_Robotics_SetUserDeviceNameQuery));
            AddSourceTransform(typeof(Robotics.SetUserDeviceNameQuery), new Transform(Robotics_SetUserDeviceNameQuery_TO_Robotics_Proxy_SetUserDeviceNameQuery));
            AddProxyTransform(typeof(Drive.GetUserDeviceNameQuery), new Transform(Robotics_Proxy_GetUserDeviceNameQuery_TO_Robotics_GetUserDeviceNameQuery));
            AddSourceTransform(typeof(Robotics.GetUserDeviceNameQuery), new Transform(Robotics_GetUserDeviceNameQuery_TO_Robotics_Proxy_GetUserDeviceNameQuery));
            AddProxyTransform(typeof(Drive.GetUserDeviceNameResponse), new Transform(Robotics_Proxy_GetUserDeviceNameResponse_TO_Robotics_GetUserDeviceNameResponse));
            AddSourceTransform(typeof(Robotics.GetUserDeviceNameResponse), new Transform(Robotics_GetUserDeviceNameResponse_TO_Robotics_Proxy_GetUserDeviceNameResponse));
            AddProxyTransform(typeof(Drive.SetUserChannelNameQuery), new Transform(Robotics_Proxy_SetUserChannelNameQuery_TO_Robotics_SetUserChannelNameQuery));
            AddSourceTransform(typeof(Robotics.SetUserChannelNameQuery), new Transform(Robotics_SetUserChannelNameQuery_TO_Robotics_Proxy_SetUserChannelNameQuery));
            AddProxyTransform(typeof(Drive.GetUserChannelNameQuery), new Transform(Robotics_Proxy_GetUserChannelNameQuery_TO_Robotics_GetUserChannelNameQuery));
            AddSourceTransform(typeof(Robotics.GetUserChannelNameQuery), new Transform(Robotics_GetUserChannelNameQuery_TO_Robotics_Proxy_GetUserChannelNameQuery));
            AddProxyTransform(typeof(Drive.GetUserChannelNameResponse), new Transform(Robotics_Proxy_GetUserChannelNameResponse_TO_Robotics_GetUserChannelNameResponse));
            AddSourceTransform(typeof(Robotics.GetUserChannelNameResponse), new Transform(Robotics_GetUserChannelNameResponse_TO_Robotics_Proxy_GetUserChannelNameResponse));
            AddProxyTransform(typeof(Drive.SetRegisterValueQuery), new Transform(Robotics_Proxy_SetRegisterValueQuery_TO_Robotics_SetRegisterValueQuery));
            AddSourceTransform(typeof(Robotics.SetRegisterValueQuery), new Transform(Robotics_SetRegisterValueQuery_TO_Robotics_Proxy_SetRegisterValueQuery));
            AddProxyTransform(typeof(Drive.GetRegisterValueQuery), new Transform(Robotics_Proxy_GetRegisterValueQuery_TO_Robotics_GetRegisterValueQuery));
            AddSourceTransform(typeof(Robotics.GetRegisterValueQuery), new Transform(Robotics_GetRegisterValueQuery_TO_Robotics_Proxy_GetRegisterValueQuery));
            AddProxyTransform(typeof(Drive.GetRegisterValueResponse), new Transform(Robotics_Proxy_GetRegisterValueResponse_TO_Robotics_GetRegisterValueResponse));
            AddSourceTransform(typeof(Robotics.GetRegisterValueResponse), new Transform(Robotics_GetRegisterValueResponse_TO_Robotics_Proxy_GetRegisterValueResponse));
            AddProxyTransform(typeof(Drive.SetSensorStatusQuery), new Transform(Robotics_Proxy_SetSensorStatusQuery_TO_Robotics_SetSensorStatusQuery));
            AddSourceTransform(typeof(Robotics.SetSensorStatusQuery), new Transform(Robotics_SetSensorStatusQuery_TO_Robotics_Proxy_SetSensorStatusQuery));
            AddProxyTransform(typeof(Drive.GetSensorStatusQuery), new Transform(Robotics_Proxy_GetSensorStatusQuery_TO_Robotics_GetSensorStatusQuery));
            AddSourceTransform(typeof(Robotics.GetSensorStatusQuery), new Transform(Robotics_GetSensorStatusQuery_TO_Robotics_Proxy_GetSensorStatusQuery));
            AddProxyTransform(typeof(Drive.GetSensorStatusResponse), new Transform(Robotics_Proxy_GetSensorStatusResponse_TO_Robotics_GetSensorStatusResponse));
            AddSourceTransform(typeof(Robotics.GetSensorStatusResponse), new Transform(Robotics_GetSensorStatusResponse_TO_Robotics_Proxy_GetSensorStatusResponse));
            AddProxyTransform(typeof(Drive.SetSensitivityQuery), new Transform(Robotics_Proxy_SetSensitivityQuery_TO_Robotics_SetSensitivityQuery));
            AddSourceTransform(typeof(Robotics.SetSensitivityQuery), new Transform(Robotics_SetSensitivityQuery_TO_Robotics_Proxy_SetSensitivityQuery));
            AddProxyTransform(typeof(Drive.GetSensitivityQuery), new Transform(Robotics_Proxy_GetSensitivityQuery_TO_Robotics_GetSensitivityQuery));
            AddSourceTransform(typeof(Robotics.GetSensitivityQuery), new Transform(Robotics_GetSensitivityQuery_TO_Robotics_Proxy_GetSensitivityQuery));
            AddProxyTransform(typeof(Drive.GetSensitivityResponse), new Transform(Robotics_Proxy_GetSensitivityResponse_TO_Robotics_GetSensitivityResponse));
            AddSourceTransform(typeof(Robotics.GetSensitivityResponse), new Transform(Robotics_GetSensitivityResponse_TO_Robotics_Proxy_GetSensitivityResponse));
            AddProxyTransform(typeof(Drive.ResetToFactoryDefaultsQuery), new Transform(Robotics_Proxy_ResetToFactoryDefaultsQuery_TO_Robotics_ResetToFactoryDefaultsQuery));
            AddSourceTransform(typeof(Robotics.ResetToFactoryDefaultsQuery), new Transform(Robotics_ResetToFactoryDefaultsQuery_TO_Robotics_Proxy_ResetToFactoryDefaultsQuery));
            AddProxyTransform(typeof(Drive.SetReadModeQuery), new Transform(Robotics_Proxy_SetReadModeQuery_TO_Robotics_SetReadModeQuery));
            AddSourceTransform(typeof(Robotics.SetReadModeQuery), new Transform(Robotics_SetReadModeQuery_TO_Robotics_Proxy_SetReadModeQuery));
            AddProxyTransform(typeof(Drive.GetReadModeQuery), new Transform(Robotics_Proxy_GetReadModeQuery_TO_Robotics_GetReadModeQuery));
            AddSourceTransform(typeof(Robotics.GetReadModeQuery), new Transform(Robotics_GetReadModeQuery_TO_Robotics_Proxy_GetReadModeQuery));
            AddProxyTransform(typeof(Drive.GetReadModeResponse), new Transform(Robotics_Proxy_GetReadModeResponse_TO_Robotics_GetReadModeResponse));
            AddSourceTransform(typeof(Robotics.GetReadModeResponse), new Transform(Robotics_GetReadModeResponse_TO_Robotics_Proxy_GetReadModeResponse));
            AddProxyTransform(typeof(Drive.SetOTPUserRegisterQuery), new Transform(Robotics_Proxy_SetOTPUserRegisterQuery_TO_Robotics_SetOTPUserRegisterQuery));
            AddSourceTransform(typeof(Robotics.SetOTPUserRegisterQuery), new Transform(Robotics_SetOTPUserRegisterQuery_TO_Robotics_Proxy_SetOTPUserRegisterQuery));
            AddProxyTransform(typeof(Drive.GetOTPUserRegisterQuery), new Transform(Robotics_Proxy_GetOTPUserRegisterQuery_TO_Robotics_GetOTPUserRegisterQuery));
            AddSourceTransform(typeof(Robotics.GetOTPUserRegisterQuery), new Transform(Robotics_GetOTPUserRegisterQuery_TO_Robotics_Proxy_GetOTPUserRegisterQuery));
            AddProxyTransform(typeof(Drive.GetOTPUserRegisterResponse), new Transform(Robotics_Proxy_GetOTPUserRegisterResponse_TO_Robotics_GetOTPUserRegisterResponse));
            AddSourceTransform(typeof(Robotics.GetOTPUserRegisterResponse), new Transform(Robotics_GetOTPUserRegisterResponse_TO_Robotics_Proxy_GetOTPUserRegisterResponse));
            AddProxyTransform(typeof(Drive.SetOTPFactoryRegisterQuery), new Transform(Robotics_Proxy_SetOTPFactoryRegisterQuery_TO_Robotics_SetOTPFactoryRegisterQuery));
            AddSourceTransform(typeof(Robotics.SetOTPFactoryRegisterQuery), new Transform(Robotics_SetOTPFactoryRegisterQuery_TO_Robotics_Proxy_SetOTPFactoryRegisterQuery));
            AddProxyTransform(typeof(Drive.GetOTPFactoryRegisterQuery), new Transform(Robotics_Proxy_GetOTPFactoryRegisterQuery_TO_Robotics_GetOTPFactoryRegisterQuery));
            AddSourceTransform(typeof(Robotics.GetOTPFactoryRegisterQuery), new Transform(Robotics_GetOTPFactoryRegisterQuery_TO_Robotics_Proxy_GetOTPFactoryRegisterQuery));
            AddProxyTransform(typeof(Drive.GetOTPFactoryRegisterResponse), new Transform(Robotics_Proxy_GetOTPFactoryRegisterResponse_TO_Robotics_GetOTPFactoryRegisterResponse));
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
            Robotics.Oak_PState output = new Robotics.Oak_PState();
            Drive.Oak_PState proxyData = (Drive.Oak_PState)transformFrom;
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
            Drive.Oak_PState output = new Drive.Oak_PState();
            Robotics.Oak_PState userData = (Robotics.Oak_PState)transformFrom;
            output.UserDeviceName = userData.UserDeviceName;
            output.Temperature = userData.Temperature;
            output.Pressure = userData.Pressure;
            output.FrameNumber = userData.FrameNumber;
            return output;
        }
        #endregion
        #region UserSetReportModeQuery 
       
        public static object Robotics_Proxy_SetReportModeQuery_TO_Robotics_SetReportModeQuery(object transformFrom)
        {  
            Robotics.SetReportModeQuery output = new Robotics.SetReportModeQuery();
            Drive.SetReportModeQuery proxyData = (Drive.SetReportModeQuery)transformFrom;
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
            Drive.SetReportModeQuery output = new Drive.SetReportModeQuery();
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
            Robotics.GetReportModeQuery output = new Robotics.GetReportModeQuery();
            Drive.GetReportModeQuery proxyData = (Drive.GetReportModeQuery)transformFrom;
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
            Drive.GetReportModeQuery output = new Drive.GetReportModeQuery();
            Robotics.GetReportModeQuery userData = (Robotics.GetReportModeQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
        #region UserGetReportModeResponse 
       
        public static object Robotics_Proxy_GetReportModeResponse_TO_Robotics_GetReportModeResponse(object transformFrom)
        {  
            Robotics.GetReportModeResponse output = new Robotics.GetReportModeResponse();
            Drive.GetReportModeResponse proxyData = (Drive.GetReportModeResponse)transformFrom;
            output.ReportMode = proxyData.ReportMode;
            return output;
        }

        public static object Robotics_GetReportModeResponse_TO_Robotics_Proxy_GetReportModeResponse(object transformFrom)
        {  
            Drive.GetReportModeResponse output = new Drive.GetReportModeResponse();
            Robotics.GetReportModeResponse userData = (Robotics.GetReportModeResponse)transformFrom;
            output.ReportMode = userData.ReportMode;
            return output;
        }
        #endregion
        #region UserSetLedModeQuery 
       
        public static object Robotics_Proxy_SetLedModeQuery_TO_Robotics_SetLedModeQuery(object transformFrom)
        {  
            Robotics.SetLedModeQuery output = new Robotics.SetLedModeQuery();
            Drive.SetLedModeQuery proxyData = (Drive.SetLedModeQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            output.LedMode = proxyData.LedMode;
            return output;
        }

        public static object Robotics_SetLedModeQuery_TO_Robotics_Proxy_SetLedModeQuery(object transformFrom)
        {  
            Drive.SetLedModeQuery output = new Drive.SetLedModeQuery();
            Robotics.SetLedModeQuery userData = (Robotics.SetLedModeQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            output.LedMode = userData.LedMode;
            return output;
        }
        #endregion
       #region UserGetLedModeQuery
        
        public static object Robotics_Proxy_GetLedModeQuery_TO_Robotics_GetLedModeQuery(object transformFrom)
        { 
            Robotics.GetLedModeQuery output = new Robotics.GetLedModeQuery();
            Drive.GetLedModeQuery proxyData = (Drive.GetLedModeQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetLedModeQuery_TO_Robotics_Proxy_GetLedModeQuery(object transformFrom)
        {   
            Drive.GetLedModeQuery output = new Drive.GetLedModeQuery();
            Robotics.GetLedModeQuery userData = (Robotics.GetLedModeQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetLedModeResponse
       
        public static object Robotics_Proxy_GetLedModeResponse_TO_Robotics_GetLedModeResponse(object transformFrom)
        {  
            Robotics.GetLedModeResponse output = new Robotics.GetLedModeResponse();
            Drive.GetLedModeResponse proxyData = (Drive.GetLedModeResponse)transformFrom;
            output.LedMode = proxyData.LedMode;
            return output;
        }

        public static object Robotics_GetLedModeResponse_TO_Robotics_Proxy_GetLedModeResponse(object transformFrom)
        {   
            Drive.GetLedModeResponse output = new Drive.GetLedModeResponse();
            Robotics.GetLedModeResponse userData = (Robotics.GetLedModeResponse)transformFrom;
            output.LedMode = userData.LedMode;
            return output;
        }
        #endregion
         #region UserGetReportRateQuery
       
        public static object Robotics_Proxy_GetReportRateQuery_TO_Robotics_GetReportRateQuery(object transformFrom)
        { 
            Robotics.GetReportRateQuery output = new Robotics.GetReportRateQuery();
            Drive.GetReportRateQuery proxyData = (Drive.GetReportRateQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetReportRateQuery_TO_Robotics_Proxy_GetReportRateQuery(object transformFrom)
        {   
            Drive.GetReportRateQuery output = new Drive.GetReportRateQuery();
            Robotics.GetReportRateQuery userData = (Robotics.GetReportRateQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetReportRateResponse
       
        public static object Robotics_Proxy_GetReportRateResponse_TO_Robotics_GetReportRateResponse(object transformFrom)
        {  
            Robotics.GetReportRateResponse output = new Robotics.GetReportRateResponse();
            Drive.GetReportRateResponse proxyData = (Drive.GetReportRateResponse)transformFrom;
            output.ReportRate = proxyData.ReportRate;
            return output;
        }

        public static object Robotics_GetReportRateResponse_TO_Robotics_Proxy_GetReportRateResponse(object transformFrom)
        {   
            Drive.GetReportRateResponse output = new Drive.GetReportRateResponse();
            Robotics.GetReportRateResponse userData = (Robotics.GetReportRateResponse)transformFrom;
            output.ReportRate = userData.ReportRate;
            return output;
        }
        #endregion
         #region UserSetReportRateQuery
       
        public static object Robotics_Proxy_SetReportRateQuery_TO_Robotics_SetReportRateQuery(object transformFrom)
        {  
            Robotics.SetReportRateQuery output = new Robotics.SetReportRateQuery();
            Drive.SetReportRateQuery proxyData = (Drive.SetReportRateQuery)transformFrom;
            output.ReportRate = proxyData.ReportRate;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_SetReportRateQuery_TO_Robotics_Proxy_SetReportRateQuery(object transformFrom)
        {  
            Drive.SetReportRateQuery output = new Drive.SetReportRateQuery();
            Robotics.SetReportRateQuery userData = (Robotics.SetReportRateQuery)transformFrom;
            output.ReportRate = userData.ReportRate;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserSetSampleRateQuery
       
        public static object Robotics_Proxy_SetSampleRateQuery_TO_Robotics_SetSampleRateQuery(object transformFrom)
        {  
            Robotics.SetSampleRateQuery output = new Robotics.SetSampleRateQuery();
            Drive.SetSampleRateQuery proxyData = (Drive.SetSampleRateQuery)transformFrom;
            output.SampleRate = proxyData.SampleRate;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_SetSampleRateQuery_TO_Robotics_Proxy_SetSampleRateQuery(object transformFrom)
        {  
            Drive.SetSampleRateQuery output = new Drive.SetSampleRateQuery();
            Robotics.SetSampleRateQuery userData = (Robotics.SetSampleRateQuery)transformFrom;
            output.SampleRate = userData.SampleRate;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSampleRateQuery
       
        public static object Robotics_Proxy_GetSampleRateQuery_TO_Robotics_GetSampleRateQuery(object transformFrom)
        { 
            Robotics.GetSampleRateQuery output = new Robotics.GetSampleRateQuery();
            Drive.GetSampleRateQuery proxyData = (Drive.GetSampleRateQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetSampleRateQuery_TO_Robotics_Proxy_GetSampleRateQuery(object transformFrom)
        {   
            Drive.GetSampleRateQuery output = new Drive.GetSampleRateQuery();
            Robotics.GetSampleRateQuery userData = (Robotics.GetSampleRateQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSampleRateResponse
       
        public static object Robotics_Proxy_GetSampleRateResponse_TO_Robotics_GetSampleRateResponse(object transformFrom)
        {  
            Robotics.GetSampleRateResponse output = new Robotics.GetSampleRateResponse();
            Drive.GetSampleRateResponse proxyData = (Drive.GetSampleRateResponse)transformFrom;
            output.SampleRate = proxyData.SampleRate;
            return output;
        }

        public static object Robotics_GetSampleRateResponse_TO_Robotics_Proxy_GetSampleRateResponse(object transformFrom)
        {   
            Drive.GetSampleRateResponse output = new Drive.GetSampleRateResponse();
            Robotics.GetSampleRateResponse userData = (Robotics.GetSampleRateResponse)transformFrom;
            output.SampleRate = userData.SampleRate;
            return output;
        }
        #endregion
         #region UserSetUserDeviceNameQuery
       
        public static object Robotics_Proxy_SetUserDeviceNameQuery_TO_Robotics_SetUserDeviceNameQuery(object transformFrom)
        {  
            Robotics.SetUserDeviceNameQuery output = new Robotics.SetUserDeviceNameQuery();
            Drive.SetUserDeviceNameQuery proxyData = (Drive.SetUserDeviceNameQuery)transformFrom;
            output.UserDeviceName = proxyData.UserDeviceName;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_SetUserDeviceNameQuery_TO_Robotics_Proxy_SetUserDeviceNameQuery(object transformFrom)
        {  
            Drive.SetUserDeviceNameQuery output = new Drive.SetUserDeviceNameQuery();
            Robotics.SetUserDeviceNameQuery userData = (Robotics.SetUserDeviceNameQuery)transformFrom;
            output.UserDeviceName = userData.UserDeviceName;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
        #region UserGetUserDeviceNameQuery 
       
        public static object Robotics_Proxy_GetUserDeviceNameQuery_TO_Robotics_GetUserDeviceNameQuery(object transformFrom)
        {  
            Robotics.GetUserDeviceNameQuery output = new Robotics.GetUserDeviceNameQuery();
            Drive.GetUserDeviceNameQuery proxyData = (Drive.GetUserDeviceNameQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetUserDeviceNameQuery_TO_Robotics_Proxy_GetUserDeviceNameQuery(object transformFrom)
        {  
            Drive.GetUserDeviceNameQuery output = new Drive.GetUserDeviceNameQuery();
            Robotics.GetUserDeviceNameQuery userData = (Robotics.GetUserDeviceNameQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetUserDeviceNameResponse
       
        public static object Robotics_Proxy_GetUserDeviceNameResponse_TO_Robotics_GetUserDeviceNameResponse(object transformFrom)
        {  
            Robotics.GetUserDeviceNameResponse output = new Robotics.GetUserDeviceNameResponse();
            Drive.GetUserDeviceNameResponse proxyData = (Drive.GetUserDeviceNameResponse)transformFrom;
            output.UserDeviceName = proxyData.UserDeviceName;
            return output;
        }

        public static object Robotics_GetUserDeviceNameResponse_TO_Robotics_Proxy_GetUserDeviceNameResponse(object transformFrom)
        {   
            Drive.GetUserDeviceNameResponse output = new Drive.GetUserDeviceNameResponse();
            Robotics.GetUserDeviceNameResponse userData = (Robotics.GetUserDeviceNameResponse)transformFrom;
            output.UserDeviceName = userData.UserDeviceName;
            return output;
        }
        #endregion
         #region UserSetUserChannelNameQuery
       
        public static object Robotics_Proxy_SetUserChannelNameQuery_TO_Robotics_SetUserChannelNameQuery(object transformFrom)
        {  
            Robotics.SetUserChannelNameQuery output = new Robotics.SetUserChannelNameQuery();
            Drive.SetUserChannelNameQuery proxyData = (Drive.SetUserChannelNameQuery)transformFrom;
            output.Channel = proxyData.Channel;
            output.UserChannelName = proxyData.UserChannelName;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_SetUserChannelNameQuery_TO_Robotics_Proxy_SetUserChannelNameQuery(object transformFrom)
        {  
            Drive.SetUserChannelNameQuery output = new Drive.SetUserChannelNameQuery();
            Robotics.SetUserChannelNameQuery userData = (Robotics.SetUserChannelNameQuery)transformFrom;
            output.Channel = userData.Channel;
            output.UserChannelName = userData.UserChannelName;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetUserChannelNameQuery
       
        public static object Robotics_Proxy_GetUserChannelNameQuery_TO_Robotics_GetUserChannelNameQuery(object transformFrom)
        {  
            Robotics.GetUserChannelNameQuery output = new Robotics.GetUserChannelNameQuery();
            Drive.GetUserChannelNameQuery proxyData = (Drive.GetUserChannelNameQuery)transformFrom;
            output.Channel = proxyData.Channel;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetUserChannelNameQuery_TO_Robotics_Proxy_GetUserChannelNameQuery(object transformFrom)
        {  
            Drive.GetUserChannelNameQuery output = new Drive.GetUserChannelNameQuery();
            Robotics.GetUserChannelNameQuery userData = (Robotics.GetUserChannelNameQuery)transformFrom;
            output.Channel = userData.Channel;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetUserChannelNameResponse
       
        public static object Robotics_Proxy_GetUserChannelNameResponse_TO_Robotics_GetUserChannelNameResponse(object transformFrom)
        {  
            Robotics.GetUserChannelNameResponse output = new Robotics.GetUserChannelNameResponse();
            Drive.GetUserChannelNameResponse proxyData = (Drive.GetUserChannelNameResponse)transformFrom;
            output.UserChannelName = proxyData.UserChannelName;
            return output;
        }

        public static object Robotics_GetUserChannelNameResponse_TO_Robotics_Proxy_GetUserChannelNameResponse(object transformFrom)
        {   
            Drive.GetUserChannelNameResponse output = new Drive.GetUserChannelNameResponse();
            Robotics.GetUserChannelNameResponse userData = (Robotics.GetUserChannelNameResponse)transformFrom;
            output.UserChannelName = userData.UserChannelName;
            return output;
        }
        #endregion
         #region UserSetRegisterValueQuery
       
        public static object Robotics_Proxy_SetRegisterValueQuery_TO_Robotics_SetRegisterValueQuery(object transformFrom)
        {  
            Robotics.SetRegisterValueQuery output = new Robotics.SetRegisterValueQuery();
            Drive.SetRegisterValueQuery proxyData = (Drive.SetRegisterValueQuery)transformFrom;
            output.Address = proxyData.Address;
            output.Value = proxyData.Value;
            return output;
        }

        public static object Robotics_SetRegisterValueQuery_TO_Robotics_Proxy_SetRegisterValueQuery(object transformFrom)
        {  
            Drive.SetRegisterValueQuery output = new Drive.SetRegisterValueQuery();
            Robotics.SetRegisterValueQuery userData = (Robotics.SetRegisterValueQuery)transformFrom;
            output.Address = userData.Address;
            output.Value = userData.Value;
            return output;
        }
        #endregion
         #region UserGetRegisterValueQuery
       
        public static object Robotics_Proxy_GetRegisterValueQuery_TO_Robotics_GetRegisterValueQuery(object transformFrom)
        {  
            Robotics.GetRegisterValueQuery output = new Robotics.GetRegisterValueQuery();
            Drive.GetRegisterValueQuery proxyData = (Drive.GetRegisterValueQuery)transformFrom;
            output.Address = proxyData.Address;
            return output;
        }

        public static object Robotics_GetRegisterValueQuery_TO_Robotics_Proxy_GetRegisterValueQuery(object transformFrom)
        {  
            Drive.GetRegisterValueQuery output = new Drive.GetRegisterValueQuery();
            Robotics.GetRegisterValueQuery userData = (Robotics.GetRegisterValueQuery)transformFrom;
            output.Address = userData.Address;
            return output;
        }
        #endregion
         #region UserGetRegisterValueResponse
       
        public static object Robotics_Proxy_GetRegisterValueResponse_TO_Robotics_GetRegisterValueResponse(object transformFrom)
        {  
            Robotics.GetRegisterValueResponse output = new Robotics.GetRegisterValueResponse();
            Drive.GetRegisterValueResponse proxyData = (Drive.GetRegisterValueResponse)transformFrom;
            output.Value = proxyData.Value;
            return output;
        }

        public static object Robotics_GetRegisterValueResponse_TO_Robotics_Proxy_GetRegisterValueResponse(object transformFrom)
        {   
            Drive.GetRegisterValueResponse output = new Drive.GetRegisterValueResponse();
            Robotics.GetRegisterValueResponse userData = (Robotics.GetRegisterValueResponse)transformFrom;
            output.Value = userData.Value;
            return output;
        }
        #endregion
         #region UserSetSensorStatusQuery
       
        public static object Robotics_Proxy_SetSensorStatusQuery_TO_Robotics_SetSensorStatusQuery(object transformFrom)
        {  
            Robotics.SetSensorStatusQuery output = new Robotics.SetSensorStatusQuery();
            Drive.SetSensorStatusQuery proxyData = (Drive.SetSensorStatusQuery)transformFrom;
            output.SensorStatus = proxyData.SensorStatus;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_SetSensorStatusQuery_TO_Robotics_Proxy_SetSensorStatusQuery(object transformFrom)
        {  
            Drive.SetSensorStatusQuery output = new Drive.SetSensorStatusQuery();
            Robotics.SetSensorStatusQuery userData = (Robotics.SetSensorStatusQuery)transformFrom;
            output.SensorStatus = userData.SensorStatus;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSensorStatusQuery
       
        public static object Robotics_Proxy_GetSensorStatusQuery_TO_Robotics_GetSensorStatusQuery(object transformFrom)
        {  
            Robotics.GetSensorStatusQuery output = new Robotics.GetSensorStatusQuery();
            Drive.GetSensorStatusQuery proxyData = (Drive.GetSensorStatusQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetSensorStatusQuery_TO_Robotics_Proxy_GetSensorStatusQuery(object transformFrom)
        {  
            Drive.GetSensorStatusQuery output = new Drive.GetSensorStatusQuery();
            Robotics.GetSensorStatusQuery userData = (Robotics.GetSensorStatusQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSensorStatusResponse
       
        public static object Robotics_Proxy_GetSensorStatusResponse_TO_Robotics_GetSensorStatusResponse(object transformFrom)
        {  
            Robotics.GetSensorStatusResponse output = new Robotics.GetSensorStatusResponse();
            Drive.GetSensorStatusResponse proxyData = (Drive.GetSensorStatusResponse)transformFrom;
            output.SensorStatus = proxyData.SensorStatus;
            return output;
        }

        public static object Robotics_GetSensorStatusResponse_TO_Robotics_Proxy_GetSensorStatusResponse(object transformFrom)
        {   
            Drive.GetSensorStatusResponse output = new Drive.GetSensorStatusResponse();
            Robotics.GetSensorStatusResponse userData = (Robotics.GetSensorStatusResponse)transformFrom;
            output.SensorStatus = userData.SensorStatus;
            return output;
        }
        #endregion
         #region UserSetSensitivityQuery
       
        public static object Robotics_Proxy_SetSensitivityQuery_TO_Robotics_SetSensitivityQuery(object transformFrom)
        {  
            Robotics.SetSensitivityQuery output = new Robotics.SetSensitivityQuery();
            Drive.SetSensitivityQuery proxyData = (Drive.SetSensitivityQuery)transformFrom;
            output.Sensitivity = proxyData.Sensitivity;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_SetSensitivityQuery_TO_Robotics_Proxy_SetSensitivityQuery(object transformFrom)
        {  
            Drive.SetSensitivityQuery output = new Drive.SetSensitivityQuery();
            Robotics.SetSensitivityQuery userData = (Robotics.SetSensitivityQuery)transformFrom;
            output.Sensitivity = userData.Sensitivity;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSensitivityQuery
       
        public static object Robotics_Proxy_GetSensitivityQuery_TO_Robotics_GetSensitivityQuery(object transformFrom)
        {  
            Robotics.GetSensitivityQuery output = new Robotics.GetSensitivityQuery();
            Drive.GetSensitivityQuery proxyData = (Drive.GetSensitivityQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetSensitivityQuery_TO_Robotics_Proxy_GetSensitivityQuery(object transformFrom)
        {  
            Drive.GetSensitivityQuery output = new Drive.GetSensitivityQuery();
            Robotics.GetSensitivityQuery userData = (Robotics.GetSensitivityQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetSensitivityResponse
       
        public static object Robotics_Proxy_GetSensitivityResponse_TO_Robotics_GetSensitivityResponse(object transformFrom)
        {  
            Robotics.GetSensitivityResponse output = new Robotics.GetSensitivityResponse();
            Drive.GetSensitivityResponse proxyData = (Drive.GetSensitivityResponse)transformFrom;
            output.Sensitivity = proxyData.Sensitivity;
            return output;
        }

        public static object Robotics_GetSensitivityResponse_TO_Robotics_Proxy_GetSensitivityResponse(object transformFrom)
        {   
            Drive.GetSensitivityResponse output = new Drive.GetSensitivityResponse();
            Robotics.GetSensitivityResponse userData = (Robotics.GetSensitivityResponse)transformFrom;
            output.Sensitivity = userData.Sensitivity;
            return output;
        }
        #endregion
         #region UserResetToFactoryDefaultsQuery
       
        static Drive.ResetToFactoryDefaultsQuery _cachedInstance0 = new Drive.ResetToFactoryDefaultsQuery();

        public static object Robotics_Proxy_ResetToFactoryDefaultsQuery_TO_Robotics_ResetToFactoryDefaultsQuery(object transformFrom)
        {  
            return _cachedInstance;
        }

        static Robotics.ResetToFactoryDefaultsQuery _cachedInstance = new Robotics.ResetToFactoryDefaultsQuery();

        public static object Robotics_ResetToFactoryDefaultsQuery_TO_Robotics_Proxy_ResetToFactoryDefaultsQuery(object transformFrom)
        {  
            return _cachedInstance0;
        }
        #endregion
         #region UserSetReadModeQuery
       
        public static object Robotics_Proxy_SetReadModeQuery_TO_Robotics_SetReadModeQuery(object transformFrom)
        {  
            Robotics.SetReadModeQuery output = new Robotics.SetReadModeQuery();
            Drive.SetReadModeQuery proxyData = (Drive.SetReadModeQuery)transformFrom;
            output.ReadMode = proxyData.ReadMode;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_SetReadModeQuery_TO_Robotics_Proxy_SetReadModeQuery(object transformFrom)
        {  
            Drive.SetReadModeQuery output = new Drive.SetReadModeQuery();
            Robotics.SetReadModeQuery userData = (Robotics.SetReadModeQuery)transformFrom;
            output.ReadMode = userData.ReadMode;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetReadModeQuery
       
        public static object Robotics_Proxy_GetReadModeQuery_TO_Robotics_GetReadModeQuery(object transformFrom)
        {  
            Robotics.GetReadModeQuery output = new Robotics.GetReadModeQuery();
            Drive.GetReadModeQuery proxyData = (Drive.GetReadModeQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetReadModeQuery_TO_Robotics_Proxy_GetReadModeQuery(object transformFrom)
        {  
            Drive.GetReadModeQuery output = new Drive.GetReadModeQuery();
            Robotics.GetReadModeQuery userData = (Robotics.GetReadModeQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetReadModeResponse
       
        public static object Robotics_Proxy_GetReadModeResponse_TO_Robotics_GetReadModeResponse(object transformFrom)
        {  
            Robotics.GetReadModeResponse output = new Robotics.GetReadModeResponse();
            Drive.GetReadModeResponse proxyData = (Drive.GetReadModeResponse)transformFrom;
            output.ReadMode = proxyData.ReadMode;
            return output;
        }

        public static object Robotics_GetReadModeResponse_TO_Robotics_Proxy_GetReadModeResponse(object transformFrom)
        {   
            Drive.GetReadModeResponse output = new Drive.GetReadModeResponse();
            Robotics.GetReadModeResponse userData = (Robotics.GetReadModeResponse)transformFrom;
            output.ReadMode = userData.ReadMode;
            return output;
        }
        #endregion
         #region UserSetOTPUserRegisterQuery
       
        public static object Robotics_Proxy_SetOTPUserRegisterQuery_TO_Robotics_SetOTPUserRegisterQuery(object transformFrom)
        {  
            Robotics.SetOTPUserRegisterQuery output = new Robotics.SetOTPUserRegisterQuery();
            Drive.SetOTPUserRegisterQuery proxyData = (Drive.SetOTPUserRegisterQuery)transformFrom;
            output.OTPUserRegister = proxyData.OTPUserRegister;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_SetOTPUserRegisterQuery_TO_Robotics_Proxy_SetOTPUserRegisterQuery(object transformFrom)
        {  
            Drive.SetOTPUserRegisterQuery output = new Drive.SetOTPUserRegisterQuery();
            Robotics.SetOTPUserRegisterQuery userData = (Robotics.SetOTPUserRegisterQuery)transformFrom;
            output.OTPUserRegister = userData.OTPUserRegister;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetOTPUserRegisterQuery
       
        public static object Robotics_Proxy_GetOTPUserRegisterQuery_TO_Robotics_GetOTPUserRegisterQuery(object transformFrom)
        {  
            Robotics.GetOTPUserRegisterQuery output = new Robotics.GetOTPUserRegisterQuery();
            Drive.GetOTPUserRegisterQuery proxyData = (Drive.GetOTPUserRegisterQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetOTPUserRegisterQuery_TO_Robotics_Proxy_GetOTPUserRegisterQuery(object transformFrom)
        {  
            Drive.GetOTPUserRegisterQuery output = new Drive.GetOTPUserRegisterQuery();
            Robotics.GetOTPUserRegisterQuery userData = (Robotics.GetOTPUserRegisterQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetOTPUserRegisterResponse
       
        public static object Robotics_Proxy_GetOTPUserRegisterResponse_TO_Robotics_GetOTPUserRegisterResponse(object transformFrom)
        {  
            Robotics.GetOTPUserRegisterResponse output = new Robotics.GetOTPUserRegisterResponse();
            Drive.GetOTPUserRegisterResponse proxyData = (Drive.GetOTPUserRegisterResponse)transformFrom;
            output.OTPUserRegister = proxyData.OTPUserRegister;
            return output;
        }

        public static object Robotics_GetOTPUserRegisterResponse_TO_Robotics_Proxy_GetOTPUserRegisterResponse(object transformFrom)
        {   
            Drive.GetOTPUserRegisterResponse output = new Drive.GetOTPUserRegisterResponse();
            Robotics.GetOTPUserRegisterResponse userData = (Robotics.GetOTPUserRegisterResponse)transformFrom;
            output.OTPUserRegister = userData.OTPUserRegister;
            return output;
        }
        #endregion
         #region UserSetOTPFactoryRegisterQuery
       
        public static object Robotics_Proxy_SetOTPFactoryRegisterQuery_TO_Robotics_SetOTPFactoryRegisterQuery(object transformFrom)
        {  
            Robotics.SetOTPFactoryRegisterQuery output = new Robotics.SetOTPFactoryRegisterQuery();
            Drive.SetOTPFactoryRegisterQuery proxyData = (Drive.SetOTPFactoryRegisterQuery)transformFrom;
            output.OTPFactoryRegister = proxyData.OTPFactoryRegister;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_SetOTPFactoryRegisterQuery_TO_Robotics_Proxy_SetOTPFactoryRegisterQuery(object transformFrom)
        {  
            Drive.SetOTPFactoryRegisterQuery output = new Drive.SetOTPFactoryRegisterQuery();
            Robotics.SetOTPFactoryRegisterQuery userData = (Robotics.SetOTPFactoryRegisterQuery)transformFrom;
            output.OTPFactoryRegister = userData.OTPFactoryRegister;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetOTPFactoryRegisterQuery
       
        public static object Robotics_Proxy_GetOTPFactoryRegisterQuery_TO_Robotics_GetOTPFactoryRegisterQuery(object transformFrom)
        {  
            Robotics.GetOTPFactoryRegisterQuery output = new Robotics.GetOTPFactoryRegisterQuery();
            Drive.GetOTPFactoryRegisterQuery proxyData = (Drive.GetOTPFactoryRegisterQuery)transformFrom;
            output.VolatileMem = proxyData.VolatileMem;
            return output;
        }

        public static object Robotics_GetOTPFactoryRegisterQuery_TO_Robotics_Proxy_GetOTPFactoryRegisterQuery(object transformFrom)
        {  
            Drive.GetOTPFactoryRegisterQuery output = new Drive.GetOTPFactoryRegisterQuery();
            Robotics.GetOTPFactoryRegisterQuery userData = (Robotics.GetOTPFactoryRegisterQuery)transformFrom;
            output.VolatileMem = userData.VolatileMem;
            return output;
        }
        #endregion
         #region UserGetOTPFactoryRegisterResponse
       
        public static object Robotics_Proxy_GetOTPFactoryRegisterResponse_TO_Robotics_GetOTPFactoryRegisterResponse(object transformFrom)
        {  
            Robotics.GetOTPFactoryRegisterResponse output = new Robotics.GetOTPFactoryRegisterResponse();
            Drive.GetOTPFactoryRegisterResponse proxyData = (Drive.GetOTPFactoryRegisterResponse)transformFrom;
            output.OTPFactoryRegister = proxyData.OTPFactoryRegister;
            return output;
        }

        public static object Robotics_GetOTPFactoryRegisterResponse_TO_Robotics_Proxy_GetOTPFactoryRegisterResponse(object transformFrom)
        {   
            Drive.GetOTPFactoryRegisterResponse output = new Drive.GetOTPFactoryRegisterResponse();
            Robotics.GetOTPFactoryRegisterResponse userData = (Robotics.GetOTPFactoryRegisterResponse)transformFrom;
            output.OTPFactoryRegister = userData.OTPFactoryRegister;
            return output;
        }
        #endregion
    }
}
