/*
 * Builds part of a page's side menu as server controls. Each entry is an HtmlAnchor with a fixed
 * relative link and an ID, and its visible label is a LiteralControl of span markup, added as the
 * anchor's only child. Each anchor builder also stores the new anchor in a field of the same name,
 * so other code in the page can reach that entry after the tree is built. The separator methods
 * return raw markup that closes one list item and opens the next. Each anchor lands inside its own
 * list item only when anchors and separators are added to the parent alternately, in the order the
 * methods appear here.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
    public partial class dataentrytr_aspx : sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Label for the AA35 entry. The span's classes pick the icon. The leading spaces reach the
        /// HTML unchanged, but browsers collapse runs of whitespace, so they show as a single gap.
        /// </summary>
        private LiteralControl BuildAA35Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   CB Data Entry</span>");
        }

        /// <summary>
        /// The field is assigned the same instance that is returned, so later code that goes
        /// through AA35 touches the rendered control. The ID is the server-side ID, which
        /// FindControl resolves within the naming container.
        /// </summary>
        private HtmlAnchor __BuildControlAA35()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA35 = anchor;
            anchor.ID = "AA35";
            anchor.HRef = "dataentrysclplanfrshwaste_cbplan.aspx";
            // The cast exposes AddParsedSubObject. For an anchor, this appends the literal to its
            // Controls, so the span renders between the opening and closing a tags.
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA35Text());
            return anchor;
        }

        /// <summary>
        /// Closes the list item holding the previous anchor and opens the next one. The line break
        /// and indentation only shape the HTML source, not the layout.
        /// </summary>
        private LiteralControl __BuildControl__control167()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        /// <summary>
        /// Same icon as AA35. Only the text and the number of leading spaces differ.
        /// </summary>
        private LiteralControl BuildAA36Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\"> CB Data Updation</span>");
        }

        /// <summary>
        /// Each call builds a fresh anchor and overwrites the AA36 field. If it were called twice,
        /// the field would point only at the second anchor, while both could be rendered.
        /// </summary>
        private HtmlAnchor __BuildControlAA36()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA36 = anchor;
            anchor.ID = "AA36";
            anchor.HRef = "dataentrysclplanfrshwaste_cbplanedit.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA36Text());
            return anchor;
        }

        /// <summary>
        /// Same separator markup as the others, so entries can be reordered by moving anchor and
        /// separator pairs together.
        /// </summary>
        private LiteralControl __BuildControl__control169()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildAA37Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   Qntatity Processed & Disposed Entry</span>");
        }

        /// <summary>
        /// Links to the entry page for processed and disposed quantities. Its edit counterpart is
        /// AA38, two builders below.
        /// </summary>
        private HtmlAnchor __BuildControlAA37()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA37 = anchor;
            anchor.ID = "AA37";
            anchor.HRef = "dataentrysclplanfrshwaste_qntyprocddisposal.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA37Text());
            return anchor;
        }

        /// <summary>
        /// Separator between AA37 and AA38.
        /// </summary>
        private LiteralControl __BuildControl__control171()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildAA38Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\"> Qntatity Processed & Disposed Updation</span>");
        }

        /// <summary>
        /// Builds AA38 the same way as the other anchors: field, ID, relative link, then the label
        /// as its child.
        /// </summary>
        private HtmlAnchor __BuildControlAA38()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA38 = anchor;
            anchor.ID = "AA38";
            anchor.HRef = "dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA38Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control173()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        /// <summary>
        /// The label text is emitted exactly as written.
        /// </summary>
        private LiteralControl BuildAA39Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   15th Finance Comission Grant Entry</span>");
        }

        /// <summary>
        /// AA39 links to its entry page. The updation link is AA40, which follows.
        /// </summary>
        private HtmlAnchor __BuildControlAA39()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA39 = anchor;
            anchor.ID = "AA39";
            anchor.HRef = "dataentrysclplanfrshwaste_fifteenthfincom.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA39Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control175()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildAA40Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\"> 15th Finance Comission Grant Updation</span>");
        }

        /// <summary>
        /// AA40 anchor. The link is relative, so the browser resolves it against the current page's
        /// directory.
        /// </summary>
        private HtmlAnchor __BuildControlAA40()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA40 = anchor;
            anchor.ID = "AA40";
            anchor.HRef = "dataentrysclplanfrshwaste_fifteenthfincomedit.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA40Text());
            return anchor;
        }

        /// <summary>
        /// Uses tabs instead of spaces before the next list item. This changes only the HTML
        /// source.
        /// </summary>
        private LiteralControl __BuildControl__control177()
        {
            return new LiteralControl("</li>\r\n\t\t\t\t\t\t    <li>");
        }

        private LiteralControl BuildAA41Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   Collection of Waste Entry</span>");
        }

        /// <summary>
        /// AA41 anchor for waste collection entry. Its updation entry is AA99, whose number sits
        /// outside the AA35 to AA43 run but is built the same way.
        /// </summary>
        private HtmlAnchor __BuildControlAA41()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA41 = anchor;
            anchor.ID = "AA41";
            anchor.HRef = "dataentrysclplanfrshwaste_wastecollection.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA41Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control179()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildAA99Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   Collection of Waste Updation</span>");
        }

        /// <summary>
        /// AA99 anchor, linked to the collection edit page.
        /// </summary>
        private HtmlAnchor __BuildControlAA99()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA99 = anchor;
            anchor.ID = "AA99";
            anchor.HRef = "dataentrysclplanfrshwaste_wastecollectionedit.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA99Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control181()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        /// <summary>
        /// Uses the invoice icon class instead of the edit icon, which sets the report links apart
        /// from the entry links.
        /// </summary>
        private LiteralControl BuildAA42Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-invoice\">   Report - Fresh Waste</span>");
        }

        /// <summary>
        /// AA42 links to the fresh waste report.
        /// </summary>
        private HtmlAnchor __BuildControlAA42()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA42 = anchor;
            anchor.ID = "AA42";
            anchor.HRef = "reportscaleupplanfreshwaste.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA42Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control183()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildAA43Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-invoice\">   Report - Collection of Waste</span>");
        }

        /// <summary>
        /// AA43 links to the collection report.
        /// </summary>
        private HtmlAnchor __BuildControlAA43()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA43 = anchor;
            anchor.ID = "AA43";
            anchor.HRef = "reportscaleupplanhtohcollection.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA43Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control185()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        /// <summary>
        /// The label uses the edit icon class even though the link points to a report page.
        /// </summary>
        private LiteralControl BuildAB53Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\"> Report - Fresh Waste - Programme Coordinator</span>");
        }

        /// <summary>
        /// The AB prefix breaks the AA naming, but construction is identical, and the AB53 field
        /// holds the instance.
        /// </summary>
        private HtmlAnchor __BuildControlAB53()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AB53 = anchor;
            anchor.ID = "AB53";
            anchor.HRef = "reportscaleupplanfreshwaste_pc.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAB53Text());
            return anchor;
        }

        /// <summary>
        /// Unlike the other separators, this one closes the last list item, the submenu list and
        /// the enclosing dropdown item. It then opens a new dropdown item with a toggle link whose
        /// href does nothing on click, plus a fresh submenu list, and ends with an open list item
        /// for AA45. Moving an entry across this separator changes which dropdown it appears under.
        /// The group heading text is emitted exactly as written.
        /// </summary>
        private LiteralControl __BuildControl__control187()
        {
            return new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Scal Up Plan - Legacy Waste</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        }

        private LiteralControl BuildAA45Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   Basic Data Entry</span>");
        }

        /// <summary>
        /// AA45 opens the second group, linking to the master entry page for that group.
        /// </summary>
        private HtmlAnchor __BuildControlAA45()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA45 = anchor;
            anchor.ID = "AA45";
            anchor.HRef = "dataentrysclplanlegacywaste_master.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA45Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control189()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildAA46Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\"> Bais Data Updation</span>");
        }

        /// <summary>
        /// AA46 links to the master edit page. Its label text is emitted exactly as written, like
        /// every label here.
        /// </summary>
        private HtmlAnchor __BuildControlAA46()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA46 = anchor;
            anchor.ID = "AA46";
            anchor.HRef = "dataentrysclplanlegacywaste_masteredit.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA46Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control191()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        /// <summary>
        /// The only label that uses a blink class with an inline yellow color instead of the icon
        /// classes, so this entry looks different from its neighbours. Any blinking comes from a
        /// stylesheet rule for that class, not from this code.
        /// </summary>
        private LiteralControl BuildAA47Text()
        {
            return new LiteralControl("<span class=\"blink\" style=\"color:yellow;\">   Daily Data Entry</span>");
        }

        /// <summary>
        /// AA47 links to the daily detail entry page, and AA48 links to its edit page.
        /// </summary>
        private HtmlAnchor __BuildControlAA47()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA47 = anchor;
            anchor.ID = "AA47";
            anchor.HRef = "dataentrysclplanlegacywaste_detail.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA47Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control193()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildAA48Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">  Daily Data Entry - Updation</span>");
        }

        private HtmlAnchor __BuildControlAA48()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA48 = anchor;
            anchor.ID = "AA48";
            anchor.HRef = "dataentrysclplanlegacywaste_detailedit.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA48Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control195()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildAA49Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   Detail Report</span>");
        }

        /// <summary>
        /// AA49 links to the detail report of the second group.
        /// </summary>
        private HtmlAnchor __BuildControlAA49()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            AA49 = anchor;
            anchor.ID = "AA49";
            anchor.HRef = "reportscaleupplanlegacywaste.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildAA49Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control197()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        /// <summary>
        /// The A921 to A923 names leave the AA sequence, but the labels keep the edit icon class
        /// and the anchors are built the same way.
        /// </summary>
        private LiteralControl BuildA921Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   Progress Report</span>");
        }

        /// <summary>
        /// A921 links to the progress report page.
        /// </summary>
        private HtmlAnchor __BuildControlA921()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            A921 = anchor;
            anchor.ID = "A921";
            anchor.HRef = "reportscaleupplanlegacywaste_dtlmstr.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildA921Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control199()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildA922Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   Daily Progress Report</span>");
        }

        /// <summary>
        /// A922 links to the daily progress report.
        /// </summary>
        private HtmlAnchor __BuildControlA922()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            A922 = anchor;
            anchor.ID = "A922";
            anchor.HRef = "reportscaleupplanlegacywaste_dtl.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildA922Text());
            return anchor;
        }

        private LiteralControl __BuildControl__control201()
        {
            return new LiteralControl("</li>\r\n                            <li>");
        }

        private LiteralControl BuildA923Text()
        {
            return new LiteralControl("<span class=\"micon dw dw-edit2\">   Weekly RDF Disposal Report</span>");
        }

        /// <summary>
        /// A923 links to the weekly disposal report. Like every builder here, it returns the anchor
        /// without adding it to any parent, so placing it in the tree and keeping the separator
        /// order is left to the caller.
        /// </summary>
        private HtmlAnchor __BuildControlA923()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            A923 = anchor;
            anchor.ID = "A923";
            anchor.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(BuildA923Text());
            return anchor;
        }
    }
}
