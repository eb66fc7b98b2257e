/*
 * Builds WCF clients for three SOAP services in one pattern. Each builder parses the URL and
 * creates the client on an MMCustomBinding, with SSL taken from the scheme and username security
 * turned on. It replaces any ClientCredentials behavior with one that holds the given user and
 * passkey. It then opens an OperationContextScope on the client's channel and adds a
 * SoapSecurityHeader with a fresh GUID, and sets the client's HeaderScopeEnd to a delegate that
 * later ends that scope. The static constructor sets the allowed security protocols before any
 * builder runs.
 */
using Oracle.Simphony.WebServiceClients.MyLabor;
using Oracle.Simphony.WebServiceClients.MyScheduleEditor;
using Oracle.Simphony.WebServiceClients.TLSBinding;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace Oracle.Simphony.WebServiceClients
{
    public static class WSClientHelper
    {
        static WSClientHelper()
        {
            // Runs once, before the first access to any member, so every client here is built
            // after the allowed protocols are set.
            Security.TLS.PlatformCapabilities.SetAllowedServicePointSecurityProtocol();
        }

        #region Endpoint builders
        public static LaborClient GetMyLaborWcfClient(
                                string m_strMyLaborURL,
                                string m_strMyLaborUsername, string m_strMyLaborPasskey)
        {
            // UriBuilder assumes http when the URL has no scheme, which turns SSL off in the
            // binding.
            UriBuilder ub = new UriBuilder(m_strMyLaborURL);

            // The second argument, true, makes the binding add the username-over-transport
            // security element.
            LaborClient laborClient = new LaborClient(
                 new MMCustomBinding(ub.Scheme == Uri.UriSchemeHttps, true),
                 new EndpointAddress(ub.ToString()));

            ClientCredentials _loginCred = new ClientCredentials();
            _loginCred.UserName.UserName = m_strMyLaborUsername;
            _loginCred.UserName.Password = m_strMyLaborPasskey;

            // Endpoint behaviors are keyed by type, so adding a second ClientCredentials would
            // throw; the existing one, if any, is removed first.
            int locationToRemove = -1;
            for (int i = 0; i < laborClient.ChannelFactory.Endpoint.Behaviors.Count; ++i)
            {
                if (laborClient.ChannelFactory.Endpoint.Behaviors[i] is ClientCredentials)
                {
                    locationToRemove = i;
                    break;
                }
            }
            if (locationToRemove != -1)
            {
                laborClient.ChannelFactory.Endpoint.Behaviors.RemoveAt(locationToRemove);
            }
            laborClient.ChannelFactory.Endpoint.Behaviors.Add(_loginCred);

            // The credentials travel twice: through the behavior above, for the security binding
            // element, and through the custom SOAP header added here.
            AddCustomMessageHeaders(laborClient, m_strMyLaborUsername, m_strMyLaborPasskey);

            return laborClient;
        }

        public static void AddCustomMessageHeaders(LaborClient laborClient, String UserName, String Passkey)
        {
            // The scope stays current for the thread after this method returns, until the client is
            // closed.
            OperationContextScope scope = new OperationContextScope(laborClient.InnerChannel);
            // Read after the scope is created, so these are the new context's headers and not
            // those of the caller's earlier context.
            System.ServiceModel.Channels.MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
            // Must come after the scope is created: EndScopeOnClose captures the context that is
            // current when it is called, which is the one this scope made.
            laborClient.HeaderScopeEnd = EndScopeOnClose(scope);

            // Each client gets a new GUID as the security header's ID.
            Guid MessageGuid = Guid.NewGuid();

            // add security header (ID, User Name and Passkey)
            headers.Add(new SoapSecurityHeader(MessageGuid.ToString(), UserName, Passkey));
        }

        /// <summary>
        /// What a client's Close runs: ends the scope if it is still the current one, so that the
        /// operation context from before it is current again.
        /// </summary>
        private static Action EndScopeOnClose(OperationContextScope scope)
        {
            // Captured now, not when the delegate runs.
            OperationContext context = OperationContext.Current;
            return delegate
            {
                // If a later scope is current, this one is left undisposed, because
                // OperationContextScope must be disposed in the reverse order of creation.
                if (OperationContext.Current == context)
                {
                    scope.Dispose();
                }
            };
        }
        #endregion MyLabor Endpoints

        /// <summary>
        /// Get myScheduleEditor EndPoint
        /// </summary>
        public static MyScheduleEditorEndPointClient GetMyScheduleEditorEndPointClient(string SchedulerEditorUrl,
            string SchedulerEditorUser, string SchedulerEditorPassword)
        {
            var uriBuilder = new UriBuilder(SchedulerEditorUrl);

            // Same steps as the labor client, except that the header scope is opened inline
            // instead of through AddCustomMessageHeaders.
            MyScheduleEditorEndPointClient endPoint = new MyScheduleEditorEndPointClient(
                 new MMCustomBinding(uriBuilder.Scheme == Uri.UriSchemeHttps, true),
                 new EndpointAddress(uriBuilder.ToString()));

            ClientCredentials _loginCred = new ClientCredentials();
            _loginCred.UserName.UserName = SchedulerEditorUser;
            _loginCred.UserName.Password = SchedulerEditorPassword;

            int locationToRemove = -1;
            for (int i = 0; i < endPoint.ChannelFactory.Endpoint.Behaviors.Count; ++i)
            {
                if (endPoint.ChannelFactory.Endpoint.Behaviors[i] is ClientCredentials)
                {
                    locationToRemove = i;
                    break;
                }
            }
            if (locationToRemove != -1)
            {
                endPoint.ChannelFactory.Endpoint.Behaviors.RemoveAt(locationToRemove);
            }
            // The new behavior carries the user name and password for the username-over-transport
            // security element.
            endPoint.ChannelFactory.Endpoint.Behaviors.Add(_loginCred);

            // Use this to ADD the custom headers to the outgoing message
            OperationContextScope scope = new OperationContextScope(endPoint.InnerChannel);
            System.ServiceModel.Channels.MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
            endPoint.HeaderScopeEnd = EndScopeOnClose(scope);
            Guid MessageGuid = Guid.NewGuid();
            headers.Add(new SoapSecurityHeader(MessageGuid.ToString(), SchedulerEditorUser, SchedulerEditorPassword));

            return endPoint;
        }


        /// <summary>
        /// Get myElmetor EndPoint
        /// </summary>
        public static Oracle.Simphony.WebServiceClients.MyElmetor.myElmetorClient GetMyElmetorEndPointClient(string myElmetorUrl,
            string myElmetorUser, string myElmetorPassword)
        {
            // Same steps as GetMyLaborWcfClient. MyElmetorAccess gets every client through here.
            var uriBuilder = new UriBuilder(myElmetorUrl);
            Oracle.Simphony.WebServiceClients.MyElmetor.myElmetorClient endPoint = new Oracle.Simphony.WebServiceClients.MyElmetor.myElmetorClient(
                 new MMCustomBinding(uriBuilder.Scheme == Uri.UriSchemeHttps, true),
                 new EndpointAddress(uriBuilder.ToString()));

            ClientCredentials _loginCred = new ClientCredentials();
            _loginCred.UserName.UserName = myElmetorUser;
            _loginCred.UserName.Password = myElmetorPassword;

            int locationToRemove = -1;
            for (int i = 0; i < endPoint.ChannelFactory.Endpoint.Behaviors.Count; ++i)
            {
                if (endPoint.ChannelFactory.Endpoint.Behaviors[i] is ClientCredentials)
                {
                    locationToRemove = i;
                    break;
                }
            }
            if (locationToRemove != -1)
            {
                endPoint.ChannelFactory.Endpoint.Behaviors.RemoveAt(locationToRemove);
            }
            endPoint.ChannelFactory.Endpoint.Behaviors.Add(_loginCred);

            // Use this to ADD the custom headers to the outgoing message
            OperationContextScope scope = new OperationContextScope(endPoint.InnerChannel);
            System.ServiceModel.Channels.MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
            // MyElmetorAccess closes each client after a single call, so the scope and header set
            // here last for that one call.
            endPoint.HeaderScopeEnd = EndScopeOnClose(scope);
            Guid MessageGuid = Guid.NewGuid();
            headers.Add(new SoapSecurityHeader(MessageGuid.ToString(), myElmetorUser, myElmetorPassword));

            return endPoint;
        }

    }
}
