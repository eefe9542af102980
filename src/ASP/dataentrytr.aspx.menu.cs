/*
 * Builds part of the page's server control tree for the side menus. Each method returns one new
 * control: either a LiteralControl holding a raw HTML fragment, or an HtmlAnchor or
 * HtmlGenericControl that is also stored in a field so the page can reach it. The fragments are
 * not balanced HTML on their own, because a tag opened in one literal is closed in a later one.
 * They render valid markup only when added to a parent in their intended order, as Li45 does for
 * its own children. Anchors come from BuildMenuAnchor, which wraps a single literal span.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
    public partial class dataentrytr_aspx : sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates a new anchor with the given ID and link, and makes content its only child, so it
        /// renders as an a tag around that content. The caller must add the returned control to a
        /// parent for it to render.
        /// </summary>
        private static HtmlAnchor BuildMenuAnchor(string id, string href, Control content)
        {
            HtmlAnchor anchor = new HtmlAnchor();
            anchor.ID = id;
            anchor.HRef = href;
            ((IParserAccessor)anchor).AddParsedSubObject(content);
            return anchor;
        }

        /// <summary>
        /// Closes two divs left open by earlier markup, then opens the right sidebar with the
        /// menu-dropdown-icon and menu-list-icon radio groups. Radios share one name per group, so
        /// the browser keeps one choice per group. The fragment ends inside the sidebar body, which
        /// control37 closes.
        /// </summary>
        private LiteralControl __BuildControl__control36()
        {
            return new LiteralControl("\r\n\t\t</div>\r\n\t</div>\r\n\r\n\t<div class=\"right-sidebar\" >\r\n\t\t<div class=\"sidebar-title\">\r\n\t\t\t<h3 class=\"weight-600 font-16 text-blue\">\r\n\t\t\t\tLayout Settings\r\n\t\t\t\t<span class=\"btn-block font-weight-400 font-12\">User Interface Settings</span>\r\n\t\t\t</h3>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"right-sidebar-close\">\r\n\t\t\t\t<i class=\"icon-copy ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"right-sidebar-body customscroll\">\r\n\t\t\t<div class=\"right-sidebar-body-content\">\r\n\t\t\t\t\r\n\r\n\t\t\t\t\r\n\r\n\t\t\t\t<h4 class=\"weight-600 font-18 pb-10\">Menu Dropdown Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-10 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-1\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-1\"><i class=\"fa fa-angle-down\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-2\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-2\"><i class=\"ion-plus-round\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-3\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-3\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-3\"><i class=\"fa fa-angle-double-right\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t<h4 class=\"weight-600 font-18 pb-10\">Menu List Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-30 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-1\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-1\"><i class=\"ion-minus-round\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-2\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-2\"><i class=\"fa fa-circle-o\" aria-hidden=\"true\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-3\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-3\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-3\"><i class=\"dw dw-check\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-4\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-4\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-4\"><i class=\"icon-copy dw dw-next-2\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-5\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-5\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-5\"><i class=\"dw dw-fast-forward-1\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-6\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-6\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-6\"><i class=\"dw dw-next\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t");
        }

        /// <summary>
        /// Closes the right sidebar and opens the left one: the logo block, the menu container and
        /// the accordion-menu list with plain links to default.aspx, ChangePassword.aspx and
        /// dashboard.aspx. The ul is left open so that the dropdown items that follow sit inside
        /// it.
        /// </summary>
        private LiteralControl __BuildControl__control37()
        {
            return new LiteralControl("\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\r\n\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div class=\"brand-logo\" style=\"background-color:white;\">\r\n\t\t\t<a href=\"https://www.vendor.example/\">\r\n\t\t\t\t\r\n\t\t\t\t<img src=\"image/itslogo.png\" alt=\"\" class=\"light-logo\">\r\n\t\t\t</a>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"left-sidebar-close\">\r\n\t\t\t\t<i class=\"ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"menu-block customscroll\" style=\"background-color:rgb(8,68,118)\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul id=\"accordion-menu\">\r\n\t\t\t\t\t<li>\r\n\t\t\t\t\t\t<a href=\"default.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"></span><span class=\"mtext\">Home</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t</li>\r\n\r\n                     <li>\r\n\t\t\t\t\t\t<a href=\"ChangePassword.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"></span><span class=\"mtext\">Change Password</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t</li>\r\n\r\n                   <li>\r\n\t\t\t\t\t\t<a href=\"dashboard.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"></span><span class=\"mtext\">Dashboard</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t</li>\r\n\r\n                    ");
        }

        /// <summary>
        /// This is the first child of Li45. Its href is javascript:;, so clicking only toggles the
        /// submenu. It then opens a submenu ul and its first li, which the A3001 anchor fills.
        /// </summary>
        private LiteralControl __BuildControl__control38()
        {
            return new LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Microplan-MSW</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        }

        private LiteralControl __BuildControl__control39()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">Data Entry</span>");
        }

        /// <summary>
        /// The new anchor is stored in A3001 before it is returned, so the field refers to the
        /// instance placed in the tree. A second call would repoint the field at a new anchor.
        /// </summary>
        private HtmlAnchor __BuildControlA3001()
        {
            A3001 = BuildMenuAnchor("A3001", "nirmalsathihh.aspx", __BuildControl__control39());
            return A3001;
        }

        /// <summary>
        /// Closes the Data Entry item and opens the li for the Report anchor. The same separator
        /// text recurs in control46, control52 and control58.
        /// </summary>
        private LiteralControl __BuildControl__control40()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl __BuildControl__control41()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">Report</span>");
        }

        private HtmlAnchor __BuildControlA3003()
        {
            A3003 = BuildMenuAnchor("A3003", "nirmalsathihhreport.aspx", __BuildControl__control41());
            return A3003;
        }

        /// <summary>
        /// Closes the last li and the submenu ul opened in control38. The enclosing li is closed by
        /// Li45's own render, not by a literal.
        /// </summary>
        private LiteralControl __BuildControl__control42()
        {
            return new LiteralControl("</li>\r\n\t  \t\t\t\t   </ul>\r\n\t\t\t\t\t");
        }

        /// <summary>
        /// Builds the Microplan-MSW dropdown as a server-side li so it has an ID. Children are
        /// added in render order: toggle and submenu opening, the Data Entry anchor to
        /// nirmalsathihh.aspx, a separator, the Report anchor to nirmalsathihhreport.aspx, then the
        /// closing tags. Swapping any two AddParsedSubObject calls breaks the nesting.
        /// </summary>
        private HtmlGenericControl __BuildControlLi45()
        {
            HtmlGenericControl item = new HtmlGenericControl("li");
            // The field is assigned before the children are added, so it already refers to this
            // item while the item is being filled.
            Li45 = item;
            item.ID = "Li45";
            ((IAttributeAccessor)item).SetAttribute("class", "dropdown");
            IParserAccessor parser = item;
            parser.AddParsedSubObject(__BuildControl__control38());
            parser.AddParsedSubObject(__BuildControlA3001());
            parser.AddParsedSubObject(__BuildControl__control40());
            parser.AddParsedSubObject(__BuildControlA3003());
            parser.AddParsedSubObject(__BuildControl__control42());
            return item;
        }

        /// <summary>
        /// Whitespace only; it sits between sibling menu items.
        /// </summary>
        private LiteralControl __BuildControl__control43()
        {
            return new LiteralControl("\r\n\r\n                    ");
        }

        /// <summary>
        /// Opens the Ancillary Work dropdown the same way control38 opens Microplan-MSW: a
        /// javascript:; toggle, then a submenu ul and its first li for A555.
        /// </summary>
        private LiteralControl __BuildControl__control44()
        {
            return new LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Ancillary Work</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        }

        private LiteralControl __BuildControl__control45()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Entry</span>");
        }

        /// <summary>
        /// A555 to A564 all follow one pattern: a fresh anchor with a fixed ID and page that wraps
        /// the matching literal span and is kept in its field. The spans differ only in text and
        /// icon class; entry and updation items use dw-edit2, and report items use dw-invoice.
        /// </summary>
        private HtmlAnchor __BuildControlA555()
        {
            A555 = BuildMenuAnchor("A555", "ancillarydumpsiteentry.aspx", __BuildControl__control45());
            return A555;
        }

        private LiteralControl __BuildControl__control46()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl __BuildControl__control47()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Updation</span>");
        }

        private HtmlAnchor __BuildControlA556()
        {
            A556 = BuildMenuAnchor("A556", "ancillarydumpsiteedit.aspx", __BuildControl__control47());
            return A556;
        }

        private LiteralControl __BuildControl__control48()
        {
            return new LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
        }

        private LiteralControl __BuildControl__control49()
        {
            return new LiteralControl("<span class=\"micon dw dw-invoice\">Dumpsite Report</span>");
        }

        private HtmlAnchor __BuildControlA557()
        {
            A557 = BuildMenuAnchor("A557", "ancillarydumpsitereport.aspx", __BuildControl__control49());
            return A557;
        }

        /// <summary>
        /// Ends the dumpsite submenu and opens a second submenu ul under the same dropdown, so the
        /// work-details items render as a separate list. control56 and control62 do the same for
        /// the AA&amp;FS and tender groups.
        /// </summary>
        private LiteralControl __BuildControl__control50()
        {
            return new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        }

        private LiteralControl __BuildControl__control51()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Entry</span>");
        }

        private HtmlAnchor __BuildControlA558()
        {
            A558 = BuildMenuAnchor("A558", "ancillaryworkdetailsentry.aspx", __BuildControl__control51());
            return A558;
        }

        private LiteralControl __BuildControl__control52()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl __BuildControl__control53()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Updation</span>");
        }

        private HtmlAnchor __BuildControlA559()
        {
            A559 = BuildMenuAnchor("A559", "ancillaryworkdetailsedit.aspx", __BuildControl__control53());
            return A559;
        }

        private LiteralControl __BuildControl__control54()
        {
            return new LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
        }

        private LiteralControl __BuildControl__control55()
        {
            return new LiteralControl("<span class=\"micon dw dw-invoice\">Work Details Report</span>");
        }

        private HtmlAnchor __BuildControlA560()
        {
            A560 = BuildMenuAnchor("A560", "ancillaryworkdetailsreport.aspx", __BuildControl__control55());
            return A560;
        }

        private LiteralControl __BuildControl__control56()
        {
            return new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        }

        private LiteralControl __BuildControl__control57()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Entry</span>");
        }

        private HtmlAnchor __BuildControlA561()
        {
            A561 = BuildMenuAnchor("A561", "ancillaryaafsentry.aspx", __BuildControl__control57());
            return A561;
        }

        private LiteralControl __BuildControl__control58()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl __BuildControl__control59()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Updation</span>");
        }

        private HtmlAnchor __BuildControlA562()
        {
            A562 = BuildMenuAnchor("A562", "ancillaryaafsedit.aspx", __BuildControl__control59());
            return A562;
        }

        private LiteralControl __BuildControl__control60()
        {
            return new LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
        }

        private LiteralControl __BuildControl__control61()
        {
            return new LiteralControl("<span class=\"micon dw dw-invoice\">AA&FS Report</span>");
        }

        private HtmlAnchor __BuildControlA563()
        {
            A563 = BuildMenuAnchor("A563", "ancillaryaafsreport.aspx", __BuildControl__control61());
            return A563;
        }

        /// <summary>
        /// Opens the fourth submenu group, whose first item is the tender entry anchor A564.
        /// </summary>
        private LiteralControl __BuildControl__control62()
        {
            return new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                         <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        }

        private LiteralControl __BuildControl__control63()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">Tender Entry</span>");
        }

        private HtmlAnchor __BuildControlA564()
        {
            A564 = BuildMenuAnchor("A564", "ancillarytenderentry.aspx", __BuildControl__control63());
            return A564;
        }
    }
}
