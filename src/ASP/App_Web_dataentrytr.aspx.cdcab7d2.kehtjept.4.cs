/*
 * Builds the cell contents for several template columns of a tabular data-entry control on a page
 * that derives from sbm.dataentrytr and asks for session state. Each TemplateField factory gives
 * its column a header text and connects the ItemTemplate, EditItemTemplate and FooterTemplate
 * slots to builder methods. A builder runs once for each cell that the data control creates. It
 * appends a whitespace literal and then a Label, TextBox or data-bound literal to that cell.
 * DataBinding handlers then fire when DataBind reaches those controls. They read one named field
 * of the current row through Eval and copy it into the control's text. Footer inputs get no
 * handler, so they always start empty.
 */
namespace ASP {
    
    
    public partial class dataentrytr_aspx : global::sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Builds the footer label of the "SL" column with ID lblslnoId. It has no DataBinding
        /// handler, so binding leaves its text empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control246() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The skin is applied before the ID and any other property is set. Values assigned
            // afterwards therefore win over the stylesheet theme's skin for this label.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblslnoId";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42791, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one "SL" footer cell. The whitespace literal is added first and the label second,
        /// so the label sits at index 1 of the cell's Controls collection and renders after the
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control244(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control245();
            // AddParsedSubObject on the cell appends each child in call order. Swapping the two
            // calls would change both the rendering order and the child indexes.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Sets the header cell of the "SL" column to 2 percent of the table width. The "Sl. No."
        /// column uses an identical setter, so the two serial columns stay the same width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control247(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Assembles the "SL" column. The bindable item builder gets a null extract delegate, so
        /// this column gives back no two-way values when a row is updated. The footer uses a plain
        /// CompiledTemplateBuilder because footer cells have no data item to bind. With no
        /// EditItemTemplate, an edited row falls back to the ItemTemplate and keeps its display
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control240() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control241), null);
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control244));
            @__ctrl.HeaderText = "SL";
            // Reading HeaderStyle hands its style object to the setter, which changes only its
            // Width.
            this.__BuildControl__control247(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that precedes the bound label in each "Sl. No." item cell. Its
        /// leading space is part of the rendered text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43124, 47, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item label lblslid. Its DataBinding handler is attached here, so its text is
        /// filled only when DataBind runs on the row that holds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control251() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblslid";
            // Without this subscription the label would render empty in every data row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control251);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43171, 77, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's "slid" value into the label. Convert.ToString with the current culture
        /// formats numbers for that culture, and null or DBNull becomes an empty string. HtmlEncode
        /// makes markup in the value show as text, so "&lt;b&gt;" is rendered as
        /// "&amp;lt;b&amp;gt;". The cast throws InvalidCastException if the label's binding
        /// container is not an IDataItemContainer such as a data row. Eval throws if no data item
        /// is being bound.
        /// </summary>
        public void __DataBinding__control251(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("slid"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Fills one "Sl. No." item cell with the whitespace literal followed by the bound label
        /// lblslid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control249(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control250();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43279, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer label lblslidId of the "Sl. No." column. Like lblslnoId, it has no binding and
        /// starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control254() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblslidId";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43325, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one "Sl. No." footer cell with whitespace and then the unbound label, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control252(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control253();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control254();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Same 2 percent header width as the "SL" column.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Assembles the "Sl. No." column. With no EditItemTemplate, the label bound to "slid" also
        /// shows in a row being edited, so the serial value cannot be changed through this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control248() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control249), null);
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control252));
            @__ctrl.HeaderText = "Sl. No.";
            this.__BuildControl__control255(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace placed before the household name edit box in an edited row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43669, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit box txthouseholdnameedit. MaxLength 245 is rendered as a maxlength
        /// attribute, which limits typing in the browser. The width comes from a raw style
        /// attribute rather than the Width property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control259() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txthouseholdnameedit";
            @__ctrl.MaxLength = 245;
            @__ctrl.Attributes["style"] = "width: 120px;";
            // The handler below pre-fills the box with the row's current household name when the
            // edited row is bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control259);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43715, 134, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies "hhname" into the edit box without HtmlEncode. TextBox encodes its value
        /// attribute when it renders, so encoding here as well would show "A &amp; B" as "A
        /// &amp;amp; B" in the box. Null or DBNull gives an empty box.
        /// </summary>
        public void __DataBinding__control259(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("hhname"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the edit cell of the household column with whitespace first and then the
        /// pre-filled text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control258();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control259();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// The literal has two static slots and one bound slot. It renders static 0, then bound 0,
        /// then static 1, so a name shows between two whitespace runs. It adds no element with an
        /// ID, so the displayed name is not reachable as a separate control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control261() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The counts must match the slots used: static indexes 0 and 1 are set below, and the
            // handler sets bound index 0.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control261);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43882, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the HTML-encoded "hhname" into bound slot 0. For a value "A &amp; B" the cell
        /// renders the first whitespace run, then "A &amp;amp; B", then the second whitespace run.
        /// </summary>
        public void __DataBind__control261(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("hhname"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// The household item cell holds only the data-bound literal, with no Label or TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control260(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control261();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            // Footer whitespace for the household column. Its leading space matches the other
            // footer and label literals.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44078, 47, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the footer input txthouseholdname with the same length limit and width as the
        /// edit box. It has no DataBinding handler, so it is empty each time the footer is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control264() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txthouseholdname";
            @__ctrl.MaxLength = 245;
            @__ctrl.Attributes["style"] = "width: 120px;";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44125, 102, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the household footer cell with whitespace and then the empty input, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control262(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control263();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Assembles the household column from three builders. Edited rows get a pre-filled text
        /// box, other data rows get encoded read-only text, and the footer gets an empty input. No
        /// header style is set, so the width follows the table's defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control256() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null extract delegate means Bind-style extraction returns nothing. Edited text
            // stays only in txthouseholdnameedit.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control257), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control260), null);
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control262));
            @__ctrl.HeaderText = "Name of the Household";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44418, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit box txtholdingnoedit for the holding number. It uses a 60-pixel style
        /// width and the same 245-character browser limit as the other inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control268() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtholdingnoedit";
            @__ctrl.MaxLength = 245;
            @__ctrl.Attributes["style"] = "width: 60px;";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control268);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44464, 129, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pre-fills the holding number edit box from "holdno", formatted with the current culture.
        /// It is not HTML-encoded because the TextBox encodes its value when it renders. Null or
        /// DBNull leaves the box empty.
        /// </summary>
        public void __DataBinding__control268(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("holdno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the holding number edit cell with whitespace first and then the bound text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control266(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control267();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control268();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Read-only holding number literal. It uses the same two-static, one-bound layout as the
        /// household literal, so the value is rendered between two whitespace runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control270() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control270);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44626, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the HTML-encoded "holdno" into bound slot 0. A number such as 15 becomes "15",
        /// and markup characters are escaped.
        /// </summary>
        public void __DataBind__control270(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("holdno"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// The holding number item cell holds only the literal, so it has no ID-addressable child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control269(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control270();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44822, 47, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unbound footer input txtholdingno. It has no DataBinding handler, so it is
        /// empty each time the footer is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control273() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtholdingno";
            @__ctrl.MaxLength = 245;
            @__ctrl.Attributes["style"] = "width: 60px;";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44869, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the holding number footer cell with whitespace and then the empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control271(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control272();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control273();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Assembles the "Holding No." column in the same pattern as the household column: edit
        /// box, encoded literal, empty footer input, and no extract delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control265() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control266), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control269), null);
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control271));
            @__ctrl.HeaderText = "Holding No.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45206, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit box txtroadedit. Its 150-pixel style width is the widest of these
        /// inputs, and typing is limited to 245 characters in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control277() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtroadedit";
            @__ctrl.MaxLength = 245;
            @__ctrl.Attributes["style"] = "width: 150px;";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control277);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45252, 123, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pre-fills the road edit box from "road", with no HtmlEncode because the TextBox encodes
        /// its own value. Null or DBNull gives an empty string.
        /// </summary>
        public void __DataBinding__control277(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("road"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the road edit cell with whitespace and then the bound text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control275(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control276();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control277();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Read-only road literal with two static slots around one bound slot, filled by the
        /// handler below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control279() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control279);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45408, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets bound slot 0 to the HTML-encoded "road" value. A value containing "&lt;" or "&amp;"
        /// is displayed as written rather than read as markup.
        /// </summary>
        public void __DataBind__control279(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("road"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// The road item cell holds only the data-bound literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control278(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control279();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45602, 47, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unbound footer input txtroad. It starts empty whenever the footer is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control282() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtroad";
            @__ctrl.MaxLength = 245;
            @__ctrl.Attributes["style"] = "width: 150px;";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45649, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the road footer cell with whitespace first and then the empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control281();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control282();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Assembles the "Name of the Road/Lane" column with edit, item and footer builders. The
        /// null extract delegate again means no automatic two-way values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control274() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control275), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control278), null);
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control280));
            @__ctrl.HeaderText = "Name of the Road/Lane";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45974, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit box txtnamewguedit. Despite its ID, its handler binds it to the "sgv"
        /// field. It has a 60-pixel width and a 245-character browser limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control286() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnamewguedit";
            @__ctrl.MaxLength = 245;
            @__ctrl.Attributes["style"] = "width: 60px;";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control286);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46020, 124, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pre-fills the edit box from "sgv", formatted with the current culture and not
        /// HTML-encoded, since the TextBox encodes its value attribute.
        /// </summary>
        public void __DataBinding__control286(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("sgv"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the "sgv" edit cell with whitespace and then the bound text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control284(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control285();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control286();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Read-only "sgv" literal: whitespace, the encoded value, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control288() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control288);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46177, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the HTML-encoded "sgv" value into bound slot 0. Null or DBNull renders only the
        /// two whitespace runs.
        /// </summary>
        public void __DataBind__control288(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("sgv"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// The "sgv" item cell holds only this literal, so its value has no separate control with
        /// an ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control287(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control288();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46370, 47, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unbound footer input txtnamewgu with the same width and length limit as the
        /// matching edit box. It starts empty whenever the footer is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control291() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnamewgu";
            @__ctrl.MaxLength = 245;
            @__ctrl.Attributes["style"] = "width: 60px;";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46417, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the footer cell with whitespace first and then the empty txtnamewgu input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control289(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control290();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control291();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        #pragma warning restore 1591
    }
}
