using System;
using System.Net;

namespace Security.TLS
{
    /// <summary>
    /// What the running framework offers for TLS.
    /// </summary>
    public static class PlatformCapabilities
    {
        /// <summary>
        /// Whether the framework's security protocols include TLS 1.2.
        /// </summary>
        public static bool DotNetSupportsTls12()
        {
            return Enum.IsDefined(typeof(SecurityProtocolType), "Tls12");
        }

        /// <summary>
        /// Allows TLS 1.2 for ServicePoint (web request) connections where the framework offers it.
        /// </summary>
        public static void SetAllowedServicePointSecurityProtocol()
        {
            if (DotNetSupportsTls12())
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            }
        }
    }
}
