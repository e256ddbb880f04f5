/*
 * Lists the attachments of one contract element, identified by its GUID. Populate binds the
 * repeater from SRMContract.GetAttachments, and HasData reports whether that binding produced any
 * rows.
 */
namespace SRMApproval.Contract
{
	#region Using Directives

	using System.Data.SqlClient;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using AjaxControlToolkit;


	using Common.Utility;
	using Common.Web.Helper;
	using Express.Common.Web.Helper;
	using Express.Common.Web.DataBinding;
	using Express.Common.Web.InputControls;
	using Common.Web.GridItems;
	using Common.Web.InputControls;
	using Common.Web.Delegates;
	using Common.Web.Logic;
	using Common.Web.Panels;

	using ExpressApproval.BLayer;
	using ExpressApproval.BLayer.Helper;
	using ExpressApproval.Web.Helper;
	using ExpressApproval.Web.Helper.Reporting;

	using NLog;

	using GridViewHelper = Common.Web.Helper.GridViewHelper;
	using HttpContext = System.Web.HttpContext;
	using TextBox = Common.Web.InputControls.TextBox;


	#endregion

	/// <summary>
	///		Summary description for ItemAttachments.
	/// </summary>
	public class Attachments : ExpressControl
	{
		protected global::Common.Web.Logic.Equal Equal1;
		protected global::Common.Web.Logic.Equal Equal33;
		protected Repeater rptAttachments;

		/// <summary>
		/// Must be called before HasData is read. The GUID may belong to the header or to a single
		/// line.
		/// </summary>
		public void Populate(SRMContract contract, string parentGuid)
		{
			rptAttachments.DataSource = contract.GetAttachments(parentGuid);
			rptAttachments.DataBind();
		}

		/// <summary>
		/// True only when the repeater holds at least one bound item.
		/// </summary>
		public bool HasData
		{
			get { return rptAttachments.Items.Count > 0; }
		}
	}
}
