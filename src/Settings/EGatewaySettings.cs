using System;
using System.Configuration;

namespace SimphonyUtilities.Settings
{
    /// <summary>
    /// Service addresses read from the application config file's appSettings.
    /// </summary>
    public static class EGatewaySettings
    {
        /// <summary>
        /// The myElmetor address from the MyElmetorDomain and MyElmetorPort keys; null when either
        /// is not set. A domain without a scheme is taken as http.
        /// </summary>
        public static string GetMyElmetorURLFromConfig()
        {
            string domain = ConfigurationManager.AppSettings["MyElmetorDomain"];
            string port = ConfigurationManager.AppSettings["MyElmetorPort"];
            if (string.IsNullOrEmpty(domain) || string.IsNullOrEmpty(port))
            {
                return null;
            }
            UriBuilder builder = new UriBuilder(domain);
            builder.Port = int.Parse(port);
            return builder.Uri.ToString();
        }
    }
}
