// Stand-in for the three back-office SOAP services that the library talks to (myElmetor,
// Labor and MyScheduleEditorEndPoint), which can't be had here. It takes SOAP 1.1 POSTs on any
// path on 127.0.0.1, checks the WS-Security UsernameTokens against the accounts it was started
// with, keeps myElmetor's organizations, locations and hierarchies in memory and answers Labor and
// MyScheduleEditorEndPoint with their empty response elements.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace ServiceStandIn
{
    public sealed class StandIn : IDisposable
    {
        public const string ElmetorNamespace = "http://net.mymicros/myElmetor";
        public const string LaborNamespace = "http://net.mymicros/mylabor";
        public const string ScheduleNamespace = "http://com/elmetor/portal/backOffice/scheduling/webservices";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";

        private readonly WebApplication app;
        private readonly Dictionary<string, Account> accounts;

        public string HttpUrl { get; private set; }
        public string HttpsUrl { get; private set; }
        public X509Certificate2 Certificate { get; private set; }
        public ElmetorStore Store { get; private set; }

        /// <summary>The user names of the UsernameTokens in the last request, in order.</summary>
        public List<string> LastUserNames { get; private set; }

        public static void Main(string[] args)
        {
            using (StandIn standIn = Start(args))
            {
                Console.WriteLine("http:  " + standIn.HttpUrl);
                Console.WriteLine("https: " + standIn.HttpsUrl);
                standIn.app.WaitForShutdownAsync().GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// Arguments: --http PORT, --https PORT (0 takes a free port) and --account
        /// user:password[:super], repeated.
        /// </summary>
        public static StandIn Start(string[] args)
        {
            int httpPort = 0, httpsPort = 0;
            List<Account> accounts = new List<Account>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--http": httpPort = int.Parse(args[i + 1]); break;
                    case "--https": httpsPort = int.Parse(args[i + 1]); break;
                    case "--account":
                        string[] parts = args[i + 1].Split(':');
                        accounts.Add(new Account(parts[0], parts[1], parts.Length > 2 && parts[2] == "super"));
                        break;
                    default: throw new ArgumentException("Unknown argument: " + args[i]);
                }
            }
            return new StandIn(httpPort, httpsPort, accounts);
        }

        private StandIn(int httpPort, int httpsPort, List<Account> accountList)
        {
            accounts = accountList.ToDictionary(a => a.Name);
            Store = new ElmetorStore(ReferenceData.Load(), Assembly.GetExecutingAssembly().GetName().Version);
            Certificate = MakeCertificate();
            WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(k =>
            {
                k.Listen(IPAddress.Loopback, httpPort);
                k.Listen(IPAddress.Loopback, httpsPort, o => o.UseHttps(Certificate));
            });
            app = builder.Build();
            app.Run(Handle);
            app.StartAsync().GetAwaiter().GetResult();
            string[] addresses = app.Urls.ToArray();
            HttpUrl = addresses.First(a => a.StartsWith("http:")) + "/";
            HttpsUrl = addresses.First(a => a.StartsWith("https:")) + "/";
        }

        private static X509Certificate2 MakeCertificate()
        {
            using (RSA key = RSA.Create(2048))
            {
                CertificateRequest request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                SubjectAlternativeNameBuilder names = new SubjectAlternativeNameBuilder();
                names.AddIpAddress(IPAddress.Loopback);
                request.CertificateExtensions.Add(names.Build());
                using (X509Certificate2 made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30)))
                {
                    return X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pfx), null);
                }
            }
        }

        private async Task Handle(HttpContext context)
        {
            XElement reply;
            try
            {
                // The body is read as UTF-8 text, so that an XML declaration
                // naming another encoding (as a message's ToString writes) does not stop it.
                string body = await new StreamReader(context.Request.Body, Encoding.UTF8).ReadToEndAsync();
                XDocument request = XDocument.Parse(body);
                XElement operation = request.Root.Element(Soap + "Body")?.Elements().FirstOrDefault();
                if (operation == null)
                {
                    throw new SoapFault(null, null, "The SOAP body holds no operation.");
                }
                string ns = operation.Name.NamespaceName;
                if (ns != ElmetorNamespace && ns != LaborNamespace && ns != ScheduleNamespace)
                {
                    throw new SoapFault(null, null, "No service answers the namespace " + ns + ".");
                }
                bool super = Authenticate(request.Root.Element(Soap + "Header"), ns);
                reply = ns == ElmetorNamespace
                    ? Store.Handle(operation, super)
                    : new XElement(XName.Get(operation.Name.LocalName + "Response", ns));
            }
            catch (SoapFault fault)
            {
                context.Response.StatusCode = 500;
                reply = fault.ToXml(Soap);
            }
            catch (System.Xml.XmlException e)
            {
                context.Response.StatusCode = 500;
                reply = new SoapFault(null, null, "Malformed request: " + e.Message).ToXml(Soap);
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", reply));
            await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
        }

        /// <summary>
        /// Every UsernameToken must name an account with its password; the caller is super only
        /// when every token's account is.
        /// </summary>
        private bool Authenticate(XElement header, string ns)
        {
            List<XElement> tokens = header == null ? new List<XElement>()
                : header.Elements(Wsse + "Security").SelectMany(s => s.Elements(Wsse + "UsernameToken")).ToList();
            if (tokens.Count == 0)
            {
                throw new SoapFault(ns, "AuthFailureException", "No UsernameToken in the request.");
            }
            LastUserNames = tokens.Select(t => (string)t.Element(Wsse + "Username")).ToList();
            bool super = true;
            foreach (XElement token in tokens)
            {
                string name = (string)token.Element(Wsse + "Username");
                string password = (string)token.Element(Wsse + "Password");
                Account account;
                if (name == null || !accounts.TryGetValue(name, out account) || account.Password != password)
                {
                    throw new SoapFault(ns, "AuthFailureException", "Authentication failed for '" + name + "'.");
                }
                super &= account.Super;
            }
            return super;
        }

        public void Dispose()
        {
            app.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)app).Dispose();
            Certificate.Dispose();
        }
    }

    public sealed class Account
    {
        public Account(string name, string password, bool super)
        {
            Name = name;
            Password = password;
            Super = super;
        }

        public string Name { get; private set; }
        public string Password { get; private set; }
        public bool Super { get; private set; }
    }

    /// <summary>
    /// A SOAP 1.1 fault; with a detail name, its detail element stands in the service's namespace.
    /// </summary>
    public sealed class SoapFault : Exception
    {
        private readonly string ns;
        private readonly string detail;

        public SoapFault(string ns, string detail, string message) : base(message)
        {
            this.ns = ns;
            this.detail = detail;
        }

        public XElement ToXml(XNamespace soap)
        {
            XElement fault = new XElement(soap + "Fault",
                new XElement("faultcode", "s:Client"),
                new XElement("faultstring", Message));
            if (detail != null)
            {
                fault.Add(new XElement("detail", new XElement(XName.Get(detail, ns), new XElement("message", Message))));
            }
            return fault;
        }
    }
}
