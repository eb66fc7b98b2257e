using System.Net.Security;
using System.ServiceModel.Channels;

namespace Oracle.Simphony.WebServiceClients
{
    /// <summary>
    /// Reports the plain HTTP transport of MMCustomTransportBindingElement as protecting request
    /// and response, so that the username-over-transport security element accepts it beneath.
    /// </summary>
    public class MMCustomTransportCapabilities : ISecurityCapabilities
    {
        public ProtectionLevel SupportedRequestProtectionLevel
        {
            get { return ProtectionLevel.EncryptAndSign; }
        }

        public ProtectionLevel SupportedResponseProtectionLevel
        {
            get { return ProtectionLevel.EncryptAndSign; }
        }

        public bool SupportsClientAuthentication
        {
            get { return false; }
        }

        public bool SupportsClientWindowsIdentity
        {
            get { return false; }
        }

        public bool SupportsServerAuthentication
        {
            get { return false; }
        }
    }
}
