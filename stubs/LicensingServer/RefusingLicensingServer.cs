// Stands for the maker's licensing web service, which cannot be had. It listens on 127.0.0.1 and
// answers every request with a refusal: a SOAP operation gets its reply with result false, any other
// request gets 403 Forbidden. It grants nothing and knows no key.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace LicensingServer
{
    public class RefusingLicensingServer : IDisposable
    {
        public const string RefusalReason = "Licence refused by the licensing server";

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();
        private Thread thread;

        /// <summary>
        /// prefix is the address listened on, e.g. http://127.0.0.1:8095/ (it must end with '/').
        /// </summary>
        public RefusingLicensingServer(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true, Name = "LicensingServer" };
            thread.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Licensing server: " + ex.Message);
                }
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            XmlElement operation = ReadOperation(context.Request);
            HttpListenerResponse response = context.Response;
            byte[] body;
            if (operation == null)
            {
                Console.WriteLine("Licensing server: refused " + context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath);
                response.StatusCode = 403;
                response.ContentType = "text/plain; charset=utf-8";
                body = Encoding.UTF8.GetBytes(RefusalReason);
            }
            else
            {
                Console.WriteLine("Licensing server: refused " + operation.LocalName);
                response.ContentType = "text/xml; charset=utf-8";
                body = Encoding.UTF8.GetBytes(BuildRefusal(operation));
            }
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        /// <summary>
        /// The first element in the SOAP body names the operation asked for; null when the request
        /// is not a SOAP call.
        /// </summary>
        private static XmlElement ReadOperation(HttpListenerRequest request)
        {
            if (!request.HasEntityBody)
            {
                return null;
            }
            try
            {
                XmlDocument document = new XmlDocument();
                using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    document.Load(reader);
                }
                XmlNamespaceManager ns = new XmlNamespaceManager(document.NameTable);
                ns.AddNamespace("soap", SoapNamespace);
                return document.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
            }
            catch (XmlException)
            {
                return null;
            }
        }

        private static string BuildRefusal(XmlElement operation)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writer.WriteStartElement("ns", operation.LocalName + "Response", operation.NamespaceURI);
                writer.WriteStartElement("ns", "return", operation.NamespaceURI);
                writer.WriteElementString("result", "false");
                writer.WriteElementString("failureReason", RefusalReason);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
