/*
 * Stand-in for the AjaxControlToolkit (not served by NuGet here), with only what the site uses:
 * ModalPopupExtender shows a panel as a popup, opened by a control's click or by Show() on the
 * server; CollapsiblePanelExtender lets a control show and hide a panel, finding the controls it
 * names through its ResolveControlID event. Both work with a few lines of script in the page.
 */
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class ResolveControlEventArgs : EventArgs
    {
        public ResolveControlEventArgs(string controlID)
        {
            ControlID = controlID;
        }

        public string ControlID { get; private set; }

        public Control Control { get; set; }
    }

    /// <summary>Base of the extenders: finds the controls they name, through ResolveControlID where the page resolves them.</summary>
    public abstract class ExtenderControlBase : Control
    {
        public event EventHandler<ResolveControlEventArgs> ResolveControlID;

        public string TargetControlID { get; set; }

        protected Control Find(string id)
        {
            ResolveControlEventArgs args = new ResolveControlEventArgs(id);
            if (ResolveControlID != null)
                ResolveControlID(this, args);
            for (Control container = NamingContainer; args.Control == null && container != null; container = container.NamingContainer)
                args.Control = container.FindControl(id);
            return args.Control;
        }

        /// <summary>Sets the control's display when it is rendered.</summary>
        protected static void Display(Control control, bool shown)
        {
            System.Web.UI.WebControls.WebControl web = control as System.Web.UI.WebControls.WebControl;
            if (web != null)
                web.Style["display"] = shown ? "block" : "none";
            else
                ((System.Web.UI.HtmlControls.HtmlControl)control).Style["display"] = shown ? "block" : "none";
        }

        protected static void OnClick(Control control, string script)
        {
            System.Web.UI.WebControls.WebControl web = control as System.Web.UI.WebControls.WebControl;
            if (control is System.Web.UI.WebControls.LinkButton)
                ((System.Web.UI.WebControls.LinkButton)control).OnClientClick = script;
            else if (web != null)
                web.Attributes["onclick"] = script;
            else
                ((System.Web.UI.HtmlControls.HtmlControl)control).Attributes["onclick"] = script;
        }
    }

    /// <summary>Shows PopupControlID as a popup when TargetControlID is clicked, or after Show().</summary>
    public class ModalPopupExtender : ExtenderControlBase
    {
        bool shown;

        public string PopupControlID { get; set; }

        public string CancelControlID { get; set; }

        public void Show()
        {
            shown = true;
        }

        protected override void OnPreRender(EventArgs e)
        {
            Control popup = Find(PopupControlID);
            Display(popup, shown);
            OnClick(Find(TargetControlID), "document.getElementById('" + popup.ClientID + "').style.display='block';return false;");
            if (CancelControlID != null)
                OnClick(Find(CancelControlID), "document.getElementById('" + popup.ClientID + "').style.display='none';return false;");
            base.OnPreRender(e);
        }
    }

    /// <summary>Shows or hides TargetControlID when ExpandControlID is clicked; Collapsed at first unless set otherwise.</summary>
    public class CollapsiblePanelExtender : ExtenderControlBase
    {
        public CollapsiblePanelExtender()
        {
            Collapsed = true;
        }

        public string ExpandControlID { get; set; }

        public bool Collapsed { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            Control panel = Find(TargetControlID);
            Display(panel, !Collapsed);
            OnClick(Find(ExpandControlID), "var p=document.getElementById('" + panel.ClientID + "');p.style.display=p.style.display=='none'?'block':'none';return false;");
            base.OnPreRender(e);
        }
    }
}
