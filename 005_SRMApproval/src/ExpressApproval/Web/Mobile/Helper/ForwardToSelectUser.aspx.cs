/*
 * Shows, one page at a time, the SAP users a workflow item can be forwarded to, and lets the user
 * narrow the list by name prefixes. The list comes from LookupCache.GetUserList and is reduced to
 * a one-column DataTable of SAP user names. That table is kept in PageStore under UserDataTable,
 * and the Data getter builds the unfiltered list the first time it is read. GetPagedData binds the
 * requested page into rptUserList, using the pager element and this page's path.
 */
using System;
using System.Linq;
using System.Data;
using System.Text;
using Express.Common.Web;
using ExpressApproval.BLayer;
using ExpressApproval.Web.Helper;
using BLayerCommon;

namespace ExpressApproval.Web.Mobile.Helper
{
    public partial class ForwardToSelectUser : WorkflowApprovalPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.QueryString.Get("WorkflowItemId") != null)
            {
                this.WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            }

            //current page   
            if (Request.QueryString["Page"] != null)
            {
                // A non-numeric Page value makes int.Parse throw. Arguments are evaluated left to
                // right, so the parsed page is captured before reading Data can run GetUserList
                // and reset CurrentPage to 1.
                CurrentPage = int.Parse(Request.QueryString["Page"].ToString());
                GetPagedData(CurrentPage, this.Data, ref pager, "mobile/helper/ForwardToSelectUser.aspx", string.Empty, rptUserList);
            }
        }

        public DataTable Data
        {
            get
            {
                // Reading Data while nothing is stored builds the full, unfiltered list. As a side
                // effect this also sets CurrentPage to 1 and binds the first page.
                if (PageStore[this, "UserDataTable"] == null)
                {
                    GetUserList(string.Empty, string.Empty, true);
                }

                return (DataTable)PageStore[this, "UserDataTable"];
            }

            set
            {
                PageStore[this, "UserDataTable"] = value;
            }
        }

        protected void cmdSearch_Click(object sender, EventArgs e)
        {
            GetUserList(txtFirstName.Text, txtLastName.Text, false);
        }

        /// <summary>
        /// Both names are optional prefixes. For first name Jo and last name Sm the filter becomes
        /// FirstName Like 'Jo%' AND LastName Like 'Sm%'; with both names empty the filter stays
        /// empty.
        /// </summary>
        private void GetUserList(string firstName, string lastName, bool getPreviouslyUsedList)
        {
            string filter = string.Empty;

            if (!string.IsNullOrEmpty(firstName))
            {
                filter = "FirstName Like '" + EscapeFilterValue(firstName) + "%'";
            }

            if (!string.IsNullOrEmpty(lastName))
            {
                // The AND joiner is added only when a first-name condition is already in the
                // filter.
                filter += (filter.Length == 0 ? string.Empty : " AND ") + "LastName Like '" + EscapeFilterValue(lastName) + "%'";
            }

            var userRows = LookupCache.GetUserList.Select(filter);

            DataTable data = new DataTable();
            data.Columns.Add("SAPUserName");

            foreach (var item in userRows)
            {
                DataRow newRow = data.NewRow();
                newRow["SAPUserName"] = (item["SAPUserName"]).ToString();

                data.Rows.Add(newRow);
            }

            // A new search starts again at page 1, because the old page number may lie past the
            // end of the new list.
            CurrentPage = 1;
            // The table must be stored before GetPagedData reads this.Data. Otherwise the getter
            // would find PageStore empty and enter GetUserList again.
            this.Data = data;
            GetPagedData(CurrentPage, this.Data, ref pager, "mobile/helper/ForwardToSelectUser.aspx", string.Empty, rptUserList);
        }

        /// <summary>
        /// Makes user input match literally inside a LIKE pattern. The characters [, ], * and % are
        /// each wrapped in brackets and a single quote is doubled, so 50%'s becomes 50[%]''s before
        /// the trailing % wildcard is added.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            var builder = new StringBuilder(value.Length);

            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        builder.Append('[').Append(ch).Append(']');
                        break;
                    case '\'':
                        builder.Append("''");
                        break;
                    default:
                        builder.Append(ch);
                        break;
                }
            }

            return builder.ToString();
        }
    }
}
