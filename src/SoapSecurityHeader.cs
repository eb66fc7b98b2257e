/*
 * Builds the SOAP header named Security in the WS-Security extension namespace, whose content is
 * one UsernameToken holding a wsu:Id attribute, a Username element and a Password element typed as
 * plain text. The id, user name and passkey are fixed at construction and written as given each
 * time the header is serialized.
 */
using System.ServiceModel.Channels;
using System.Xml;

namespace Oracle.Simphony.WebServiceClients
{
    /// <summary>
    /// A WS-Security header that carries the id, user name and passkey as a UsernameToken with the
    /// password as text.
    /// </summary>
    public class SoapSecurityHeader : MessageHeader
    {
        private const string WsseNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string WsuNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        /// <summary>
        /// Value of the Password element's Type attribute, which marks the passkey as plain text
        /// rather than a digest.
        /// </summary>
        private const string PasswordText = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText";

        private readonly string id;
        private readonly string userName;
        private readonly string passkey;

        public SoapSecurityHeader(string id, string userName, string passkey)
        {
            this.id = id;
            this.userName = userName;
            this.passkey = passkey;
        }

        public override string Name
        {
            get { return "Security"; }
        }

        public override string Namespace
        {
            get { return WsseNamespace; }
        }

        /// <summary>
        /// Writes only the children of the Security element, because the base class writes the
        /// element itself from Name and Namespace. The Type attribute must come before WriteString,
        /// since an XmlWriter cannot add attributes once content has been written. The first
        /// WriteEndElement closes Password and the second closes UsernameToken.
        /// </summary>
        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            writer.WriteStartElement("wsse", "UsernameToken", WsseNamespace);
            writer.WriteAttributeString("wsu", "Id", WsuNamespace, id);
            writer.WriteElementString("wsse", "Username", WsseNamespace, userName);
            writer.WriteStartElement("wsse", "Password", WsseNamespace);
            writer.WriteAttributeString("Type", PasswordText);
            writer.WriteString(passkey);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
    }
}
