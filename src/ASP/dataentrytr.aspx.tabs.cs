/*
 * Builds the operator tab strip and the upload bar below it in the manner of parser-generated page
 * code. Each builder creates controls, stores them in page fields so the rest of the page can
 * reach them, and appends them to a parent through IParserAccessor, where add order is render
 * order.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class dataentrytr_aspx : sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// One tab per operator. Every panel starts hidden; Page_Load shows and names them from
        /// Usp_GetCompletedData.
        /// </summary>
        private TabContainer __BuildControlTabContainer1()
        {
            TabContainer container = new TabContainer();
            container.ID = "TabContainer1";
            IParserAccessor parser = container;
            // Assigning the field inside the call means TabPanel1 already refers to the panel when
            // it joins the container, so later page code can change it without searching the tree.
            parser.AddParsedSubObject(TabPanel1 = BuildOperatorTab("TabPanel1"));
            parser.AddParsedSubObject(TabPanel2 = BuildOperatorTab("TabPanel2"));
            parser.AddParsedSubObject(TabPanel3 = BuildOperatorTab("TabPanel3"));
            return container;
        }

        private static TabPanel BuildOperatorTab(string id)
        {
            TabPanel panel = new TabPanel();
            panel.ID = id;
            // With Visible false, ASP.NET renders neither the panel nor anything inside it until
            // other code sets it true.
            panel.Visible = false;
            return panel;
        }

        /// <summary>
        /// The first tab's record and failed counts, and the two uploads, always shown below the
        /// tabs.
        /// </summary>
        private void __BuildControlUploads(IParserAccessor parser)
        {
            // The opening div is plain text here and is closed only by the last literal, so the
            // two must stay paired.
            parser.AddParsedSubObject(new LiteralControl("\r\n<div class=\"uploads\">Records: "));
            // A Literal writes its text bare, while the Labels after it render span elements
            // carrying their IDs.
            lit_collason = new Literal();
            lit_collason.ID = "lit_collason";
            parser.AddParsedSubObject(lit_collason);
            parser.AddParsedSubObject(new LiteralControl(" Failed: "));
            check_lblfailed = new Label();
            check_lblfailed.ID = "check_lblfailed";
            parser.AddParsedSubObject(check_lblfailed);
            parser.AddParsedSubObject(new LiteralControl(" "));
            btypecount = new Label();
            btypecount.ID = "btypecount";
            parser.AddParsedSubObject(btypecount);
            Button upload = new Button();
            upload.ID = "btnUpload";
            upload.Text = "Upload Vehicle Data";
            upload.Click += btnUpload_Click;
            parser.AddParsedSubObject(upload);
            Button uploadHH = new Button();
            uploadHH.ID = "btnUploadHHdata";
            uploadHH.Text = "Upload HH/PM Data";
            uploadHH.Click += btnUploadHHdata_Click;
            parser.AddParsedSubObject(uploadHH);
            parser.AddParsedSubObject(new LiteralControl("</div>\r\n"));
        }
    }
}
