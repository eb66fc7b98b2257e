// Stand-in for the .NET Framework WCF surface that the System.ServiceModel packages for .NET 10
// lack: ITransportTokenAssertionProvider, ServiceEndpoint.Behaviors (the packages name it
// EndpointBehaviors) and the System.ServiceModel.Configuration namespace. Compiled into the
// library by src/WebServiceClients.csproj.
using System.Collections.ObjectModel;
using System.Xml;

namespace System.ServiceModel.Channels
{
    /// <summary>
    /// A transport that can state its token assertion for a security policy.
    /// </summary>
    public interface ITransportTokenAssertionProvider
    {
        XmlElement GetTransportTokenAssertion();
    }
}

namespace System.ServiceModel.Description
{
    /// <summary>
    /// The endpoint behaviour collection under its .NET Framework name.
    /// </summary>
    public static class ServiceEndpointBehaviors
    {
        extension(ServiceEndpoint endpoint)
        {
            public KeyedCollection<Type, IEndpointBehavior> Behaviors
            {
                get { return endpoint.EndpointBehaviors; }
            }
        }
    }
}

namespace System.ServiceModel.Configuration
{
}
