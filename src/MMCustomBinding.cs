/*
 * Builds a WCF custom binding whose element stack depends on two flags fixed at construction. The
 * SSL flag picks the transport and adds a transaction flow element, and AuthorizeSoapMessage adds
 * a username-over-transport security element. CreateBindingElements adds the optional elements
 * first, then SOAP 1.1 text encoding, then the transport, which WCF requires last. Scheme reports
 * http or https from the same SSL flag.
 */
using System;
using System.ServiceModel.Channels;
namespace Oracle.Simphony.WebServiceClients
{
    public class MMCustomBinding : CustomBinding
    {
        /// <summary>
        /// Floor for MaxReceivedMessageSize: 1048576 is 1024 × 1024 bytes.
        /// </summary>
        internal const long c_cbMaxMessage = 1048576; // For a 1 MB document
        long messageSize;
        public const Int32 MaxIntValue = 999999999;
        protected bool m_fSSL;

        public MMCustomBinding( bool fSSL )
        {
            Name = "myCustomBinding";
            m_fSSL = fSSL;
            try
            {
                SendTimeout = new TimeSpan(0, 0, 60);
            }
            catch (Exception) { }
        }

        public MMCustomBinding( bool fSSL, bool AuthorizeisSoapMsg )
            : this(fSSL)
        {
            AuthorizeSoapMessage = AuthorizeisSoapMsg;
        }

        public bool AuthorizeSoapMessage { get; set; }

        public override BindingElementCollection CreateBindingElements()
        {
            BindingElementCollection elements = new BindingElementCollection();
            if (m_fSSL)
            {
                elements.Add(new TransactionFlowBindingElement(System.ServiceModel.TransactionProtocol.WSAtomicTransactionOctober2004)); 
            }
            if (AuthorizeSoapMessage)
            {
                SecurityBindingElement bindingElement = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
                // Overriding timestamp, since service is getting "created" after a response is received
                bindingElement.IncludeTimestamp = false;
                elements.Add(bindingElement);
            }
            elements.Add(new TextMessageEncodingBindingElement(MessageVersion.Soap11WSAddressing10, System.Text.Encoding.UTF8));            
            
            // SSL with TLS 1.2 support uses the stock HTTPS element, SSL without it uses the TLS
            // element, and non-SSL uses MMCustomTransportBindingElement; the cast gives the
            // ternary a common type.
            TransportBindingElement transportBindingElement = m_fSSL?
                Security.TLS.PlatformCapabilities.DotNetSupportsTls12() ? new HttpsTransportBindingElement() :  (TransportBindingElement) new Oracle.Simphony.WebServiceClients.TLSBinding.TlsTransportBindingElement()
                : new MMCustomTransportBindingElement();
              
            try
            {
                messageSize = MaxIntValue;
            }
            catch (FormatException)
            {
                messageSize = c_cbMaxMessage;
            }
            // Worked: messageSize is 999999999, which is not below 1048576, so the limit set below
            // stays 999999999.
            if (messageSize < c_cbMaxMessage)
            {
                messageSize = c_cbMaxMessage;
            }
            transportBindingElement.MaxReceivedMessageSize = messageSize;
            elements.Add( transportBindingElement );
            return elements;
        }

        public override string Scheme
        {
            get
            {
                // Must agree with the transport that CreateBindingElements picks from the same
                // flag.
                if ( !m_fSSL )
                    return Uri.UriSchemeHttp;
                return Uri.UriSchemeHttps;
            }
        }
    }
}
