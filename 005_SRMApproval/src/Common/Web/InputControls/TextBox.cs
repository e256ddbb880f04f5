namespace Common.Web.InputControls
{
    /// <summary>
    /// A text box that checks what was typed: the text may hold at most MaxLength characters
    /// (0: no limit). Caption names the box in the reason.
    /// </summary>
    public class TextBox : System.Web.UI.WebControls.TextBox
    {
        public string Caption { get; set; }

        public bool IsValidData
        {
            get { return ValidDataErrorReason == null; }
        }

        /// <summary>Why the text is not valid; null when it is.</summary>
        public string ValidDataErrorReason
        {
            get
            {
                if (MaxLength > 0 && Text.Length > MaxLength)
                    return (Caption ?? "The text") + " may hold at most " + MaxLength + " characters.";
                return null;
            }
        }
    }

    /// <summary>A TextBox of several lines.</summary>
    public class TextArea : TextBox
    {
        public TextArea()
        {
            TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        }

        /// <summary>
        /// Renders the text with no whitespace of its own: Mono's writer starts it on a new line indented
        /// like the markup around it, which the browser posts back as text. A browser drops one line
        /// break after the start tag, so one stays where the text begins with a line break.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            System.IO.StringWriter html = new System.IO.StringWriter();
            base.Render(new System.Web.UI.HtmlTextWriter(html));
            writer.Write(Text.StartsWith("\n") || Text.StartsWith("\r") ? html.ToString() : new System.Text.RegularExpressions.Regex(">\r?\n").Replace(html.ToString(), ">", 1));
        }
    }

    public class DropDownList : System.Web.UI.WebControls.DropDownList
    {
    }

    /// <summary>Writes its text, HTML-encoded.</summary>
    public class Write : System.Web.UI.WebControls.Literal
    {
        public Write()
        {
            Mode = System.Web.UI.WebControls.LiteralMode.Encode;
        }
    }
}
