/*
 * Part of the SAP stand-in: the ABAP dictionary's domain values (DD_DOMVALUES_GET), answered from
 * the domain elements of the data file.
 */
using System.Linq;
using System.Xml.Linq;

namespace SapServer
{
    public static class Dictionary
    {
        public static void Register(Server server)
        {
            server.Register("DD_DOMVALUES_GET", call =>
            {
                XElement domain = server.State.Elements("domains").Elements("domain").FirstOrDefault(d => (string)d.Attribute("name") == call["DOMNAME"]);
                call.Set("RC", domain == null ? 4 : 0);
                call.Set("DD07V_TAB", (domain == null ? Enumerable.Empty<XElement>() : domain.Elements("value")).Select(v => new XElement("item",
                    new XElement("DOMNAME", call["DOMNAME"]), new XElement("DOMVALUE_L", (string)v.Attribute("key")), new XElement("DDTEXT", call["TEXT"] == "X" ? (string)v.Attribute("text") : ""))));
            });
        }
    }
}
