using System;
using System.IO;
using System.Net;
using System.Text;

namespace Oracle.Net
{
    /// <summary>
    /// Connection options for a web request.
    /// </summary>
    public enum HttpConnectionOptions
    {
        None,
        KeepAlive
    }

    /// <summary>
    /// Makes web requests on the framework's HTTP web request, and the helpers that send and read
    /// their message bodies.
    /// </summary>
    public static class OHttpWebRequestFactory
    {
        public static WebRequest Create(Uri uri)
        {
            return WebRequest.Create(uri);
        }

        public static void SetHttpVersion(this WebRequest request, Version version)
        {
            ((HttpWebRequest)request).ProtocolVersion = version;
        }

        public static void SetConnectionOption(this WebRequest request, HttpConnectionOptions option)
        {
            ((HttpWebRequest)request).KeepAlive = option == HttpConnectionOptions.KeepAlive;
        }

        /// <summary>
        /// Writes the body in the given encoding and returns the response.
        /// </summary>
        public static WebResponse WriteHttpMessageBody(this WebRequest request, string body, Encoding encoding)
        {
            byte[] bytes = encoding.GetBytes(body);
            request.ContentLength = bytes.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(bytes, 0, bytes.Length);
            }
            return request.GetResponse();
        }

        /// <summary>
        /// Reads the response body whole.
        /// </summary>
        public static byte[] ReadHttpMessageBody(this WebResponse response)
        {
            using (Stream stream = response.GetResponseStream())
            using (MemoryStream buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                return buffer.ToArray();
            }
        }
    }
}
