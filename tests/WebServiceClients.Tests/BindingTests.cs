/*
 * Checks the binding element stacks the library builds. Each test compares the types from
 * CreateBindingElements, in order, and then reads settings from single elements: the timestamp,
 * the message version, the scheme, the timeout, the protection levels and the received size. It
 * also checks that langObject's display text, equality and hash code follow the CultureInfo it
 * wraps. Every test builds its own binding, so the tests share no state.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Oracle.Simphony.WebServiceClients;
using Oracle.Simphony.WebServiceClients.TLSBinding;
using Xunit;

namespace WebServiceClients.Tests
{
    public class BindingTests
    {
        /// <summary>
        /// Turns a binding into the ordered types of its elements, so a whole stack is checked in
        /// one Assert.Equal; position matters, because the arrays are compared item by item.
        /// </summary>
        private static Type[] Types(Binding binding)
        {
            return binding.CreateBindingElements().Select(e => e.GetType()).ToArray();
        }

        [Fact]
        public void HttpWithSoapCredentialsStacksSecurityEncodingAndCustomTransport()
        {
            // The asserted stacks show what the two arguments do: the first chooses HTTPS (false
            // gives http), and the second adds the SOAP security element ahead of the encoding and
            // the library's own transport.
            MMCustomBinding binding = new MMCustomBinding(false, true);
            // A second CreateBindingElements call; the casts on elements 0, 1 and 2 below rely on
            // it giving the same order as the stack asserted through Types.
            BindingElementCollection elements = binding.CreateBindingElements();

            Assert.Equal(new[] { typeof(TransportSecurityBindingElement), typeof(TextMessageEncodingBindingElement), typeof(MMCustomTransportBindingElement) }, Types(binding));
            Assert.False(((SecurityBindingElement)elements[0]).IncludeTimestamp);
            Assert.Equal(MessageVersion.Soap11WSAddressing10, ((TextMessageEncodingBindingElement)elements[1]).MessageVersion);
            Assert.Equal("http", binding.Scheme);
            Assert.Equal(TimeSpan.FromSeconds(60), binding.SendTimeout);
            // The plain transport reports itself as protecting both ways, for username-over-transport.
            ISecurityCapabilities capabilities = elements[2].GetProperty<ISecurityCapabilities>(new BindingContext(new CustomBinding(), new BindingParameterCollection()));
            Assert.Equal(ProtectionLevel.EncryptAndSign, capabilities.SupportedRequestProtectionLevel);
            Assert.Equal(ProtectionLevel.EncryptAndSign, capabilities.SupportedResponseProtectionLevel);
        }

        [Fact]
        public void HttpWithoutSoapCredentialsHasNoSecurityElement()
        {
            // The one-argument constructor leaves the security element out, so the encoding sits
            // directly over the custom transport.
            Assert.Equal(new[] { typeof(TextMessageEncodingBindingElement), typeof(MMCustomTransportBindingElement) }, Types(new MMCustomBinding(false)));
        }

        [Fact]
        public void HttpsPutsTransactionFlowFirstAndTheFrameworkTransportLast()
        {
            // With HTTPS the transaction flow element goes first, and the framework's
            // HttpsTransportBindingElement takes the place of the custom transport; the next
            // assertion shows the same order with only the security element dropped.
            MMCustomBinding secured = new MMCustomBinding(true, true);

            Assert.Equal(new[] { typeof(TransactionFlowBindingElement), typeof(TransportSecurityBindingElement), typeof(TextMessageEncodingBindingElement), typeof(HttpsTransportBindingElement) }, Types(secured));
            Assert.Equal(new[] { typeof(TransactionFlowBindingElement), typeof(TextMessageEncodingBindingElement), typeof(HttpsTransportBindingElement) }, Types(new MMCustomBinding(true, false)));
            Assert.Equal("https", secured.Scheme);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ReceivedSizeIsTheLargeLimitAboveTheOneMegabyteFloor(bool ssl)
        {
            // Last() picks the transport, since every stack asserted in this class ends with its
            // transport element.
            TransportBindingElement transport = (TransportBindingElement)new MMCustomBinding(ssl, true).CreateBindingElements().Last();

            Assert.Equal(MMCustomBinding.MaxIntValue, transport.MaxReceivedMessageSize);
            // This states the one-megabyte floor apart from the constant's value, so it still
            // guards the limit if MaxIntValue changes; the theory runs it for both transports.
            Assert.True(transport.MaxReceivedMessageSize >= 1048576);
        }

        [Fact]
        public void TlsTransportBindingIsSoap11TextOverTheTlsTransport()
        {
            TlsTransportBinding binding = new TlsTransportBinding();
            BindingElementCollection elements = binding.CreateBindingElements();

            Assert.Equal(new[] { typeof(TextMessageEncodingBindingElement), typeof(TlsTransportBindingElement) }, Types(binding));
            // Plain Soap11, without WS-Addressing, unlike the Soap11WSAddressing10 that
            // MMCustomBinding's encoder uses.
            Assert.Equal(MessageVersion.Soap11, ((TextMessageEncodingBindingElement)elements[0]).MessageVersion);
            Assert.Equal("https", binding.Scheme);
        }

        [Fact]
        public void LangObjectShowsTheDisplayNameAndComparesTheWrappedCulture()
        {
            CultureInfo german = new CultureInfo("de-DE");
            langObject lang = new langObject(german);

            Assert.Equal(german.DisplayName, lang.ToString());
            // The two wrappers hold separately made de-DE cultures and still compare equal with
            // the same hash code, so equality follows the culture, not the instance.
            Assert.True(lang.Equals(new langObject(new CultureInfo("de-DE"))));
            Assert.Equal(new langObject(new CultureInfo("de-DE")).GetHashCode(), lang.GetHashCode());
            Assert.False(lang.Equals(new langObject(new CultureInfo("fr-FR"))));
            // A bare CultureInfo is not equal to its wrapper, so Equals matches only another
            // langObject; null gives false instead of throwing.
            Assert.False(lang.Equals(german));
            Assert.False(lang.Equals(null));
        }
    }
}
