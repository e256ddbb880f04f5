/*
 * Part of the SAP stand-in: purchase requisitions and purchase orders with their release
 * strategies (BAPI_REQUISITION_*, BAPI_PO_*, Z_10SS_PREQ_ITEM_REJECT, Z_10SS_PO_REJECT), answered
 * from the strategies, requisitions and purchaseorders elements of the data file. A strategy lists
 * its codes in order; a code may be released once, and only when the codes it requires are. The
 * release state of a requisition item or a purchase order is its released attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SapServer
{
    public static class Purchasing
    {
        public static void Register(Server server)
        {
            server.Register("BAPI_REQUISITION_GETDETAIL", call => RequisitionDetail(server, call));
            server.Register("BAPI_REQUISITION_GETITEMSREL", call => call.Set("REQUISITION_ITEMS",
                Requisitions(server).SelectMany(r => r.Elements("item").Where(i => WaitsFor(server, call, r, i))
                    .Select(i => RequisitionItem(server, r, i)))));
            server.Register("BAPI_REQUISITION_GETRELINFO", call => RequisitionReleaseInfo(server, call));
            server.Register("BAPI_REQUISITION_RELEASE", call => ReleaseRequisition(server, call, false));
            server.Register("BAPI_REQUISITION_RELEASE_GEN", call => ReleaseRequisition(server, call, true));
            server.Register("Z_10SS_PREQ_ITEM_REJECT", call => RejectRequisitionItems(server, call));
            server.Register("BAPI_PO_GET_LIST", call => OrderList(server, call, "PO_HEADERS", "PO_ITEMS"));
            server.Register("BAPI_PO_GETITEMSREL", call => OrderList(server, call, "PO_HEADERS", "PO_ITEMS"));
            server.Register("BAPI_PO_GETRELINFO", call => OrderReleaseInfo(server, call));
            server.Register("BAPI_PO_RELEASE", call => ReleaseOrder(server, call));
            server.Register("Z_10SS_PO_REJECT", call => RejectOrder(server, call));
        }

        static IEnumerable<XElement> Requisitions(Server server)
        {
            return server.State.Elements("requisitions").Elements("requisition");
        }

        static IEnumerable<XElement> Orders(Server server)
        {
            return server.State.Elements("purchaseorders").Elements("purchaseorder");
        }

        static XElement Find(IEnumerable<XElement> documents, string number)
        {
            return documents.FirstOrDefault(d => ((string)d.Attribute("number")).TrimStart('0') == number.TrimStart('0'));
        }

        static XElement Strategy(Server server, XElement document)
        {
            return server.State.Elements("strategies").Elements("strategy").First(s => (string)s.Attribute("id") == (string)document.Attribute("strategy"));
        }

        static string[] Released(XElement holder)
        {
            return ((string)holder.Attribute("released") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        static bool IsFinal(XElement strategy, XElement holder)
        {
            return strategy.Elements("code").All(c => Released(holder).Contains((string)c.Attribute("id")));
        }

        /// <summary>X for each code of the strategy already released, in the strategy's order.</summary>
        static string Status(XElement strategy, XElement holder)
        {
            return new string(strategy.Elements("code").Select(c => Released(holder).Contains((string)c.Attribute("id")) ? 'X' : ' ').ToArray());
        }

        static string Indicator(XElement strategy, XElement holder)
        {
            return (string)strategy.Attribute(IsFinal(strategy, holder) ? "released" : "blocked");
        }

        static IEnumerable<string> Prerequisites(XElement strategy, string code)
        {
            XElement c = strategy.Elements("code").FirstOrDefault(e => (string)e.Attribute("id") == code);
            return c == null ? Enumerable.Empty<string>() : ((string)c.Attribute("requires") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>Why the code can't be released on the holder, or null when it can.</summary>
        static string ReleaseError(XElement strategy, XElement holder, string code)
        {
            // SAP also checks the user's authorization for the release code; this stub skips that
            // check and refuses a code only when the strategy lacks it, the code is already
            // released or a prerequisite is still open.
            if (!strategy.Elements("code").Any(c => (string)c.Attribute("id") == code))
                return "RESPONSIBILITY_FAIL";
            if (Released(holder).Contains(code))
                return "RELEASE_ALREADY_POSTED";
            if (Prerequisites(strategy, code).Any(p => !Released(holder).Contains(p)))
                return "PREREQUISITE_FAIL";
            return null;
        }

        /// <summary>
        /// Whether the code of the group can be released on the holder now; or, when the call asks for
        /// all items (ITEMS_FOR_RELEASE blank), whether its strategy has the code at all.
        /// </summary>
        static bool WaitsFor(Server server, Call call, XElement document, XElement holder)
        {
            XElement strategy = Strategy(server, document);
            string code = call["REL_CODE"];
            if ((string)strategy.Attribute("group") != call["REL_GROUP"])
                return false;
            if (call.Request.Element("ITEMS_FOR_RELEASE") != null && call["ITEMS_FOR_RELEASE"] != "X")
                return strategy.Elements("code").Any(c => (string)c.Attribute("id") == code);
            return holder.Attribute("rejected") == null && ReleaseError(strategy, holder, code) == null;
        }

        static void Release(XElement holder, string code)
        {
            holder.SetAttributeValue("released", string.Join(" ", Released(holder).Concat(new[] { code })));
        }

        static string Text(XElement strategy, string code)
        {
            return (string)strategy.Elements("code").First(c => (string)c.Attribute("id") == code).Attribute("text");
        }

        /// <summary>A BAPIRLCORQ / BAPIRLCOPO row: the codes in REL_CODE1..8 with their texts.</summary>
        static XElement Codes(XElement strategy, IEnumerable<string> codes, IEnumerable<XElement> key)
        {
            XElement row = new XElement("item", key);
            int n = 0;
            foreach (string code in codes)
            {
                n++;
                row.Add(new XElement("REL_CODE" + n, code), new XElement("REL_CD_TX" + n, Text(strategy, code)));
            }
            return row;
        }

        static XElement Return(string type, string code, string message)
        {
            return new XElement("item", new XElement("TYPE", type), new XElement("CODE", code), new XElement("MESSAGE", message));
        }

        /// <summary>A row of the stored fields, with the given fields put over them.</summary>
        static XElement Row(XElement fields, params XElement[] computed)
        {
            XElement row = new XElement("item", fields.Elements().Where(f => !computed.Any(c => c.Name == f.Name)));
            row.Add(computed);
            return row;
        }

        static XElement RequisitionItem(Server server, XElement requisition, XElement item)
        {
            XElement strategy = Strategy(server, requisition);
            return Row(item, new XElement("PREQ_NO", requisition.Attribute("number").Value), new XElement("REL_STRAT", (string)strategy.Attribute("id")),
                new XElement("REL_STATUS", Status(strategy, item)), new XElement("REL_IND", Indicator(strategy, item)));
        }

        /// <summary>
        /// The real BAPI_REQUISITION_GETDETAIL also fills account assignments, texts and further
        /// tables; this stub fills only REQUISITION_ITEMS, or RETURN for an unknown number.
        /// </summary>
        static void RequisitionDetail(Server server, Call call)
        {
            XElement requisition = Find(Requisitions(server), call["NUMBER"]);
            if (requisition == null)
                call.Set("RETURN", new[] { Return("E", "06046", "Purchase requisition " + call["NUMBER"] + " does not exist") });
            else
                call.Set("REQUISITION_ITEMS", requisition.Elements("item").Select(i => RequisitionItem(server, requisition, i)));
        }

        static XElement RequisitionItemOrFail(Server server, Call call, out XElement requisition)
        {
            requisition = Find(Requisitions(server), call["NUMBER"]);
            XElement item = requisition == null ? null : requisition.Elements("item").FirstOrDefault(i => call["ITEM"].Length == 0
                || ((string)i.Element("PREQ_ITEM")).TrimStart('0') == call["ITEM"].TrimStart('0'));
            if (item == null)
                call.Set("RETURN", new[] { Return("E", "06046", "Purchase requisition " + call["NUMBER"] + " item " + call["ITEM"] + " does not exist") });
            return item;
        }

        static void RequisitionReleaseInfo(Server server, Call call)
        {
            XElement requisition, item = RequisitionItemOrFail(server, call, out requisition);
            if (item == null)
                return;
            XElement strategy = Strategy(server, requisition);
            XElement[] key = { new XElement("PREQ_NO", requisition.Attribute("number").Value), new XElement("PREQ_ITEM", (string)item.Element("PREQ_ITEM")) };
            call.Set("GENERAL_RELEASE_INFO", new[] { GeneralInfo(strategy, item, call["REL_CODE"], key) });
            call.Set("RELEASE_ALREADY_POSTED", new[] { Codes(strategy, Released(item), key) });
            call.Set("RELEASE_PREREQUISITES", new[] { Codes(strategy, Prerequisites(strategy, call["REL_CODE"]), key) });
            call.Set("RELEASE_FINAL", new[] { Codes(strategy, new[] { (string)strategy.Elements("code").Last().Attribute("id") }, key) });
        }

        static XElement GeneralInfo(XElement strategy, XElement holder, string code, IEnumerable<XElement> key)
        {
            XElement row = new XElement("item", key,
                new XElement("REL_GROUP", (string)strategy.Attribute("group")), new XElement("REL_GRP_TX", (string)strategy.Attribute("grouptext")),
                new XElement("REL_STRAT", (string)strategy.Attribute("id")), new XElement("REL_STR_TX", (string)strategy.Attribute("text")),
                new XElement("REL_IND", Indicator(strategy, holder)), new XElement("REL_IND_TX", IsFinal(strategy, holder) ? "Released" : "Blocked"));
            if (code.Length > 0 && strategy.Elements("code").Any(c => (string)c.Attribute("id") == code))
                row.Add(new XElement("REL_CODE", code), new XElement("REL_COD_TX", Text(strategy, code)));
            return row;
        }

        static void ReleaseRequisition(Server server, Call call, bool whole)
        {
            XElement requisition, item = RequisitionItemOrFail(server, call, out requisition);
            if (item == null)
                return;
            XElement strategy = Strategy(server, requisition);
            IEnumerable<XElement> items = whole ? requisition.Elements("item").ToList() : new List<XElement> { item };
            string error = items.Select(i => ReleaseError(strategy, i, call["REL_CODE"])).FirstOrDefault(e => e != null);
            if (error != null)
            {
                call.Set("RETURN", new[] { Return("E", "ME001", error + ": code " + call["REL_CODE"] + " cannot be released on " + call["NUMBER"]) });
                return;
            }
            foreach (XElement i in items)
                Release(i, call["REL_CODE"]);
            call.Set("REL_STATUS_NEW", Status(strategy, item));
            call.Set("REL_INDICATOR_NEW", Indicator(strategy, item));
            call.Set("RETURN", new[] { Return("S", "ME000", "Release " + call["REL_CODE"] + " posted on " + call["NUMBER"]) });
        }

        static void RejectRequisitionItems(Server server, Call call)
        {
            XElement requisition = Find(Requisitions(server), call["I_REQUISITION"]);
            List<XElement> messages = new List<XElement>();
            foreach (XElement row in call.Rows("IT_ITEMS"))
            {
                string number = (string)row.Element("PREQ_ITEM") ?? "";
                XElement item = requisition == null ? null : requisition.Elements("item").FirstOrDefault(i => ((string)i.Element("PREQ_ITEM")).TrimStart('0') == number.TrimStart('0'));
                if (item == null)
                {
                    messages.Add(Return2("E", "Purchase requisition " + call["I_REQUISITION"] + " item " + number + " does not exist"));
                    continue;
                }
                item.SetAttributeValue("rejected", "X");
                item.SetElementValue("PROC_STAT", call["I_BANPR"]);
                item.SetAttributeValue("rejectiontext", string.Join("\n", row.Elements("PREQ_ITEM_TEXT").Elements("item").Select(t => t.Value)));
                messages.Add(Return2("S", "Purchase requisition " + call["I_REQUISITION"] + " item " + number + " rejected"));
            }
            call.Set("T_RETURN", messages);
        }

        static XElement Return2(string type, string message)
        {
            return new XElement("item", new XElement("TYPE", type), new XElement("ID", "ZSS"), new XElement("NUMBER", type == "E" ? "001" : "000"), new XElement("MESSAGE", message));
        }

        static XElement OrderHeader(Server server, XElement order)
        {
            XElement strategy = Strategy(server, order);
            return Row(order.Element("header"), new XElement("PO_NUMBER", order.Attribute("number").Value),
                new XElement("REL_GROUP", (string)strategy.Attribute("group")), new XElement("REL_STRAT", (string)strategy.Attribute("id")),
                new XElement("REL_STATUS", Status(strategy, order)), new XElement("REL_IND", Indicator(strategy, order)));
        }

        static void OrderList(Server server, Call call, string headers, string items)
        {
            List<XElement> orders = Orders(server).Where(o => WaitsFor(server, call, o, o)).ToList();
            call.Set(headers, orders.Select(o => OrderHeader(server, o)));
            call.Set(items, orders.SelectMany(o => o.Elements("item").Select(i => Row(i, new XElement("PO_NUMBER", o.Attribute("number").Value)))));
        }

        static void OrderReleaseInfo(Server server, Call call)
        {
            XElement order = Find(Orders(server), call["PURCHASEORDER"]);
            if (order == null)
            {
                call.Set("RETURN", new[] { Return("E", "06019", "Purchase order " + call["PURCHASEORDER"] + " does not exist") });
                return;
            }
            XElement strategy = Strategy(server, order);
            XElement[] key = { new XElement("PO_NUMBER", order.Attribute("number").Value) };
            call.Set("GENERAL_RELEASE_INFO", GeneralInfo(strategy, order, call["PO_REL_CODE"], key));
            call.Set("RELEASE_ALREADY_POSTED", Codes(strategy, Released(order), key));
            call.Set("RELEASE_PREREQUISITES", Codes(strategy, Prerequisites(strategy, call["PO_REL_CODE"]), key));
            call.Set("RELEASE_FINAL", new[] { Codes(strategy, new[] { (string)strategy.Elements("code").Last().Attribute("id") }, key) });
        }

        static void ReleaseOrder(Server server, Call call)
        {
            XElement order = Find(Orders(server), call["PURCHASEORDER"]);
            string error = order == null ? "DOCUMENT_NOT_FOUND" : ReleaseError(Strategy(server, order), order, call["PO_REL_CODE"]);
            if (error != null)
            {
                if (call.Request.Element("USE_EXCEPTIONS") == null || call["USE_EXCEPTIONS"] == "X")
                    throw new AbapException(error);
                call.Set("RET_CODE", 1);
                call.Set("RETURN", new[] { Return("E", "ME001", error + ": code " + call["PO_REL_CODE"] + " cannot be released on " + call["PURCHASEORDER"]) });
                return;
            }
            XElement strategy = Strategy(server, order);
            Release(order, call["PO_REL_CODE"]);
            call.Set("RET_CODE", 0);
            call.Set("REL_STATUS_NEW", Status(strategy, order));
            call.Set("REL_INDICATOR_NEW", Indicator(strategy, order));
            call.Set("RETURN", new[] { Return("S", "ME000", "Release " + call["PO_REL_CODE"] + " posted on " + call["PURCHASEORDER"]) });
        }

        static void RejectOrder(Server server, Call call)
        {
            XElement order = Find(Orders(server), call["I_PURCHASE_ORDER"]);
            if (order == null)
            {
                call.Set("E_RETURN", Return2("E", "Purchase order " + call["I_PURCHASE_ORDER"] + " does not exist"));
                return;
            }
            order.SetAttributeValue("rejected", "X");
            order.SetAttributeValue("comments", string.Join("\n", call.Rows("IT_COMMENTS").Select(r => (string)r.Element("TDLINE"))));
            call.Set("E_RETURN", Return2("S", "Purchase order " + call["I_PURCHASE_ORDER"] + " rejected"));
        }
    }
}
