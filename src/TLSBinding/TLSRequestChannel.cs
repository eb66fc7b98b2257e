/*
 * Sends a SOAP request synchronously as a hand-built HTTP/1.0 POST and turns the reply body into a
 * SOAP 1.1 message, using the XML reader in TlsChannelBase. The request goes to the Via URI
 * supplied by TlsChannelFactory, not to the endpoint address. Any exception during the exchange is
 * not thrown: it comes back as a message whose action is "fault" and whose body is the exception
 * text.
 */
using System;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Oracle.Net;
using System.Text;

namespace Oracle.Simphony.WebServiceClients.TLSBinding
{
    public class TLSRequestChannel :
                             TlsChannelBase,
                             IRequestChannel
    {
        private readonly Uri via;
        public Uri Via
        {
            get { return via; }
        }

        public TLSRequestChannel( ChannelManagerBase manager,
                                  MessageEncoderFactory encoderFactory,
                                  EndpointAddress address,
                                  Uri via ) : base( manager, encoderFactory, address )
        {
            this.via = via;
        }

        public Message Request( Message message, TimeSpan timeout )
        {
            // Check we are in a valid state
            ThrowIfDisposedOrNotOpen();

            try
            {
                // Serialize request
                string data = message.ToString();

                // The outgoing body is the message's ToString text. The Host header below always
                // carries the port, e.g. "server:443", even when it is the scheme's default.
                Uri uriVia = new Uri(Via.AbsoluteUri);
                WebRequest req = OHttpWebRequestFactory.Create(uriVia);

                req.Method = "POST";
                // Encoding.UTF8.WebName is "utf-8", which matches the UTF8Encoding used to write
                // the body.
                req.ContentType = string.Format("text/xml; charset={0}", Encoding.UTF8.WebName);
                req.SetHttpVersion(HttpVersion.Version10);
                req.SetConnectionOption(HttpConnectionOptions.None);
                req.Headers.Set("SOAPAction", "http://net.mymicros/mylabor/IN");
                req.Headers.Set(HttpRequestHeader.Host, string.Format("{0}:{1}", uriVia.Host, uriVia.Port));
                req.Headers.Set(HttpRequestHeader.UserAgent, "Oracle/Simphony");
                
                var encoding = new UTF8Encoding();

                using (WebResponse response = req.WriteHttpMessageBody(data, encoding))
                {
                    byte[] bytes = response.ReadHttpMessageBody();

                    // Used buffer of 1024 bytes instead of Constants.MaxReadRequestBufferSize
                    // as default for creating message was is causing memory problem.
                    return ReadMessage( bytes, 0, bytes.Length );
                }
            }
            catch (Exception ex)
            {
                // Callers see a failure only through this returned message, so they must inspect
                // its action or body.
                return ReadMessage( ex.Message );
            }
        }

        public Message Request( Message message )
        {
            return this.Request( message, DefaultReceiveTimeout );
        }

        public IAsyncResult BeginRequest( Message message, TimeSpan timeout, AsyncCallback callback, object state )
        {
            throw new NotImplementedException();
        }

        public IAsyncResult BeginRequest( Message message, AsyncCallback callback, object state )
        {
            throw new NotImplementedException();
        }

        public Message EndRequest( IAsyncResult result )
        {
            throw new NotImplementedException();
        }
    }
}
