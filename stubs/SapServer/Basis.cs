/*
 * Part of the SAP stand-in: system functions, answered from the data file: the ABAP dictionary's
 * domain values (DD_DOMVALUES_GET, the domain elements) and a user's details (BAPI_USER_GET_DETAIL,
 * the user elements).
 */
using System.Linq;
using System.Xml.Linq;

namespace SapServer
{
    public static class Basis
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
            // The real BAPI_USER_GET_DETAIL also returns logon data, defaults and further tables;
            // this stub fills only ADDRESS, with names and e-mail, and RETURN.
            server.Register("BAPI_USER_GET_DETAIL", call =>
            {
                XElement user = server.FindUser(call["USERNAME"]);
                if (user == null)
                {
                    call.Set("RETURN", new[] { new XElement("item", new XElement("TYPE", "E"), new XElement("ID", "01"), new XElement("NUMBER", "124"),
                        new XElement("MESSAGE", "User " + call["USERNAME"] + " does not exist")) });
                    return;
                }
                call.Set("ADDRESS", new XElement("a", new XElement("FIRSTNAME", (string)user.Attribute("firstname")), new XElement("LASTNAME", (string)user.Attribute("lastname")),
                    new XElement("FULLNAME", user.Attribute("firstname").Value + " " + user.Attribute("lastname").Value), new XElement("E_MAIL", (string)user.Attribute("email"))));
                call.Set("RETURN", Enumerable.Empty<XElement>());
            });
        }
    }
}
