using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using SAP.Connector;

namespace BLayerCommon
{
    /// <summary>
    /// Calls a function module that no proxy of parts 001-004 covers. The request is the one a proxy
    /// sends: a SOAP document named after the function with one element per parameter, a string
    /// for a value and rows of fields for a table. A SOAP Fault (an ABAP exception) is thrown as a
    /// SoapException named after the exception.
    /// </summary>
    [System.Web.Services.WebServiceBinding(Name = "", Namespace = "urn:sap-com:document:sap:rfc:functions")]
    public class GenericRfc : SAPClient
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Rfc = "urn:sap-com:document:sap:rfc:functions";

        XElement answer;

        public GenericRfc(string connectionString) : base(connectionString)
        {
        }

        /// <summary>Calls the function; each parameter is a string or a list of rows (CommonRfcStructure fields given as XElements).</summary>
        public GenericRfc Call(string function, IDictionary<string, object> parameters)
        {
            XElement request = new XElement(Rfc + function, parameters.Select(p => p.Value is IEnumerable<XElement>
                ? new XElement(p.Key, ((IEnumerable<XElement>)p.Value).Select(r => new XElement("item", r.Elements())))
                : new XElement(p.Key, p.Value)));
            byte[] body = new UTF8Encoding(false).GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", request)).ToString(SaveOptions.DisableFormatting));
            HttpWebRequest web = (HttpWebRequest)GetWebRequest(new Uri(Url));
            web.Method = "POST";
            web.ContentType = "text/xml; charset=utf-8";
            web.Headers["SOAPAction"] = "\"http://tempuri.org/" + function + "\"";
            using (Stream stream = web.GetRequestStream())
                stream.Write(body, 0, body.Length);
            XElement envelope;
            try
            {
                using (WebResponse response = web.GetResponse())
                    envelope = XElement.Load(response.GetResponseStream());
            }
            catch (WebException e)
            {
                if (e.Response == null || e.Response.ContentType == null || !e.Response.ContentType.StartsWith("text/xml"))
                    throw;
                envelope = XElement.Load(e.Response.GetResponseStream());
            }
            XElement result = envelope.Element(Soap + "Body").Elements().First();
            if (result.Name == Soap + "Fault")
                throw new SoapException((string)result.Element("faultstring"), SoapException.ClientFaultCode);
            answer = result;
            return this;
        }

        /// <summary>The content at a URL of the SAP system (a document's attachment), read with this logon.</summary>
        public byte[] Download(string url)
        {
            using (WebResponse response = GetWebRequest(new Uri(url)).GetResponse())
            using (MemoryStream content = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(content);
                return content.ToArray();
            }
        }

        /// <summary>An export value of the answer; empty when it has none.</summary>
        public string GetString(string parameter)
        {
            XElement e = answer.Element(parameter);
            return e == null ? string.Empty : e.Value;
        }

        public CommonRfcStructure GetStructure(string parameter)
        {
            return new CommonRfcStructure(answer.Element(parameter) ?? new XElement(parameter));
        }

        public List<CommonRfcStructure> GetTable(string parameter)
        {
            return answer.Elements(parameter).Elements("item").Select(r => new CommonRfcStructure(r)).ToList();
        }
    }
}
