/*
 * Stand-in for SAP .NET Connector 2.0 (namespace SAP.Connector), which cannot be had here.
 * It holds only the members the RFC proxies of parts 001-004 use. A proxy call goes out as the
 * SOAP document/literal request its own SoapDocumentMethod and Xml* attributes describe, to the
 * SOAP RFC endpoint of the SAP system the connection string names; the out and ref parameters
 * come back in order. The Rfc* attributes only carry the ABAP names and types.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Net;
using System.Web.Services.Protocols;

namespace SAP.Connector
{
    public class SAPClient : SoapHttpClientProtocol
    {
        public SAPClient()
        {
        }

        public SAPClient(string connectionString)
        {
            Connect(connectionString);
        }

        public SAPClient(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// "ASHOST=h SYSNR=nn CLIENT=ccc USER=u PASSWD=p LANG=E" gives the URL
        /// http://h:80nn/sap/bc/soap/rfc?sap-client=ccc and basic credentials u/p;
        /// a string that is already an http URL is used as it is.
        /// </summary>
        private void Connect(string value)
        {
            if (value.StartsWith("http", StringComparison.OrdinalIgnoreCase))
            {
                Url = value;
                return;
            }
            Hashtable parts = new Hashtable(StringComparer.OrdinalIgnoreCase);
            foreach (string part in value.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                if (eq > 0)
                    parts[part.Substring(0, eq)] = part.Substring(eq + 1);
            }
            Url = string.Format("http://{0}:80{1}/sap/bc/soap/rfc?sap-client={2}", parts["ASHOST"], parts["SYSNR"], parts["CLIENT"]);
            if (parts["USER"] != null)
            {
                Credentials = new NetworkCredential((string)parts["USER"], (string)parts["PASSWD"]);
                PreAuthenticate = true;
            }
        }

        protected object[] SAPInvoke(string method, object[] args)
        {
            return Invoke(method, args);
        }
    }

    [Serializable]
    public abstract class SAPStructure
    {
    }

    [Serializable]
    public abstract class SAPTable : CollectionBase
    {
        public abstract Type GetElementType();

        public abstract object CreateNewRow();
    }

    public enum RFCTYPE
    {
        RFCTYPE_CHAR, RFCTYPE_DATE, RFCTYPE_BCD, RFCTYPE_TIME, RFCTYPE_BYTE, RFCTYPE_TABLE, RFCTYPE_NUM,
        RFCTYPE_INT, RFCTYPE_INT1, RFCTYPE_STRUCTURE, RFCTYPE_STRING, RFCTYPE_ITAB, RFCTYPE_XMLDATA
    }

    public enum RFCINOUT
    {
        IN, OUT, INOUT, BOTH, IMPORT, EXPORT, RFCIMPORT, RFCEXPORT, RFCTABLE
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RfcStructureAttribute : Attribute
    {
        public string AbapName { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RfcFieldAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
        public int Offset { get; set; }
        public int Offset2 { get; set; }
        public int Decimals { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RfcMethodAttribute : Attribute
    {
        public string AbapName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class RfcParameterAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public bool Optional { get; set; }
        public RFCINOUT Direction { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
        public int Decimals { get; set; }
    }
}
