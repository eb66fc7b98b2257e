/*
 * Minimal binding that pairs SOAP 1.1 UTF-8 text encoding with the TLS transport element, both
 * created once per binding instance.
 */
using System.ServiceModel.Channels;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Description;
using System.ServiceModel.Configuration;
using System.ServiceModel;

namespace Oracle.Simphony.WebServiceClients.TLSBinding
{
    using Security.TLS;

    public class TlsTransportBinding : Binding
    {
        private readonly MessageEncodingBindingElement messageElement;
        private readonly TransportBindingElement transportElement;
        
        public TlsTransportBinding()
        {
            this.messageElement = new TextMessageEncodingBindingElement(MessageVersion.Soap11, System.Text.Encoding.UTF8);
            this.transportElement = new TlsTransportBindingElement();
        }
        
        public override BindingElementCollection CreateBindingElements()
        {
            // Encoder first and transport last: WCF needs the transport at the end, and
            // TlsChannelFactory reads the encoder from the binding parameters.
            return new BindingElementCollection(  
                new BindingElement[] { this.messageElement, this.transportElement });
        }
        
        /// <summary>
        /// The scheme comes straight from the TLS transport element.
        /// </summary>
        public override string Scheme
        { get { return transportElement.Scheme; } }
    }
}
