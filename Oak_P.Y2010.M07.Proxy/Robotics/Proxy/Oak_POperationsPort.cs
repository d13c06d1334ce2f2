/*
 * Lists the fourteen message types this proxy port set accepts: Get and HttpGet for the whole
 * state, and a Set and Get pair each for report mode, LED mode, report rate, sample rate, user
 * device name and user channel name.
 */
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core.DsspHttp;

namespace Robotics.Proxy
{
    /// <summary>
    /// Oak_P Main Operations Port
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
