/*
 * Abstract base for the TLS request channel: it keeps the remote address, the channel manager and
 * a session encoder, and turns raw bytes or strings into WCF messages. ReadMessage(byte[]) parses
 * the reply as SOAP 1.1 text XML with maximum reader quotas. The string overloads wrap text in a
 * SOAP 1.1 WS-Addressing 1.0 message with action "fault". Synchronous open and close do nothing,
 * so the channel changes state without any I/O.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;

namespace Oracle.Simphony.WebServiceClients.TLSBinding
{
    using Security.TLS;

    public abstract class TlsChannelBase :
                                       ChannelBase
    {
        private readonly EndpointAddress    address;
        private readonly MessageEncoder     encoder;
        private readonly ChannelManagerBase manager;

        public EndpointAddress RemoteAddress
        {
            get { return this.address; }
        }

        public TlsChannelBase(ChannelManagerBase manager,
                                MessageEncoderFactory encoderFactory,
                                EndpointAddress address) : base(manager)
        {
            this.address = address;
            this.manager = manager;
            // The encoder comes from the factory that TlsChannelFactory builds from the binding's
            // encoding element.
            this.encoder = encoderFactory.CreateSessionEncoder();
        }

        public Message ReadMessage( byte[] bytes, int offset, int count )
        {
            // The 1024 argument is the maximum size of headers; XmlDictionaryReaderQuotas.Max
            // lifts the depth, string and array limits on the reader.
            return Message.CreateMessage(XmlDictionaryReader.CreateTextReader(
                            bytes, offset, count, XmlDictionaryReaderQuotas.Max),
                1024,
                MessageVersion.Soap11);
        }

        public Message ReadMessage( string data )
        {
            // ReadMessage(string) and WriteMessage(string) build identical messages, and data
            // becomes the serialized body.
            return Message.CreateMessage(MessageVersion.Soap11WSAddressing10,
                                         "fault", data);
        }

        public Message WriteMessage( string data )
        {
            return Message.CreateMessage(MessageVersion.Soap11WSAddressing10,
                                         "fault", data);
        }
        
        #region UnimplementedMethods

        protected override void OnAbort()
        {
            throw new NotImplementedException();
        }

        protected override IAsyncResult OnBeginClose(TimeSpan timeout,
                                                     AsyncCallback callback, object state)
        {
            throw new NotImplementedException();
        }

        protected override IAsyncResult OnBeginOpen(TimeSpan timeout,
                                                    AsyncCallback callback, object state)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Empty, so Close on the channel completes synchronously with nothing to release.
        /// </summary>
        protected override void OnClose(TimeSpan timeout)
        {
        }

        protected override void OnEndClose(IAsyncResult result)
        {
            throw new NotImplementedException();
        }

        protected override void OnEndOpen(IAsyncResult result)
        {
            throw new NotImplementedException();
        }

        protected override void OnOpen(TimeSpan timeout)
        {
        }

        #endregion
    }

}
