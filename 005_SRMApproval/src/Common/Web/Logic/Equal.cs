using System;
using System.Web.UI;

namespace Common.Web.Logic
{
    /// <summary>
    /// Renders its content only when a property of the page or user control it sits in (Property, a
    /// data-binding path) has the given Value, compared as text without regard to case.
    /// </summary>
    public class Equal : Control
    {
        public string Property { get; set; }

        public string Value { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (string.Equals(Convert.ToString(DataBinder.Eval(TemplateControl, Property)), Value, StringComparison.OrdinalIgnoreCase))
                base.Render(writer);
        }
    }
}
