// Stand-in for the hosting control panel's web services (a server that commands mail, CRM and
// other servers, so it is not rebuilt here). It answers any SOAP 1.1 operation under its prefix
// from the request alone: it checks the caller's account and the parameters, and sends back a
// Response that lists the parameters it received.
namespace ServiceStandIn {
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;

    public class StandInServer {

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private const string ServiceNamespace = "http://tempuri.org/";

        private readonly HttpListener listener = new HttpListener();

        private readonly string userName;

        private readonly string password;

        public StandInServer(string prefix, string userName, string password) {
            this.listener.Prefixes.Add(prefix);
            this.userName = userName;
            this.password = password;
        }

        public void Start() {
            this.listener.Start();
            new Thread(this.Listen) { IsBackground = true }.Start();
        }

        public void Stop() {
            this.listener.Close();
        }

        private void Listen() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => this.Answer(context));
            }
        }

        private void Answer(HttpListenerContext context) {
            int status = 200;
            string body;
            try {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlNamespaceManager names = new XmlNamespaceManager(request.NameTable);
                names.AddNamespace("soap", SoapNamespace);
                XmlElement operation = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
                if (operation == null) {
                    throw new InvalidOperationException("The request has no operation inside soap:Body.");
                }
                string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
                if (operation.NamespaceURI != ServiceNamespace || action != ServiceNamespace + operation.LocalName) {
                    throw new InvalidOperationException(string.Format("The SOAPAction '{0}' and the operation '{1}' in the body disagree.", action, operation.LocalName));
                }
                body = this.Respond(operation);
            }
            catch (Exception e) {
                status = 500;
                body = Envelope(writer => {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Client");
                    // The message may quote a character of the request that XML cannot carry.
                    writer.WriteElementString("faultstring", new string(Array.FindAll(e.Message.ToCharArray(), XmlConvert.IsXmlChar)));
                    // A detail element marks a fault of the body, not of a header.
                    writer.WriteElementString("detail", string.Empty);
                    writer.WriteEndElement();
                });
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            try {
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception e) when (e is IOException || e is HttpListenerException) {
                // The caller gave up on the call (its Timeout passed) and closed the connection first.
                context.Response.Abort();
            }
        }

        private string Respond(XmlElement operation) {
            XmlNodeList parameters = operation.SelectNodes("*");
            string errorCode = "0";
            string errorDescription = operation.LocalName + " done";
            if (parameters.Count < 2 || parameters[0].InnerText != this.userName || parameters[1].InnerText != this.password) {
                errorCode = "1";
                errorDescription = string.Format("The account '{0}' was refused.", parameters.Count > 0 ? parameters[0].InnerText : string.Empty);
            }
            else {
                foreach (XmlElement parameter in parameters) {
                    if (parameter.LocalName != "OptionalParam" && parameter.InnerText.Length == 0) {
                        errorCode = "2";
                        errorDescription = string.Format("The parameter {0} is empty.", parameter.LocalName);
                        break;
                    }
                }
            }
            return Envelope(writer => {
                writer.WriteStartElement(operation.LocalName + "Response", ServiceNamespace);
                writer.WriteStartElement(operation.LocalName + "Result", ServiceNamespace);
                writer.WriteElementString("ErrorCode", ServiceNamespace, errorCode);
                writer.WriteElementString("ErrorDescription", ServiceNamespace, errorDescription);
                if (errorCode == "0") {
                    writer.WriteStartElement("ResponseData", ServiceNamespace);
                    writer.WriteStartElement("Parameters", string.Empty);
                    foreach (XmlElement parameter in parameters) {
                        if (parameter.LocalName.EndsWith("Password", StringComparison.Ordinal)) {
                            continue;
                        }
                        writer.WriteStartElement("Parameter", string.Empty);
                        writer.WriteAttributeString("Name", parameter.LocalName);
                        if (parameter.LocalName == "OptionalParam") {
                            foreach (XmlNode child in parameter.ChildNodes) {
                                child.WriteTo(writer);
                            }
                        }
                        else {
                            writer.WriteString(parameter.InnerText);
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            });
        }

        private static string Envelope(Action<XmlWriter> writeBody) {
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true })) {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
