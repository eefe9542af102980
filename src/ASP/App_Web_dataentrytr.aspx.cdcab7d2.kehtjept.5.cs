#pragma warning disable 1591

namespace ASP {
    public partial class dataentrytr_aspx : sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {



        /// <summary>
        /// Returns the label for the first Data Entry link: a span with the micon dw dw-edit2
        /// classes wrapping the text. A LiteralControl writes its Text to the response exactly as
        /// given, with no HTML encoding, so this string must already be valid markup.
        /// DebuggerNonUserCode makes the debugger step over the method. The three leading spaces
        /// are plain characters, which a browser normally collapses into a single space between the
        /// icon and the words.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            // Each call creates a new instance. A control can have only one parent, so the
            // identical label text further down comes from separate builders rather than from
            // reusing this one.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            // The object array holds the control, a null, two integers and true. Every literal
            // builder here passes true as the last element and every anchor builder passes false.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20835, 52, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the anchor for dataentrybwg.aspx. Its content is the span from
        /// __BuildControl__control130, so it renders as an a element wrapping that label. To change
        /// the visible text, edit that literal, not this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA9() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // The field A9 refers to this anchor only after this builder has run. Code that reads
            // the field earlier sees whatever value it held before.
            this.A9 = @__ctrl;
            // The ID matches the field name. ASP.NET rejects two controls with the same ID inside
            // one naming container, so each anchor builder uses a distinct ID.
            @__ctrl.ID = "A9";
            @__ctrl.HRef = "dataentrybwg.aspx";
            // Casting to IParserAccessor exposes AddParsedSubObject, the entry point through which
            // parsed child content is attached. For a control such as HtmlAnchor, it adds the
            // object to the anchor's child controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control130();
            // The label becomes the anchor's single child, so it renders between the opening and
            // closing a tags.
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20783, 108, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the separator between the Data Entry and Data Updation items. It closes the
        /// current list item, adds a line break and indentation, then opens the next li. The
        /// fragment is unbalanced on its own, so it gives valid HTML only when written between the
        /// two anchors in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20891, 39, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Data Updation label for the first group. It uses the same dw-edit2 icon class as the
        /// Data Entry label and becomes the content of anchor A24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20986, 55, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A24 targets dataentrybwgedit.aspx and follows the same steps as the A9 builder:
        /// create, assign the field, set ID and HRef, attach the label from
        /// __BuildControl__control132, report trace data and return.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA24() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A24 = @__ctrl;
            @__ctrl.ID = "A24";
            @__ctrl.HRef = "dataentrybwgedit.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20930, 115, false });
            return @__ctrl;
        }

        /// <summary>
        /// The separator before the Report item. It differs from __BuildControl__control131 only in
        /// using tab characters for indentation instead of spaces. Whitespace between list items
        /// does not change how the menu looks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21045, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Report label uses the dw-invoice icon class instead of dw-edit2, which sets it apart
        /// from the two data-page links in the same submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21113, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A15 links to reportbwg.aspx with the label from __BuildControl__control134. It
        /// completes the first three-link group: A9 for entry, A24 for updation and A15 for report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA15() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A15 = @__ctrl;
            @__ctrl.ID = "A15";
            @__ctrl.HRef = "reportbwg.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21063, 104, false });
            return @__ctrl;
        }

        /// <summary>
        /// Ends one menu group and starts the next. Read in order, the markup closes the Report
        /// list item, the submenu ul and the enclosing dropdown li. It then opens a new li with
        /// class dropdown holding a dropdown-toggle link, an apartment icon and the title
        /// Enumeration of Households. Last it opens a ul with class submenu and a first li. Each
        /// link that follows belongs to that new submenu until the next literal of this kind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            // Joining constant strings with + yields one constant. The splits, even inside words
            // such as cl + ass, do not affect the markup. The href javascript:; evaluates an empty
            // statement, so clicking the toggle does not navigate.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:" +
                    ";\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span cl" +
                    "ass=\"mtext\">Enumeration of Households</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"" +
                    "submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21167, 305, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Data Entry label for the households group. Its text matches
        /// __BuildControl__control130, but it is a separate instance because each label has exactly
        /// one parent anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21524, 52, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A12 opens dataentryeh.aspx. As the first link after __BuildControl__control135,
        /// it sits inside the list item that literal leaves open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA12() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A12 = @__ctrl;
            @__ctrl.ID = "A12";
            @__ctrl.HRef = "dataentryeh.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21472, 108, false });
            return @__ctrl;
        }

        /// <summary>
        /// A space-indented separator that closes A12's list item and opens the one for A25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21580, 39, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Data Updation label attached to anchor A25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21674, 55, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A25 targets dataentryehedit.aspx, the edit page paired with A12's
        /// dataentryeh.aspx, and carries the label from __BuildControl__control138.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA25() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A25 = @__ctrl;
            @__ctrl.ID = "A25";
            @__ctrl.HRef = "dataentryehedit.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21619, 114, false });
            return @__ctrl;
        }

        /// <summary>
        /// A tab-indented separator that opens the Report item of the households submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21733, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Report label with the dw-invoice icon, used by anchor A16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21800, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A16 links to reporteh.aspx. With A12 and A25 it forms the households group in the
        /// same entry, updation, report order as the first group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA16() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A16 = @__ctrl;
            @__ctrl.ID = "A16";
            @__ctrl.HRef = "reporteh.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21751, 103, false });
            return @__ctrl;
        }

        /// <summary>
        /// Has the same structure as __BuildControl__control135. It closes the households Report
        /// item, its submenu and its dropdown, then opens a dropdown titled Vehicle Master with its
        /// own submenu and an open first li. The string breaks fall in different places, including
        /// inside tab sequences, which does not change the joined text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown" +
                    "\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"mi" +
                    "con dw dw-apartment\"></span><span class=\"mtext\">Vehicle Master</span>\r\n\t\t\t" +
                    "\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21854, 294, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Data Entry label for the Vehicle Master submenu, attached to anchor A18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22208, 52, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A18 points to dataentryvchlmaster.aspx and fills the list item left open by
        /// __BuildControl__control141.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA18() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A18 = @__ctrl;
            @__ctrl.ID = "A18";
            @__ctrl.HRef = "dataentryvchlmaster.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22148, 116, false });
            return @__ctrl;
        }

        /// <summary>
        /// The separator between the A18 and A26 list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22264, 39, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Data Updation label attached to anchor A26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22366, 55, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A26 points to dataentryvchlmasteredit.aspx, the edit page paired with A18's
        /// target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA26() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A26 = @__ctrl;
            @__ctrl.ID = "A26";
            @__ctrl.HRef = "dataentryvchlmasteredit.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22303, 122, false });
            return @__ctrl;
        }

        /// <summary>
        /// A tab-indented separator that opens the Report item of the Vehicle Master submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22425, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Report label attached to anchor A27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22499, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A27 links to reportvchmstdtl.aspx. As with every anchor here, the field name and
        /// the ID are the same text, A27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA27() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A27 = @__ctrl;
            @__ctrl.ID = "A27";
            @__ctrl.HRef = "reportvchmstdtl.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22443, 110, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Vehicle Master group and opens a dropdown titled Vehicle Service Detail. It
        /// ends with an open li that receives anchor A28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown" +
                    "\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"mi" +
                    "con dw dw-apartment\"></span><span class=\"mtext\">Vehicle Service Detail</span>\r" +
                    "\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22553, 302, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Data Entry label attached to anchor A28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22915, 52, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A28 opens dataentryvchlsrvdtl.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA28() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A28 = @__ctrl;
            @__ctrl.ID = "A28";
            @__ctrl.HRef = "dataentryvchlsrvdtl.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22855, 116, false });
            return @__ctrl;
        }

        /// <summary>
        /// The separator between the A28 and A29 list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22971, 39, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Data Updation label attached to anchor A29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23073, 55, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A29 opens dataentryvchlsrvdtledit.aspx, the edit page paired with A28's target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA29() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A29 = @__ctrl;
            @__ctrl.ID = "A29";
            @__ctrl.HRef = "dataentryvchlsrvdtledit.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23010, 122, false });
            return @__ctrl;
        }

        /// <summary>
        /// A tab-indented separator that opens the Report item of the Vehicle Service Detail
        /// submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23132, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Report label attached to anchor A30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23206, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor A30 targets reportvchmstdtl.aspx with the label from __BuildControl__control152.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA30() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A30 = @__ctrl;
            @__ctrl.ID = "A30";
            @__ctrl.HRef = "reportvchmstdtl.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23150, 110, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Vehicle Service Detail group and opens a dropdown titled Scal Up Plan - Fresh
        /// Waste. The six anchors after it all point to pages whose names begin with
        /// dataentrysclplanfrshwaste_.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                   <li" +
                    " class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n" +
                    "\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Scal Up" +
                    " Plan - Fresh Waste</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t" +
                    "\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23260, 305, true });
            return @__ctrl;
        }

        /// <summary>
        /// The label text here is Basic Data Entry rather than Data Entry. It is attached to anchor
        /// AA31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Basic Data Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23639, 58, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor AA31 links to dataentrysclplanfrshwaste_master.aspx. Its ID has a two-letter
        /// prefix instead of one letter, but it is built the same way and assigned to the field
        /// AA31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA31() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA31 = @__ctrl;
            @__ctrl.ID = "AA31";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23565, 136, false });
            return @__ctrl;
        }

        /// <summary>
        /// The separator between the AA31 and AA32 list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23701, 39, true });
            return @__ctrl;
        }

        /// <summary>
        /// The label for AA32. It has one leading space where the earlier labels have three, which
        /// a browser renders the same after collapsing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Bais Data Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23817, 58, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor AA32 links to dataentrysclplanfrshwaste_masteredit.aspx, the edit page paired
        /// with AA31's target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA32() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA32 = @__ctrl;
            @__ctrl.ID = "AA32";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_masteredit.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control156();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23740, 139, false });
            return @__ctrl;
        }

        /// <summary>
        /// The separator between the AA32 and AB51 list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23879, 39, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Programme Corordinator Entry label attached to anchor AB51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Programme Corordinator Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23995, 70, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor AB51 links to dataentrysclplanfrshwaste_master_pc.aspx. The ID numbers do not
        /// give menu order: AB51 and AB52 come between AA32 and AA33, because position follows the
        /// order in which the markup is assembled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB51() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AB51 = @__ctrl;
            @__ctrl.ID = "AB51";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master_pc.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control158();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23918, 151, false });
            return @__ctrl;
        }

        /// <summary>
        /// The separator between the AB51 and AB52 list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24069, 39, true });
            return @__ctrl;
        }

        /// <summary>
        /// The Programme Corordinator Data Updation label attached to anchor AB52.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Programme Corordinator Data Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24188, 76, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor AB52 links to dataentrysclplanfrshwaste_master_pcedit.aspx, the edit page paired
        /// with AB51's target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB52() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AB52 = @__ctrl;
            @__ctrl.ID = "AB52";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master_pcedit.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control160();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24108, 160, false });
            return @__ctrl;
        }

        /// <summary>
        /// The separator between the AB52 and AA33 list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24268, 39, true });
            return @__ctrl;
        }

        /// <summary>
        /// The IEC Data Entry label attached to anchor AA33.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   IEC Data Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24382, 56, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor AA33 links to dataentrysclplanfrshwaste_iecplan.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA33() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA33 = @__ctrl;
            @__ctrl.ID = "AA33";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_iecplan.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control162();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24307, 135, false });
            return @__ctrl;
        }

        /// <summary>
        /// The separator between the AA33 and AA34 list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24442, 39, true });
            return @__ctrl;
        }

        /// <summary>
        /// The IEC Data Updation label attached to anchor AA34, with a single leading space like
        /// __BuildControl__control156.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> IEC Data Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24559, 57, true });
            return @__ctrl;
        }

        /// <summary>
        /// Anchor AA34 links to dataentrysclplanfrshwaste_iecplanedit.aspx, the edit page paired
        /// with AA33's target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA34() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA34 = @__ctrl;
            @__ctrl.ID = "AA34";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_iecplanedit.aspx";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24481, 139, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes AA34's list item and opens another li. The markup written after it must close
        /// that item for the submenu list to stay balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24620, 39, true });
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
