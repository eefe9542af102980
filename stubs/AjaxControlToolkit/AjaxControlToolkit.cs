// Stand-in for AjaxControlToolkit, which no registry here serves: the extenders and tabs the page
// builds, with only the members it sets. The calendar popup is not rebuilt.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        protected Control TargetControl
        {
            get { return NamingContainer.FindControl(TargetControlID); }
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
        public string PopupButtonID { get; set; }
    }

    /// <summary>Shows the watermark as the target box's placeholder.</summary>
    public class TextBoxWatermarkExtender : ExtenderControlBase
    {
        public string WatermarkText { get; set; }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            WebControl target = TargetControl as WebControl;
            if (target != null)
                target.Attributes["placeholder"] = WatermarkText;
        }
    }

    /// <summary>Renders the headers of its visible panels, then their content.</summary>
    public class TabContainer : WebControl
    {
        public TabContainer() : base(HtmlTextWriterTag.Div)
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            foreach (Control control in Controls)
            {
                TabPanel panel = control as TabPanel;
                if (panel != null && panel.Visible)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "tab-header");
                    writer.RenderBeginTag(HtmlTextWriterTag.Li);
                    writer.WriteEncodedText(panel.HeaderText);
                    writer.RenderEndTag();
                }
            }
            writer.RenderEndTag();
            base.RenderContents(writer);
        }
    }

    public class TabPanel : WebControl
    {
        public TabPanel() : base(HtmlTextWriterTag.Div)
        {
        }

        /// <summary>Empty until set, like the framework's own string properties.</summary>
        public string HeaderText { get; set; } = "";
    }
}
