/*
 * Channel factory for request channels over the TLS transport. It takes the message encoder from
 * the binding context once and hands it to each TLSRequestChannel it creates for an address and
 * Via URI.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;



namespace Oracle.Simphony.WebServiceClients.TLSBinding
{
   using Security.TLS;
   
    class TlsChannelFactory : ChannelFactoryBase< IRequestChannel>
    {
        private readonly MessageEncoderFactory encoderFactory;

        public TlsChannelFactory(TlsTransportBindingElement transportElement,
                                            BindingContext context)
                                            :base(context.Binding)
        {
            // Remove both returns and consumes the encoding element that an encoding element
            // earlier in the stack placed in the binding parameters. The binding must therefore
            // list an encoder before the TLS transport.
            var messageEncoderBindingElement
                                = context.BindingParameters.Remove<MessageEncodingBindingElement>();

            encoderFactory = messageEncoderBindingElement.CreateMessageEncoderFactory();
        }

        protected override IRequestChannel OnCreateChannel( EndpointAddress address, Uri via )
        {
            return new TLSRequestChannel(this, encoderFactory, address, via);
        }

        #region UnimplementedMethods
        
        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
        {
            throw new NotImplementedException();
        }

        protected override void OnEndOpen(IAsyncResult result)
        {
            throw new NotImplementedException();
        }

        protected override void OnOpen( TimeSpan timeout )
        {
        }

         #endregion
    }
  
    
}
