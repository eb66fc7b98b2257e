/*
 * Supplies an https transport for a WCF binding that builds channel factories only for request
 * channels, handing itself and the binding context to TlsChannelFactory; any other channel shape
 * gets an ArgumentException.
 */
using System;
using System.ServiceModel.Channels;

namespace Oracle.Simphony.WebServiceClients.TLSBinding
{
    /// <summary>
    /// An https transport whose request channels come from TlsChannelFactory.
    /// </summary>
    public class TlsTransportBindingElement : TransportBindingElement
    {
        public TlsTransportBindingElement()
        {
        }

        /// <summary>
        /// Copy constructor used by Clone, so a field added to this class must also be copied here.
        /// </summary>
        protected TlsTransportBindingElement(TlsTransportBindingElement other) : base(other)
        {
        }

        public override string Scheme
        {
            get { return Uri.UriSchemeHttps; }
        }

        public override BindingElement Clone()
        {
            return new TlsTransportBindingElement(this);
        }

        public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
        {
            return typeof(TChannel) == typeof(IRequestChannel);
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            if (!CanBuildChannelFactory<TChannel>(context))
            {
                throw new ArgumentException(string.Format("Unsupported channel type: {0}.", typeof(TChannel).Name));
            }
            // The cast goes through object because the compiler cannot convert TlsChannelFactory
            // to the open IChannelFactory<TChannel>. The check above guarantees TChannel is
            // IRequestChannel.
            return (IChannelFactory<TChannel>)(object)new TlsChannelFactory(this, context);
        }
    }
}
