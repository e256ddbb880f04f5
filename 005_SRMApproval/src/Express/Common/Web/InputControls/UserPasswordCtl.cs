namespace Express.Common.Web.InputControls
{
    /// <summary>A password box that must not be left empty; Caption names the password in the reason.</summary>
    public class UserPasswordCtl : System.Web.UI.WebControls.TextBox
    {
        public UserPasswordCtl()
        {
            TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
        }

        public string Caption { get; set; }

        public bool IsValidData
        {
            get { return Text.Length > 0; }
        }

        public string ValidDataErrorReason
        {
            get { return IsValidData ? null : "Please enter your " + (Caption ?? "SAP password") + "."; }
        }
    }
}
