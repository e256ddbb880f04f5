/*
 * Stand-in for the SAP system (ERP and SRM with Business Workflow), which is a host program and is
 * not rebuilt here. It serves the SOAP RFC protocol the connector stand-in speaks on 127.0.0.1:
 * each POST carries one document/literal request named after the function module; the answer is
 * NAME.Response with the export, changing and table parameters. An ABAP exception is a SOAP Fault
 * whose faultstring is the exception name. A GET answers the content of a document attachment at
 * its URL. Users log on with HTTP basic authentication against the users of the data file. The
 * state is an XML data file, loaded at start and kept in memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SapServer
{
    /// <summary>A classic ABAP exception: the caller sees a SOAP Fault named after it.</summary>
    public class AbapException : Exception
    {
        public AbapException(string name) : base(name)
        {
        }
    }

    /// <summary>One call: the request's parameters, the logged-on user and the answer being built.</summary>
    public class Call
    {
        public XElement Request;
        public XElement Response;
        public string LogonUser;

        public string this[string name]
        {
            get
            {
                XElement e = Request.Element(name);
                return e == null ? string.Empty : e.Value.Trim();
            }
        }

        /// <summary>The rows of a table parameter of the request.</summary>
        public IEnumerable<XElement> Rows(string name)
        {
            XElement e = Request.Element(name);
            return e == null ? Enumerable.Empty<XElement>() : e.Elements("item");
        }

        /// <summary>Sets an export parameter: a value, a structure (fields) or a table (rows).</summary>
        public void Set(string name, object value)
        {
            Response.SetElementValue(name, null);
            XElement e = new XElement(name);
            if (value is IEnumerable<XElement>)
                e.Add(((IEnumerable<XElement>)value).Select(r => r.Name == "item" ? new XElement(r) : new XElement("item", r.Elements())));
            else if (value is XElement)
                e.Add(((XElement)value).Elements().Select(f => new XElement(f)));
            else
                e.Value = Convert.ToString(value);
            Response.Add(e);
        }

        /// <summary>The user the function runs for: the USER parameter, else the one logged on.</summary>
        public string User(string parameter)
        {
            string user = this[parameter];
            return (user.Length == 0 ? LogonUser : user).ToUpperInvariant();
        }
    }

    public class Server
    {
        public static readonly XNamespace Rfc = "urn:sap-com:document:sap:rfc:functions";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Action<Call>> functions = new Dictionary<string, Action<Call>>();

        /// <summary>The whole state of the system; lock it to read or change it.</summary>
        public XElement State { get; private set; }

        public string BaseUrl { get; private set; }

        public Server(int port, string dataFile)
        {
            BaseUrl = "http://127.0.0.1:" + port + "/";
            // Addresses in the data (attachment URLs) are written @SAP@/path.
            State = XElement.Parse(File.ReadAllText(dataFile).Replace("@SAP@", BaseUrl.TrimEnd('/')));
            listener.Prefixes.Add(BaseUrl);
            Workflow.Register(this);
            Purchasing.Register(this);
            Basis.Register(this);
            Srm.Register(this);
        }

        public void Register(string function, Action<Call> handler)
        {
            functions[function] = handler;
        }

        public XElement FindUser(string user)
        {
            return State.Elements("users").Elements("user")
                .FirstOrDefault(u => string.Equals((string)u.Attribute("id"), user, StringComparison.OrdinalIgnoreCase));
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Listen()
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
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        void Serve(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                string user = LogOn(context.Request);
                if (user == null)
                {
                    response.StatusCode = 401;
                    response.AddHeader("WWW-Authenticate", "Basic realm=\"SAP\"");
                    response.Close();
                    return;
                }
                if (context.Request.HttpMethod == "GET")
                {
                    ServeContent(context.Request.Url.PathAndQuery, response);
                    return;
                }
                XElement answer;
                try
                {
                    answer = Execute(ReadRequest(context.Request.InputStream), user);
                }
                catch (AbapException e)
                {
                    response.StatusCode = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "SOAP-ENV:Client"), new XElement("faultstring", e.Message), new XElement("detail"));
                }
                XDocument envelope = new XDocument(new XElement(Soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Soap), new XAttribute(XNamespace.Xmlns + "rfc", Rfc),
                    new XElement(Soap + "Body", answer)));
                byte[] body = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                response.ContentType = "text/xml; charset=utf-8";
                response.ContentLength64 = body.Length;
                response.OutputStream.Write(body, 0, body.Length);
                response.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                response.Abort();
            }
        }

        /// <summary>A document's content (a content element of the data file, base64) at the path and query its URL names.</summary>
        void ServeContent(string path, HttpListenerResponse response)
        {
            XElement content;
            lock (State)
                content = State.Elements("contents").Elements("content").FirstOrDefault(c => (string)c.Attribute("path") == path);
            if (content == null)
                response.StatusCode = 404;
            else
            {
                byte[] body = Convert.FromBase64String(content.Value);
                response.ContentType = (string)content.Attribute("type");
                response.OutputStream.Write(body, 0, body.Length);
            }
            response.Close();
        }

        /// <summary>The user of the basic-auth header if the password is right, else null.</summary>
        string LogOn(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return null;
            string[] pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(new[] { ':' }, 2);
            lock (State)
            {
                XElement user = FindUser(pair[0]);
                return user != null && pair.Length == 2 && (string)user.Attribute("password") == pair[1] ? pair[0].ToUpperInvariant() : null;
            }
        }

        static XElement ReadRequest(Stream input)
        {
            XElement envelope = XElement.Load(input);
            return envelope.Element(Soap + "Body").Elements().First();
        }

        /// <summary>Runs the function the request names; table parameters it leaves alone come back as sent.</summary>
        public XElement Execute(XElement request, string user)
        {
            string name = request.Name.LocalName;
            Action<Call> handler;
            if (!functions.TryGetValue(name, out handler))
                throw new AbapException("FUNCTION_NOT_FOUND");
            Call call = new Call { Request = request, LogonUser = user, Response = new XElement(Rfc + (name + ".Response")) };
            lock (State)
                handler(call);
            foreach (XElement parameter in request.Elements())
                if (call.Response.Element(parameter.Name.LocalName) == null && (parameter.HasElements || parameter.IsEmpty))
                    call.Response.Add(new XElement(parameter.Name.LocalName, parameter.Elements().Select(e => StripNamespaces(e))));
            return call.Response;
        }

        static XElement StripNamespaces(XElement e)
        {
            return new XElement(e.Name.LocalName, e.HasElements ? (object)e.Elements().Select(StripNamespaces) : e.Value);
        }

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: SapServer.exe PORT DATAFILE");
                Environment.Exit(2);
            }
            Server server = new Server(int.Parse(args[0]), args[1]);
            server.Start();
            Console.WriteLine("SAP stand-in listening on " + server.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
