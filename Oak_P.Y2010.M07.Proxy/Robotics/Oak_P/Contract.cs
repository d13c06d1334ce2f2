using System;
using Microsoft.Ccr.Core;

using Robotics.Proxy;


namespace Robotics.Oak_P
{
    /// <summary>
    /// Oak_P Proxy:
    /// The service provides access to the Oak_P sensor.
    /// </summary>
    public static class Contract
    {
        /// <summary>
        /// DSS Contract Identifier for Oak_P Proxy
        /// </summary>
        public const String Identifier = "http://schemas.sensorvendor.example/2009/01/oak_p.html";

    }
}
