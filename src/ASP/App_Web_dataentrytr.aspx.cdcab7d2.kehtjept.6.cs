/*
 * Creates the child controls for several template columns of a data-bound grid on this page: part
 * of a "Name of W.G.U." column, a "Date" column, a "Waste Given" column, and the edit controls of
 * a further Yes/No column. Each TemplateField factory attaches builder delegates for its edit,
 * item and footer templates. When the grid instantiates a template for a row, the delegate
 * receives that row's container and adds child controls to it one at a time, in display order,
 * using single-control factory methods. Controls that show row data subscribe DataBinding handlers
 * that call Eval on the row's date_col, wstcoll or wstcollsm fields. Only the Date edit template
 * has an extract method, which returns the edited date text to the data source under date_col.
 */
namespace ASP {
    
    
    public partial class dataentrytr_aspx : sbm.dataentrytr, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Returns a new TemplateField for the "Name of W.G.U." column. It stores delegates rather
        /// than controls, so the named builder methods run again each time a row or footer
        /// instantiates a template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control283() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            // The edit template is bindable but is given no extract method, so it supplies no
            // values of its own when a row is updated.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control284), null);

            // The item template is built the same way and also has no extract method, which is
            // normal for a display-only template.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control287), null);

            // A plain CompiledTemplateBuilder is used for the footer because the footer is not
            // bound to a row and never extracts values.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control289));

            #line 36 "dataentrytr.aspx"
            // Header caption shown above this column. The text is a literal and is not localized.
            @__ctrl.HeaderText = "Name of W.G.U. (HH, Institution, Shop, Mall Factory)";

            #line 36 "dataentrytr.aspx"
            
            #line default
            #line hidden
            // The caller adds this field to the grid's column collection. The templates are
            // instantiated later, per row.
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Factory for a whitespace literal that starts the Date column's edit template. It is kept
        /// as its own control so the rendered HTML keeps the same spacing and line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control294() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            #line 47 "dataentrytr.aspx"
            // Links the literal to this page as its TemplateControl, so page-relative resolution
            // works even though the control is created inside a template.
            @__ctrl.TemplateControl = this;

            // Passes the new control and a fixed set of trace values to the page inspector hook.
            // This has no effect on the rendered output.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46687,
                        50,
                        true});

            #line 47 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Builds the calendar popup for the edit-row date box. It sits in the same edit template
        /// as txtdateofedit and imgCalenderEdit, and the extender finds both by these ID strings,
        /// so renaming either control means changing the strings here too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControl__control295() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();

            #line 48 "dataentrytr.aspx"
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).TemplateControl = this;

            #line 48 "dataentrytr.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line 48 "dataentrytr.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender2";

            #line 48 "dataentrytr.aspx"
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "txtdateofedit";

            #line 48 "dataentrytr.aspx"
            // The picked date is written into the text box as two-digit day, two-digit month and
            // four-digit year, separated by slashes. The data binding handler below fills the same
            // box with the culture's short date pattern instead, so the two formats only agree
            // when the culture uses day/month/year.
            @__ctrl.Format = "dd/MM/yyyy";

            #line 48 "dataentrytr.aspx"
            // Clicking imgCalenderEdit, not focusing the text box, is what opens the popup.
            @__ctrl.PopupButtonID = "imgCalenderEdit";

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46737,
                        228,
                        false});

            #line 48 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal placed between the calendar extender and the edit-row text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control296() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n                                                ");

            #line 57 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46965,
                        52,
                        true});

            #line 57 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Builds the editable date box for the row being edited. Its ID, txtdateofedit, is the key
        /// that both CalendarExtender2 and the extract method look up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control297() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line 58 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 58 "dataentrytr.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 58 "dataentrytr.aspx"
            // The ID must stay unique inside the edit template's naming container. FindControl in
            // __ExtractValues__control293 depends on it.
            @__ctrl.ID = "txtdateofedit";

            #line 60 "dataentrytr.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");

            #line 58 "dataentrytr.aspx"
            // Fills the box with the row's date whenever the edit template is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control297);

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47017,
                        214,
                        false});

            #line 60 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// DataBinding handler for txtdateofedit. Text is set only when the page reports a current
        /// data item; otherwise the box keeps its previous text.
        /// </summary>
        public void __DataBinding__control297(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 58 "dataentrytr.aspx"
             if (this.Page.GetDataItem() != null) { 

            #line default
            #line hidden
            #line 58 "dataentrytr.aspx"
            // Eval uses the "{0:d}" format, so the value is rendered with the current culture's
            // short date pattern. Convert.ToString then turns the formatted result into the box's
            // text.
            target.Text = System.Convert.ToString(Eval("date_col", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 58 "dataentrytr.aspx"
             } 

            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Emits a literal HTML comment next to the calendar button. Browsers do not display it,
        /// but it stays in the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control298() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("<!--DOB selection image -->");

            #line 62 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47231,
                        27,
                        true});

            #line 62 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Builds the image button that CalendarExtender2 uses as its PopupButtonID. Its ID must
        /// stay imgCalenderEdit for the popup to attach.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control299() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            #line 63 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 63 "dataentrytr.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 63 "dataentrytr.aspx"
            @__ctrl.ID = "imgCalenderEdit";

            #line 63 "dataentrytr.aspx"
            // The "~/" prefix resolves against the application root, so the icon path does not
            // depend on where the page sits.
            @__ctrl.ImageUrl = "~/images/cal.gif";

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47258,
                        99,
                        false});

            #line 63 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Trailing whitespace literal that closes the Date edit template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control300() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");

            #line 66 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47357,
                        43,
                        true});

            #line 66 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Build method for the Date column's edit template. It fills the supplied row container in
        /// a fixed order: spacing, CalendarExtender2, spacing, txtdateofedit, HTML comment,
        /// imgCalenderEdit button, spacing. AddParsedSubObject appends each control as a child, so
        /// this order is the render order. The extender and its two referenced controls must all be
        /// added to the same container for ID lookup to succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control293(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control294();


            #line 47 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);

            #line 47 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::AjaxControlToolkit.CalendarExtender @__ctrl2 = this.__BuildControl__control295();


            #line 47 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);

            #line 47 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control296();


            #line 47 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);

            #line 47 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControl__control297();


            #line 47 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);

            #line 47 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control298();


            #line 47 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl5);

            #line 47 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.ImageButton @__ctrl6 = this.__BuildControl__control299();


            #line 47 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl6);

            #line 47 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control300();


            #line 47 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl7);

            #line 47 "dataentrytr.aspx"
            
            #line default
            #line hidden

        }
        
        #line hidden
        /// <summary>
        /// Extract method for the Date edit template, called when the edited row is saved. It finds
        /// txtdateofedit in the row container and, if found, stores its raw Text under the key
        /// date_col. If the box is missing, the dictionary comes back empty and date_col is not
        /// updated. The value is the unparsed string the user typed or picked, so any date
        /// conversion happens wherever the dictionary is consumed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control293(global::System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary extValues;
            

            global::System.Web.UI.WebControls.TextBox datebox = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("txtdateofedit")));

            extValues = new System.Collections.Specialized.OrderedDictionary();

            if ((datebox != null)) {

                // The key must match the data field name used by Eval in the templates, date_col.
                // Otherwise the update would target a different field.
                extValues["date_col"] = datebox.Text;

            }

            return extValues;

        }
        
        #line hidden
        /// <summary>
        /// Builds the Date column's read-only cell. A DataBoundLiteralControl with two static
        /// strings and one bound slot renders static[0], then bound[0], then static[1], so the
        /// formatted date appears between the two whitespace runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control302() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            #line 75 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 75 "dataentrytr.aspx"
            // Leading whitespace rendered before the date value.
            @__ctrl.SetStaticString(0, "\r\n                                            \r\n                                            ");

            #line 75 "dataentrytr.aspx"
            // Trailing whitespace rendered after the date value.
            @__ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");

            #line 74 "dataentrytr.aspx"
            // The bound slot stays empty until this handler runs during the row's data binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control302);

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47804,
                        56,
                        false});

            #line 75 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// DataBinding handler for the item-row date. It formats date_col, passes the result to the
        /// inherited LocalDateTime, and stores that call's string form in bound slot 0.
        /// </summary>
        public void __DataBind__control302(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 74 "dataentrytr.aspx"
            // The custom format " dd/MM/yyyy" has a space after the colon, and that space is kept
            // as literal text, so the formatted value starts with a space. When date_col is null
            // or DBNull, Eval with a format string returns an empty string, and that empty string
            // is what LocalDateTime receives.
            target.SetDataBoundString(0, System.Convert.ToString(LocalDateTime(Eval("date_col", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Build method for the Date item template. It adds only the single data-bound literal made
        /// by __BuildControl__control302.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control301(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control302();


            #line 74 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);

            #line 74 "dataentrytr.aspx"
            
            #line default
            #line hidden

        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal, including an HTML comment, that opens the Date footer template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control304() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <!-- Ajax control for date control -->\r\n                                                    ");

            #line 85 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48021,
                        138,
                        true});

            #line 85 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Calendar popup for the footer's new-entry date box. It mirrors CalendarExtender2 but
        /// targets txtdateof and opens from imgCalender11. These IDs differ from the edit-row IDs,
        /// so both templates can exist without clashing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControl__control305() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();

            #line 86 "dataentrytr.aspx"
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).TemplateControl = this;

            #line 86 "dataentrytr.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line 86 "dataentrytr.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender15";

            #line 86 "dataentrytr.aspx"
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "txtdateof";

            #line 86 "dataentrytr.aspx"
            // Same day/month/four-digit-year slash format as the edit-row calendar, so picked
            // dates look alike in both places.
            @__ctrl.Format = "dd/MM/yyyy";

            #line 86 "dataentrytr.aspx"
            // The popup opens from the footer's calendar icon with this ID.
            @__ctrl.PopupButtonID = "imgCalender11";

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48159,
                        273,
                        false});

            #line 86 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal, including an HTML comment, placed between the two footer extenders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control306() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");

            #line 95 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48432,
                        171,
                        true});

            #line 95 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Adds a watermark to the footer date box. While txtdateof is empty, the hint text shows
        /// the expected date layout; once the user types or picks a date, the hint is replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.TextBoxWatermarkExtender __BuildControl__control307() {
            global::AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.TextBoxWatermarkExtender();

            #line 96 "dataentrytr.aspx"
            ((global::AjaxControlToolkit.TextBoxWatermarkExtender)(@__ctrl)).TemplateControl = this;

            #line 96 "dataentrytr.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line 96 "dataentrytr.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "TextBoxWatermarkExtender15";

            #line 96 "dataentrytr.aspx"
            ((global::AjaxControlToolkit.TextBoxWatermarkExtender)(@__ctrl)).TargetControlID = "txtdateof";

            #line 96 "dataentrytr.aspx"
            // The hint uses lowercase "mm", while the calendar Format uses "MM". The hint is
            // display text only and is never parsed.
            @__ctrl.WatermarkText = "dd/mm/yyyy";

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48603,
                        328,
                        false});

            #line 96 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal placed before the footer date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control308() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");

            #line 101 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48931,
                        52,
                        true});

            #line 101 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Footer text box where a date for a new entry is typed or picked. It has no DataBinding
        /// handler, so it starts empty on each footer instantiation and takes no value from any
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control309() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line 102 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 102 "dataentrytr.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 102 "dataentrytr.aspx"
            // Both CalendarExtender15 and TextBoxWatermarkExtender15 refer to this ID, so it must
            // not change on its own.
            @__ctrl.ID = "txtdateof";

            #line 104 "dataentrytr.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        48983,
                        78,
                        false});

            #line 104 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Calendar icon button for the footer date box, named by CalendarExtender15's
        /// PopupButtonID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control310() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            #line 107 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 107 "dataentrytr.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 107 "dataentrytr.aspx"
            @__ctrl.ID = "imgCalender11";

            #line 107 "dataentrytr.aspx"
            @__ctrl.ImageUrl = "~/images/cal.gif";

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49061,
                        147,
                        false});

            #line 107 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Literal that keeps the HTML comment and the whitespace after the footer calendar icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control311() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                        ");

            #line 109 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49208,
                        70,
                        true});

            #line 109 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Build method for the Date footer template. It adds eight controls in render order:
        /// spacing, CalendarExtender15, spacing, TextBoxWatermarkExtender15, spacing, txtdateof,
        /// imgCalender11, and a closing literal. Both extenders and their target and button share
        /// this container, which lets their ID lookups succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control303(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control304();


            #line 85 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);

            #line 85 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::AjaxControlToolkit.CalendarExtender @__ctrl2 = this.__BuildControl__control305();


            #line 85 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);

            #line 85 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control306();


            #line 85 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);

            #line 85 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl4 = this.__BuildControl__control307();


            #line 85 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);

            #line 85 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control308();


            #line 85 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl5);

            #line 85 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControl__control309();


            #line 85 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl6);

            #line 85 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.ImageButton @__ctrl7 = this.__BuildControl__control310();


            #line 85 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl7);

            #line 85 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control311();


            #line 85 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl8);

            #line 85 "dataentrytr.aspx"
            
            #line default
            #line hidden

        }
        
        #line hidden
        /// <summary>
        /// Returns the "Date" TemplateField. It wires the three template builders above, and only
        /// the edit template carries an extract delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control292() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line 83 "dataentrytr.aspx"
            // Passing __ExtractValues__control293 makes the edit template two-way, so the edited
            // date_col text reaches the update call.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control293), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control293));

            #line 73 "dataentrytr.aspx"
            // The item template only displays the date and has no extract method.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control301), null);

            #line 83 "dataentrytr.aspx"
            // The footer is used for new entries and is not bound to a row.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control303));

            #line 83 "dataentrytr.aspx"
            @__ctrl.HeaderText = "Date";

            #line 83 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal that opens the Waste Given edit template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control314() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 117 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        50921,
                        46,
                        true});

            #line 117 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Builds a hidden label that carries the row's wstcoll value inside the edit template.
        /// Visible is false, so the control is not rendered to the browser, but its Text is set
        /// during data binding and can still be read on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control315() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line 118 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 118 "dataentrytr.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 118 "dataentrytr.aspx"
            @__ctrl.ID = "lblwastegiven";

            #line 118 "dataentrytr.aspx"
            // Setting Visible to false keeps the value out of the HTML while the label stays in
            // the control tree.
            @__ctrl.Visible = false;

            #line 120 "dataentrytr.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");

            #line 118 "dataentrytr.aspx"
            // Binds wstcoll into the label when the edit row is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control315);

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        50967,
                        127,
                        false});

            #line 120 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// DataBinding handler for lblwastegiven. Eval is called without a format string, and
        /// Convert.ToString turns the raw field into text, so a null or DBNull field gives an empty
        /// label.
        /// </summary>
        public void __DataBinding__control315(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 118 "dataentrytr.aspx"
            target.Text = System.Convert.ToString(Eval("wstcoll"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal placed between the hidden label and the edit-row dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control316() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 123 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        51094,
                        46,
                        true});

            #line 123 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// First option of the edit-row Waste Given dropdown. No Value is set, so ListItem uses its
        /// Text, "Yes", as the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control319() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line 132 "dataentrytr.aspx"
            @__ctrl.Text = "Yes";

            #line 132 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Second option, "No", whose value is also its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control320() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line 133 "dataentrytr.aspx"
            @__ctrl.Text = "No";

            #line 133 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Adds the Yes and No items to the dropdown's item collection in that order. The order
        /// decides what is listed first, and the first item is shown as selected when no other
        /// choice has been made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control318(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control319();

            #line 132 "dataentrytr.aspx"
            __ctrl.Add(@__ctrl1);

            #line 132 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control320();

            #line 133 "dataentrytr.aspx"
            __ctrl.Add(@__ctrl2);

            #line 133 "dataentrytr.aspx"
            
            #line default
            #line hidden

        }
        
        #line hidden
        /// <summary>
        /// Builds the edit-row Yes/No dropdown. It has no DataBinding handler, so nothing shown
        /// here links its selection to the row's wstcoll value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control317() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            #line 128 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 128 "dataentrytr.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 128 "dataentrytr.aspx"
            // This ID is the only handle for finding the dropdown inside the edited row.
            @__ctrl.ID = "ddlwastegivenedit";

            #line 130 "dataentrytr.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            
            #line 131 "dataentrytr.aspx"
            // Fills Items with the Yes and No options before the control is returned.
            this.__BuildControl__control318(@__ctrl.Items);

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        51140,
                        299,
                        false});
            
            #line 135 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Trailing whitespace literal for the Waste Given edit template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control321() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 137 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        51439,
                        46,
                        true});

            #line 137 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Build method for the Waste Given edit template. It adds spacing, the hidden
        /// lblwastegiven label, spacing, the ddlwastegivenedit dropdown and closing spacing, in
        /// that order, to the edited row's container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control313(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control314();


            #line 117 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);

            #line 117 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control315();


            #line 117 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);

            #line 117 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control316();


            #line 117 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);

            #line 117 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControl__control317();


            #line 117 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);

            #line 117 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control321();


            #line 117 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl5);

            #line 117 "dataentrytr.aspx"
            
            #line default
            #line hidden

        }
        
        #line hidden
        /// <summary>
        /// Builds the read-only Waste Given cell as a DataBoundLiteralControl with two static slots
        /// and one bound slot. Only static slot 1 is set, so the output is the wstcoll text
        /// followed by the whitespace run, with nothing before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control323() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            #line 127 "dataentrytr.aspx"
            // Whitespace rendered after the bound value.
            @__ctrl.SetStaticString(1, "\r\n                                            ");

            #line 127 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 127 "dataentrytr.aspx"
            // The bound slot is filled only when this handler runs during row data binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control323);

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        51565,
                        20,
                        false});

            #line 127 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// DataBinding handler for the item-row Waste Given text. It writes the raw wstcoll value,
        /// converted with the current culture, into bound slot 0. A null or DBNull field renders as
        /// an empty string.
        /// </summary>
        public void __DataBind__control323(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 127 "dataentrytr.aspx"
            target.SetDataBoundString(0, System.Convert.ToString(Eval("wstcoll"), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Build method for the Waste Given item template. It adds only the single data-bound
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control322(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control323();


            #line 127 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);

            #line 127 "dataentrytr.aspx"
            
            #line default
            #line hidden

        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal that opens the Waste Given footer template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control325() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                            ");

            #line 125 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        51708,
                        47,
                        true});

            #line 125 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// "Yes" option for the footer dropdown. It is a separate ListItem instance from the
        /// edit-row option, because each list needs its own items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control328() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line 133 "dataentrytr.aspx"
            @__ctrl.Text = "Yes";

            #line 133 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// "No" option for the footer dropdown. Its value also falls back to its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control329() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line 134 "dataentrytr.aspx"
            @__ctrl.Text = "No";

            #line 134 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Fills the footer dropdown's item collection with Yes, then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control327(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control328();

            #line 133 "dataentrytr.aspx"
            __ctrl.Add(@__ctrl1);

            #line 133 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control329();

            #line 134 "dataentrytr.aspx"
            __ctrl.Add(@__ctrl2);

            #line 134 "dataentrytr.aspx"
            
            #line default
            #line hidden

        }
        
        #line hidden
        /// <summary>
        /// Footer Yes/No dropdown for a new entry. It is not data-bound and starts with the first
        /// item, "Yes", selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control326() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            #line 128 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 128 "dataentrytr.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 128 "dataentrytr.aspx"
            // The footer uses the ID ddlwastegiven, while the edit row uses ddlwastegivenedit, so
            // a lookup by ID can tell which one it has found.
            @__ctrl.ID = "ddlwastegiven";

            #line 130 "dataentrytr.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            
            #line 132 "dataentrytr.aspx"
            this.__BuildControl__control327(@__ctrl.Items);

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        51755,
                        295,
                        false});
            
            #line 136 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Trailing whitespace literal for the Waste Given footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control330() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 138 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52050,
                        46,
                        true});

            #line 138 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Build method for the Waste Given footer template. It adds spacing, the ddlwastegiven
        /// dropdown and closing spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control324(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control325();


            #line 125 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);

            #line 125 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.__BuildControl__control326();


            #line 125 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);

            #line 125 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control330();


            #line 125 "dataentrytr.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);

            #line 125 "dataentrytr.aspx"
            
            #line default
            #line hidden

        }
        
        #line hidden
        /// <summary>
        /// Returns the "Waste Given" TemplateField. Its edit template has no extract delegate, so
        /// the dropdown's selection is not added automatically to the update values the way
        /// date_col is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control312() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line 124 "dataentrytr.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control313), null);

            #line 126 "dataentrytr.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control322), null);

            #line 124 "dataentrytr.aspx"
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control324));

            #line 124 "dataentrytr.aspx"
            @__ctrl.HeaderText = "Waste Given";

            #line 124 "dataentrytr.aspx"
            // Lets long cell text wrap onto several lines instead of widening the column.
            @__ctrl.ItemStyle.Wrap = true;

            #line 124 "dataentrytr.aspx"
            // Fixes the item cell width at 100 pixels, which matches the 100px inline width given
            // to the label and the dropdowns.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);

            #line 124 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal that opens the next column's edit template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control333() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 148 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52447,
                        46,
                        true});

            #line 148 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Hidden label carrying the row's wstcollsm value in the edit template, on the same
        /// pattern as lblwastegiven: not rendered, but its Text is filled during data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control334() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line 149 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 149 "dataentrytr.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 149 "dataentrytr.aspx"
            @__ctrl.ID = "lblwastegivensm";

            #line 149 "dataentrytr.aspx"
            @__ctrl.Visible = false;

            #line 151 "dataentrytr.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");

            #line 149 "dataentrytr.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control334);

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52493,
                        131,
                        false});

            #line 151 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// DataBinding handler for lblwastegivensm. It copies the raw wstcollsm field as text, and
        /// null or DBNull becomes an empty string.
        /// </summary>
        public void __DataBinding__control334(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 149 "dataentrytr.aspx"
            target.Text = System.Convert.ToString(Eval("wstcollsm"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal placed between the hidden label and its dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control335() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 154 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52624,
                        46,
                        true});

            #line 154 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// "Yes" option for ddlwastegivensmedit, with its value taken from its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control338() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line 163 "dataentrytr.aspx"
            @__ctrl.Text = "Yes";

            #line 163 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// "No" option for ddlwastegivensmedit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control339() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line 164 "dataentrytr.aspx"
            @__ctrl.Text = "No";

            #line 164 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Adds Yes, then No, to the wstcollsm edit dropdown's items, so Yes is listed first and is
        /// selected by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control337(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control338();

            #line 163 "dataentrytr.aspx"
            __ctrl.Add(@__ctrl1);

            #line 163 "dataentrytr.aspx"
            
            #line default
            #line hidden


            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control339();

            #line 164 "dataentrytr.aspx"
            __ctrl.Add(@__ctrl2);

            #line 164 "dataentrytr.aspx"
            
            #line default
            #line hidden

        }
        
        #line hidden
        /// <summary>
        /// Edit-row Yes/No dropdown placed next to the hidden wstcollsm label. Like
        /// ddlwastegivenedit, it has no DataBinding handler, so its selection is not set from the
        /// row here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control336() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            #line 159 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            #line 159 "dataentrytr.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 159 "dataentrytr.aspx"
            @__ctrl.ID = "ddlwastegivensmedit";

            #line 161 "dataentrytr.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            
            #line 162 "dataentrytr.aspx"
            // Fills the items before the dropdown is returned, so the list already holds its
            // options when the row container adds it.
            this.__BuildControl__control337(@__ctrl.Items);

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52670,
                        301,
                        false});
            
            #line 166 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
        
        #line hidden
        /// <summary>
        /// Trailing whitespace literal that follows the wstcollsm edit dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control340() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 168 "dataentrytr.aspx"
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52971,
                        46,
                        true});

            #line 168 "dataentrytr.aspx"
            
            #line default
            #line hidden
            return @__ctrl;

        }
    }
}
