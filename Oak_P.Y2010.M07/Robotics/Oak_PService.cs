/*
 * Hosts a pressure sensor as a DSS service. Start makes sure a state object exists, opens the
 * sensors through Module1, and only then activates the handlers. The Get and HttpGet handlers
 * refresh the shared state with update() and reply with either the state or a fault. The remaining
 * handlers pass the whole request message, together with the state's device path, to the matching
 * Module1 helper, and post nothing themselves.
 */
using W3C.Soap;
using System.ComponentModel;
using System.Security.Permissions;
using System.Xml.Serialization;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using Microsoft.Ccr.Core;


namespace Robotics
{
    [DisplayName("Lanbemex Oak Pressure")]
    [Description("Provides access to the Lanbemex Oak Pressure sensor device")]
    [Contract("http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [DssServiceDescription("http://www.oak-sensors.example/En/Products/Oak_USB_Sensors")]
    class Oak_PService : DsspServiceBase
    {
        /// <summary>
        /// The state can be loaded from the optional initial-state file store/Oak_P.xml, so Start
        /// must allow for it arriving null.
        /// </summary>
        [ServiceState]
        [InitialStatePartner(Optional = true, ServiceUri = "store/Oak_P.xml")]
        Oak_PState _state = new Oak_PState();

        /// <summary>
        /// AllowMultipleInstances lets several copies of this service run side by side under
        /// /Oak_P.
        /// </summary>
        [ServicePort("/Oak_P", AllowMultipleInstances = true)]
        private Oak_POperations _mainPort = new Oak_POperations();

        public Oak_PService(DsspServiceCreationPort creationPort) : base(creationPort)
        {
        }    
    
        protected override void Start()
        {           
            // A missing state gets a fresh object. A loaded state gets initialize() instead, so
            // initialize() only ever runs on a loaded state.
            if (_state == null)
            {
                _state = new Oak_PState();
            }
            else
            {
                _state.initialize();
            }
            // Sensors are opened before base.Start() activates the handlers, so no request reaches
            // a device that has not been opened.
            Module1.OpenSensors();
            base.Start();
        }
        #region Service Handlers

        /// <summary>
        /// Every handler is Concurrent and none is Exclusive, so CCR may run several at once. The
        /// two Get handlers may therefore call update() on the same state at the same moment.
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetHandler(Get get)
        {
            // update() returns false when the refresh fails. The caller then gets a fault instead
            // of the possibly stale state.
            if (_state.update() == false)
            {
                get.ResponsePort.Post(Module1.CreateFault("GetHandler failed"));
            }
            else
            {
                 get.ResponsePort.Post(_state);
            }
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void HttpGetHandler(HttpGet httpGet)
        {
            if (_state.update() == false)
            {
                httpGet.ResponsePort.Post(Module1.CreateFault("HttpGetHandler failed"));
            }
            else
            {
                 // Wrapping the state in HttpResponseType lets DSS serialize it as the HTTP reply.
                 httpGet.ResponsePort.Post(new HttpResponseType(_state));
            }
        }
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetReportModeHandler(SetReportMode reportMode)
        {
            // devicePath_ selects which device Module1 talks to. This and the handlers below all
            // use the path taken from the current state.
            Module1.SetReportMode(reportMode,_state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetReportModeHandler(GetReportMode reportMode)
        {
            Module1.GetReportMode(reportMode, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetLedModeHandler(SetLedMode ledMode)
        {
            Module1.SetLedMode(ledMode, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetLedModeHandler(GetLedMode ledMode)
        {
            Module1.GetLedMode(ledMode, _state.devicePath_);
        }


        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetReportRateHandler(SetReportRate reportRate)
        {
            Module1.SetReportRate(reportRate, _state.devicePath_);
        }
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetReportRateHandler(GetReportRate reportRate)
        {
            Module1.GetReportRate(reportRate, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetSampleRateHandler(SetSampleRate sampleRate)
        {
            Module1.SetSampleRate(sampleRate, _state.devicePath_);
        }
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetSampleRateHandler(GetSampleRate sampleRate)
        {
            Module1.GetSampleRate(sampleRate, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetUserDeviceNameHandler(SetUserDeviceName userDeviceName)
        {
            Module1.SetUserDeviceName(userDeviceName, _state.devicePath_);
        }
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetUserDeviceNameHandler(GetUserDeviceName userDeviceName)
        {
            Module1.GetUserDeviceName(userDeviceName, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetUserChannelNameHandler(SetUserChannelName userChannelName)
        {
            Module1.SetUserChannelName(userChannelName, _state.devicePath_);
        }
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetUserChannelNameHandler(GetUserChannelName userChannelName)
        {
            Module1.GetUserChannelName(userChannelName, _state.devicePath_);
        }
        #endregion
    }
}
