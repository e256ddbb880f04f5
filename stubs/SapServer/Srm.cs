/*
 * Part of the SAP stand-in: SRM documents (shopping carts BUS2121, purchase orders BUS2201,
 * confirmations BUS2203, contracts BUS2000113), answered from the document elements of the data
 * file. A document holds the export parameters of its detail function as they are answered
 * (E_HEADER, E_ITEM, ...), its field changes (changes: EDITPOS rows) and the item approvals
 * recorded by the workflow (approval elements); its status is set by the approver's decision.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace SapServer
{
    public static class Srm
    {
        public static void Register(Server server)
        {
            server.Register("BBP_PD_SC_GETDETAIL", call => Detail(server, call, "BUS2121"));
            server.Register("BBP_PD_PO_GETDETAIL", call => Detail(server, call, "BUS2201"));
            server.Register("BBP_PD_CONF_GETDETAIL", call => Detail(server, call, "BUS2203"));
            server.Register("BBP_PD_CTR_GETDETAIL", call => Detail(server, call, "BUS2000113"));
            server.Register("BBP_PDH_WFL_DB_UPDATE_BACK", call => RecordApprovals(server, call));
            server.Register("CHANGEDOCUMENT_READ", call =>
            {
                XElement document = Find(server, null, call["OBJECTID"]);
                if (document == null || !document.Elements("changes").Elements("item").Any())
                    throw new AbapException("NO_POSITION_FOUND");
                call.Set("EDITPOS", document.Element("changes").Elements("item"));
            });
        }

        static XElement Find(Server server, string type, string key)
        {
            return server.State.Elements("documents").Elements("document").FirstOrDefault(d => (type == null || (string)d.Attribute("type") == type)
                && ((string)d.Attribute("key")).TrimStart('0') == key.TrimStart('0'));
        }

        /// <summary>Hexadecimal text of a GUID held as base64, as the RFC CHAR form of a GUID.</summary>
        static string Hex(string base64)
        {
            return BitConverter.ToString(Convert.FromBase64String(base64)).Replace("-", "");
        }

        /// <summary>The document of the number (I_OBJECT_ID) or GUID (I_GUID): its stored export parameters and its status.</summary>
        static void Detail(Server server, Call call, string type)
        {
            XElement document = call["I_OBJECT_ID"].Length > 0 ? Find(server, type, call["I_OBJECT_ID"])
                : server.State.Elements("documents").Elements("document").FirstOrDefault(d => (string)d.Attribute("type") == type
                    && (string)d.Element("E_HEADER").Element("GUID") == call["I_GUID"]);
            if (document == null)
            {
                call.Set("E_MESSAGES", new[] { new XElement("item", new XElement("MSGTY", "E"), new XElement("MSGID", "BBP_PD"), new XElement("MSGNO", "001"),
                    new XElement("MESSAGE", "Document " + call["I_OBJECT_ID"] + call["I_GUID"] + " does not exist")) });
                return;
            }
            foreach (XElement parameter in document.Elements().Where(e => e.Name.LocalName.StartsWith("E")))
                call.Response.Add(new XElement(parameter));
            call.Set("E_STATUS", new[] { new XElement("item", new XElement("P_GUID", (string)document.Element("E_HEADER").Element("GUID")),
                new XElement("STAT", (string)document.Attribute("status"))) });
        }

        /// <summary>Records the approvers' item decisions (IT_APPROVER rows) on the cart of IV_OBJECT_ID.</summary>
        static void RecordApprovals(Server server, Call call)
        {
            XElement document = Find(server, call["IV_OBJECT_TYPE"].Length > 0 ? call["IV_OBJECT_TYPE"] : null, call["IV_OBJECT_ID"]);
            if (document == null)
                throw new AbapException("DOCUMENT_NOT_FOUND");
            string[] items = document.Elements("E_ITEM").Elements("item").Select(i => Hex((string)i.Element("GUID"))).ToArray();
            foreach (XElement row in call.Rows("IT_APPROVER"))
            {
                string item = (string)row.Element("APPROVAL_OBJECT_GUID");
                if (!items.Contains(item))
                    throw new AbapException("ITEM_NOT_FOUND");
                document.Elements("approval").Where(a => (string)a.Attribute("item") == item).Remove();
                document.Add(new XElement("approval", new XAttribute("item", item), new XAttribute("agent", (string)row.Element("AGENT")),
                    new XAttribute("state", (string)row.Element("APPROVAL_STATE")), new XAttribute("workitem", call["IV_WORKITEM_ID"])));
            }
        }
    }
}
