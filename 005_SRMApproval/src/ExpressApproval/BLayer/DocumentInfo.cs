/*
 * Reads a purchase order's release state from SAP for the approval pages. The constructor first
 * asks for the order's release information. It then lists the orders of the release group that the
 * first final release code covers, and keeps the one whose number matches the item id.
 * GetApprovedByList fetches the release information again on each call and turns the posted codes
 * into a two-column table. The other two classes only hold values behind private setters.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using BLayerCommon;

namespace ExpressApproval.BLayer
{
    /// <summary>A purchase order of the ERP system (part 003) and its release so far.</summary>
    [Serializable]
    public class PurchaseOrderInfo
    {
        /// <summary>
        /// The order number as passed in, used as the key of every release-information call.
        /// </summary>
        readonly string number;

        public PurchaseOrderInfo(string itemId)
        {
            number = itemId;
            GetReleaseInfoPO.BAPIRLGNPO general;
            GetReleaseInfoPO.BAPIRLCOPO posted, prerequisites;
            // The first row of final gives the release code and general gives the release group
            // for the list call below; an empty table or a null general passes an empty string
            // instead.
            GetReleaseInfoPO.BAPIRLCOPOTable final = ReleaseInfo(out general, out posted, out prerequisites);
            BapiRelease.BAPIEKANTable addresses = new BapiRelease.BAPIEKANTable();
            BapiRelease.BAPIADDRESSTable newAddresses = new BapiRelease.BAPIADDRESSTable();
            BapiRelease.BAPIEKKOTable headers = new BapiRelease.BAPIEKKOTable();
            BapiRelease.BAPIEKPOTable items = new BapiRelease.BAPIEKPOTable();
            BapiRelease.BAPIRETURNTable messages = new BapiRelease.BAPIRETURNTable();
            // Every order of the release group that the strategy's final code releases, released or not.
            new BapiRelease.BapiRelease(SapLogon.ServiceConnection).Bapi_Po_Get_List(" ", final.Count > 0 ? final[0].Rel_Code1 : string.Empty,
                general == null ? string.Empty : general.Rel_Group, ref addresses, ref newAddresses, ref headers, ref items, ref messages);
            // Numbers are compared without leading zeros, so "0004500000123" from SAP matches an
            // item id "4500000123"; Header stays null when no listed order matches.
            Header = headers.Cast<BapiRelease.BAPIEKKO>().FirstOrDefault(h => h.Po_Number.TrimStart('0') == itemId.TrimStart('0'));
        }

        public BapiRelease.BAPIEKKO Header { get; private set; }

        /// <summary>
        /// Calls SAP with the order number on every use, returns the final codes and fills the
        /// three out values.
        /// </summary>
        GetReleaseInfoPO.BAPIRLCOPOTable ReleaseInfo(out GetReleaseInfoPO.BAPIRLGNPO general, out GetReleaseInfoPO.BAPIRLCOPO posted, out GetReleaseInfoPO.BAPIRLCOPO prerequisites)
        {
            GetReleaseInfoPO.BAPIRLCOPOTable final = new GetReleaseInfoPO.BAPIRLCOPOTable();
            GetReleaseInfoPO.BAPIRETURNTable messages = new GetReleaseInfoPO.BAPIRETURNTable();
            new GetReleaseInfoPO.GetReleaseInfoPO(SapLogon.ServiceConnection).Bapi_Po_Getrelinfo(string.Empty, number, out general, out posted, out prerequisites, ref final, ref messages);
            return final;
        }

        /// <summary>The release codes already posted on the order: Code and Text.</summary>
        public DataTable GetApprovedByList()
        {
            GetReleaseInfoPO.BAPIRLGNPO general;
            GetReleaseInfoPO.BAPIRLCOPO posted, prerequisites;
            ReleaseInfo(out general, out posted, out prerequisites);
            DataTable list = new DataTable();
            list.Columns.Add("Code");
            list.Columns.Add("Text");
            // Eight code/text pairs from the posted structure; a pair with an empty code is left
            // out, so with codes 1 and 2 set and the rest empty the table has two rows.
            string[][] codes =
            {
                new[] { posted.Rel_Code1, posted.Rel_Cd_Tx1 }, new[] { posted.Rel_Code2, posted.Rel_Cd_Tx2 }, new[] { posted.Rel_Code3, posted.Rel_Cd_Tx3 },
                new[] { posted.Rel_Code4, posted.Rel_Cd_Tx4 }, new[] { posted.Rel_Code5, posted.Rel_Cd_Tx5 }, new[] { posted.Rel_Code6, posted.Rel_Cd_Tx6 },
                new[] { posted.Rel_Code7, posted.Rel_Cd_Tx7 }, new[] { posted.Rel_Code8, posted.Rel_Cd_Tx8 }
            };
            foreach (string[] code in codes.Where(c => !string.IsNullOrEmpty(c[0])))
                list.Rows.Add(code[0], code[1]);
            return list;
        }
    }

    /// <summary>A purchase requisition of the ERP system (part 001).</summary>
    [Serializable]
    public class PurchaseRequisitionInfo
    {
        public GetDetails.BAPIEBANTable Items { get; private set; }

        public string PRNumberShort { get; private set; }
    }

    /// <summary>A sales order a work item is about.</summary>
    [Serializable]
    public class SalesOrderInfo
    {
        public CommonRfcStructure Header { get; private set; }

        public string SalesOrderId { get; private set; }
    }
}
