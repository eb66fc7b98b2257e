using System.ServiceModel.Channels;
using System.Xml;

namespace Oracle.Simphony.WebServiceClients
{
    /// <summary>
    /// MMCustomTransportBindingElement object inherited from HttpTransportBindingElement.
    /// GetTransportTokenAssertion() is needed to be overridden to return NULL for Username Auth support.
    /// By default, Transport and Message Security cannot be used together for authorizing credentials in WCF.
    /// </summary>
    public class MMCustomTransportBindingElement : HttpTransportBindingElement, ITransportTokenAssertionProvider
    {
        /// <summary>
        /// Supplies custom security capabilities so the security binding element accepts this plain
        /// HTTP transport beneath it.
        /// </summary>
        public override T GetProperty<T>(BindingContext context)
        {
            if (typeof(T) == typeof(ISecurityCapabilities))
            {
                return (T)(object)new MMCustomTransportCapabilities();
            }
            return base.GetProperty<T>(context);
        }

        // return a null XmlElement object.
        public XmlElement GetTransportTokenAssertion()
        {
            return null;
        }
    }
}
