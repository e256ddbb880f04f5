/*
 * Part of the SAP stand-in: SAP Business Workflow (the SAP_WAPI_* function modules), answered from
 * the workitem elements of the data file. A work item is open while its status is READY, SELECTED
 * or STARTED, or WAITING with its resubmission time passed; its agents are its agent elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SapServer
{
    public static class Workflow
    {
        static readonly Dictionary<string, string> StatusTexts = new Dictionary<string, string>
        {
            { "READY", "Ready" }, { "SELECTED", "Reserved" }, { "STARTED", "In process" },
            { "WAITING", "Waiting" }, { "COMPLETED", "Completed" }
        };

        public static void Register(Server server)
        {
            server.Register("SAP_WAPI_CREATE_WORKLIST", call => CreateWorklist(server, call));
            server.Register("SAP_WAPI_GET_WORKITEM_DETAIL", call => WithItem(server, call, wi => call.Set("WORKITEM_DETAIL", Detail(wi))));
            server.Register("SAP_WAPI_GET_OBJECTS", call => WithItem(server, call, wi => GetObjects(call, wi)));
            server.Register("SAP_WAPI_WORKITEM_RECIPIENTS", call => WithItem(server, call,
                wi => call.Set("RECIPIENTS", Agents(wi).Select(a => new XElement("item", new XElement("OTYPE", "US"), new XElement("OBJID", a))))));
            server.Register("SAP_WAPI_DECISION_READ", call => WithItem(server, call, wi => DecisionRead(call, wi)));
            server.Register("SAP_WAPI_DECISION_COMPLETE", call => WithItem(server, call, wi => DecisionComplete(server, call, wi)));
            server.Register("SAP_WAPI_FORWARD_WORKITEM", call => WithItem(server, call, wi => Forward(server, call, wi)));
            server.Register("SAP_WAPI_RESERVE_WORKITEM", call => WithItem(server, call, wi => Reserve(call, wi)));
            server.Register("SAP_WAPI_RESUBMIT_WORKITEM", call => WithItem(server, call, wi => Resubmit(call, wi)));
            server.Register("SAP_WAPI_WORKITEMS_TO_OBJECT", call =>
            {
                call.Set("RETURN_CODE", 0);
                call.Set("WORKLIST", server.State.Elements("workitems").Elements("workitem")
                    .Where(wi => (string)wi.Attribute("objtype") == call["OBJTYPE"] && (string)wi.Attribute("objkey") == call["OBJKEY"]).Select(Header));
            });
            server.Register("SAP_WAPI_WRITE_CONTAINER", call => WriteContainer(server, call));
        }

        public static XElement FindItem(Server server, string id)
        {
            return server.State.Elements("workitems").Elements("workitem")
                .FirstOrDefault(w => ((string)w.Attribute("id")).TrimStart('0') == id.TrimStart('0'));
        }

        public static string Status(XElement wi)
        {
            string status = (string)wi.Attribute("status");
            if (status == "WAITING" && string.CompareOrdinal((string)wi.Attribute("until"), DateTime.Now.ToString("yyyyMMddHHmmss")) <= 0)
                return "READY";
            return status;
        }

        static bool IsOpen(XElement wi)
        {
            string status = Status(wi);
            return status == "READY" || status == "SELECTED" || status == "STARTED";
        }

        static IEnumerable<string> Agents(XElement wi)
        {
            return wi.Elements("agent").Select(a => a.Value.ToUpperInvariant());
        }

        /// <summary>Runs the body for the WORKITEM_ID of the call, or answers RETURN_CODE 1 when it is unknown.</summary>
        static void WithItem(Server server, Call call, Action<XElement> body)
        {
            XElement wi = FindItem(server, call["WORKITEM_ID"]);
            if (wi == null)
                Fail(call, "Work item " + call["WORKITEM_ID"] + " does not exist");
            else
            {
                call.Set("RETURN_CODE", 0);
                body(wi);
            }
        }

        static void Fail(Call call, string message)
        {
            call.Set("RETURN_CODE", 1);
            call.Set("MESSAGE_LINES", new[] { new XElement("item", new XElement("MSG_TYPE", "E"), new XElement("LINE", message)) });
        }

        static void CreateWorklist(Server server, Call call)
        {
            string user = call.User("USER");
            call.Set("RETURN_CODE", 0);
            call.Set("WORKLIST", server.State.Elements("workitems").Elements("workitem")
                .Where(wi => IsOpen(wi) && Agents(wi).Contains(user)).Select(Header));
        }

        /// <summary>The work item's header, an SWR_WIHDR row.</summary>
        static XElement Header(XElement wi)
        {
            // WI_LANG is always "E" in this stub, unlike SAP, which returns the language of the
            // work item itself.
            return new XElement("item",
                new XElement("WI_ID", wi.Attribute("id").Value),
                new XElement("WI_TYPE", (string)wi.Attribute("type") ?? "W"),
                new XElement("WI_CREATOR", (string)wi.Attribute("creator")),
                new XElement("WI_LANG", "E"),
                new XElement("WI_TEXT", (string)wi.Attribute("text")),
                new XElement("WI_CD", (string)wi.Attribute("cd")),
                new XElement("WI_CT", (string)wi.Attribute("ct")),
                new XElement("WI_RH_TASK", (string)wi.Attribute("task")),
                new XElement("WI_PRIO", (string)wi.Attribute("prio")),
                new XElement("WI_AAGENT", (string)wi.Attribute("actualagent")),
                new XElement("WI_FORW_BY", (string)wi.Attribute("forwardedby")),
                new XElement("WI_STAT", Status(wi)),
                new XElement("STATUSTEXT", StatusTexts[Status(wi)]));
        }

        static XElement Detail(XElement wi)
        {
            return new XElement("WORKITEM_DETAIL",
                new XElement("WI_ID", wi.Attribute("id").Value),
                new XElement("WI_TEXT", (string)wi.Attribute("text")),
                new XElement("WI_TYPE", (string)wi.Attribute("type") ?? "W"),
                new XElement("WI_RH_TASK", (string)wi.Attribute("task")),
                new XElement("WI_PRIO", (string)wi.Attribute("prio")),
                new XElement("WI_STAT", Status(wi)),
                new XElement("WI_STATTEXT", StatusTexts[Status(wi)]),
                new XElement("WI_CD", (string)wi.Attribute("cd")),
                new XElement("WI_CT", (string)wi.Attribute("ct")),
                new XElement("WI_AAGENT", (string)wi.Attribute("actualagent")),
                new XElement("WI_FORW_BY", (string)wi.Attribute("forwardedby")),
                new XElement("TOP_WI_ID", (string)wi.Attribute("top")));
        }

        static void GetObjects(Call call, XElement wi)
        {
            string type = (string)wi.Attribute("objtype"), key = (string)wi.Attribute("objkey");
            call.Set("LEADING_OBJECT", new XElement("o", new XElement("OBJECT_ID", key), new XElement("OBJECT_TYP", type)));
            call.Set("LEADING_OBJECT_2", new XElement("o", new XElement("INSTID", key), new XElement("TYPEID", type), new XElement("CATID", "BO")));
            call.Set("OBJECTS", new[] { new XElement("item", new XElement("OBJECT_ID", key), new XElement("OBJECT_TYP", type)) });
        }

        static void DecisionRead(Call call, XElement wi)
        {
            if (!wi.Elements("decision").Any())
            {
                Fail(call, "Work item " + wi.Attribute("id").Value + " is not a user decision");
                return;
            }
            call.Set("DECISION_TITLE", (string)wi.Attribute("title"));
            call.Set("ALTERNATIVES", wi.Elements("decision").Select(d => new XElement("item",
                new XElement("ALTKEY", d.Attribute("key").Value), new XElement("ALTTEXT", d.Attribute("text").Value))));
        }

        static void DecisionComplete(Server server, Call call, XElement wi)
        {
            string user = call.User("USER");
            XElement decision = wi.Elements("decision").FirstOrDefault(d => d.Attribute("key").Value.TrimStart('0') == call["DECISION_KEY"].TrimStart('0'));
            if (!IsOpen(wi))
                Fail(call, "Work item " + wi.Attribute("id").Value + " is not open");
            else if (!Agents(wi).Contains(user))
                Fail(call, "User " + user + " is not an agent of work item " + wi.Attribute("id").Value);
            else if (decision == null)
                Fail(call, "Decision " + call["DECISION_KEY"] + " is not an alternative of work item " + wi.Attribute("id").Value);
            else
            {
                wi.SetAttributeValue("status", "COMPLETED");
                wi.SetAttributeValue("actualagent", user);
                wi.SetAttributeValue("decision", decision.Attribute("key").Value);
                string outcome = (string)decision.Attribute("outcome");
                // Here the chosen alternative's outcome attribute sets the status of the matching
                // document elements directly. In SAP, SAP_WAPI_DECISION_COMPLETE only completes
                // the decision work item, and any change to the business document comes from the
                // workflow's later steps.
                if (outcome != null)
                    foreach (XElement document in server.State.Descendants("document").Where(d =>
                        (string)d.Attribute("type") == (string)wi.Attribute("objtype") && (string)d.Attribute("key") == (string)wi.Attribute("objkey")))
                        document.SetAttributeValue("status", outcome);
                call.Set("NEW_STATUS", "COMPLETED");
            }
        }

        static void SetStatus(Call call, XElement wi, string status)
        {
            wi.SetAttributeValue("status", status);
            call.Set("NEW_STATUS", new XElement("s", new XElement("STATUS", status), new XElement("STATUSTEXT", StatusTexts[status])));
        }

        static void Forward(Server server, Call call, XElement wi)
        {
            List<string> targets = call.Rows("USER_IDS").Select(r => (string)r.Element("OBJID")).ToList();
            if (call["USER_ID"].Length > 0)
                targets.Add(call["USER_ID"]);
            string unknown = targets.FirstOrDefault(t => server.FindUser(t) == null);
            string user = call.User("CURRENT_USER");
            if (!IsOpen(wi))
                Fail(call, "Work item " + wi.Attribute("id").Value + " is not open");
            else if (!Agents(wi).Contains(user))
                Fail(call, "User " + user + " is not an agent of work item " + wi.Attribute("id").Value);
            else if (targets.Count == 0 || unknown != null)
                Fail(call, "User " + unknown + " does not exist");
            else
            {
                wi.Elements("agent").Remove();
                wi.Add(targets.Select(t => new XElement("agent", t.ToUpperInvariant())));
                wi.SetAttributeValue("forwardedby", user);
                wi.SetAttributeValue("actualagent", null);
                SetStatus(call, wi, "READY");
            }
        }

        static void Reserve(Call call, XElement wi)
        {
            string user = call.User("ACTUAL_AGENT");
            if (!IsOpen(wi) || !Agents(wi).Contains(user))
                Fail(call, "User " + user + " cannot reserve work item " + wi.Attribute("id").Value);
            else
            {
                wi.SetAttributeValue("actualagent", user);
                SetStatus(call, wi, "SELECTED");
            }
        }

        /// <summary>Sets the elements in the container of a work item or of a workflow (a work item's top).</summary>
        static void WriteContainer(Server server, Call call)
        {
            string id = call["WORKITEM_ID"].TrimStart('0');
            if (!server.State.Elements("workitems").Elements("workitem").Any(w => ((string)w.Attribute("id")).TrimStart('0') == id || ((string)w.Attribute("top") ?? "").TrimStart('0') == id))
            {
                Fail(call, "Work item " + call["WORKITEM_ID"] + " does not exist");
                return;
            }
            XElement containers = server.State.Element("containers") ?? new XElement("containers");
            if (containers.Parent == null)
                server.State.Add(containers);
            XElement container = containers.Elements("container").FirstOrDefault(c => (string)c.Attribute("id") == id);
            if (container == null)
                containers.Add(container = new XElement("container", new XAttribute("id", id)));
            foreach (XElement row in call.Rows("SIMPLE_CONTAINER"))
            {
                container.Elements("element").Where(e => (string)e.Attribute("name") == (string)row.Element("ELEMENT")).Remove();
                container.Add(new XElement("element", new XAttribute("name", (string)row.Element("ELEMENT")), new XAttribute("value", (string)row.Element("VALUE") ?? "")));
            }
            call.Set("RETURN_CODE", 0);
        }

        static void Resubmit(Call call, XElement wi)
        {
            string user = call.User("USER");
            if (!IsOpen(wi) || !Agents(wi).Contains(user))
                Fail(call, "User " + user + " cannot resubmit work item " + wi.Attribute("id").Value);
            else
            {
                string time = call["RESUBMISSION_TIME"].Replace(":", "");
                wi.SetAttributeValue("until", call["RESUBMISSION_DATE"].Replace("-", "") + (time.Length == 0 ? "000000" : time));
                SetStatus(call, wi, "WAITING");
            }
        }
    }
}
