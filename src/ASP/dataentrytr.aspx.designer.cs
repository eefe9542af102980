namespace ASP {
    
    
    public partial class dataentrytr_aspx : sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control332(System.Web.UI.Control __ctrl) {


System.Web.UI.LiteralControl __ctrl1;

#line 456 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.Label __ctrl2;

#line 459 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl3;

#line 462 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.DropDownList __ctrl4;

#line 463 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl5;

#line 469 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __ctrl1 = this.__BuildControl__control333();

#line 456 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            __ctrl2 = this.__BuildControl__control334();

#line 459 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            __ctrl3 = this.__BuildControl__control335();

#line 462 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            __ctrl4 = this.__BuildControl__control336();

#line 463 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
            __ctrl5 = this.__BuildControl__control340();

#line 469 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl5);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control342() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 474 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

#line default
#line hidden
            
            #line 474 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 474 "dataentrytr.aspx"
            __ctrl.SetStaticString(1, "\r\n                                            ");
            
            #line default
            #line hidden
            
            #line 474 "dataentrytr.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control342);

#line default
#line hidden
            object[] __outParams = new object[5];

#line 474 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 474 "dataentrytr.aspx"
            __outParams[2] = 53097;

#line default
#line hidden
            
            #line 474 "dataentrytr.aspx"
            __outParams[3] = 22;

#line default
#line hidden
            
            #line 474 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 474 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        public void __DataBind__control342(object sender, System.EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));

#line 474 "dataentrytr.aspx"
Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line default
#line hidden
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("wstcollsm"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control341(System.Web.UI.Control __ctrl) {

System.Web.UI.DataBoundLiteralControl __ctrl1;

#line 474 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __ctrl1 = this.__BuildControl__control342();

#line 474 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control344() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 476 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                            ");

#line default
#line hidden
            
            #line 476 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            object[] __outParams = new object[5];

#line 476 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 476 "dataentrytr.aspx"
            __outParams[2] = 53242;

#line default
#line hidden
            
            #line 476 "dataentrytr.aspx"
            __outParams[3] = 47;

#line default
#line hidden
            
            #line 476 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 476 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control347() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line default
            #line hidden
            
            #line 478 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
            
            #line 478 "dataentrytr.aspx"
            __ctrl.Text = "Yes";

#line default
#line hidden

#line 478 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control348() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line default
            #line hidden
            
            #line 479 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
            
            #line 479 "dataentrytr.aspx"
            __ctrl.Text = "No";

#line default
#line hidden

#line 479 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control346(System.Web.UI.WebControls.ListItemCollection __ctrl) {


System.Web.UI.WebControls.ListItem __ctrl1;

#line 479 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.ListItem __ctrl2;

#line 480 "dataentrytr.aspx"
#line default
#line hidden
            __ctrl1 = this.__BuildControl__control347();

#line 479 "dataentrytr.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
            __ctrl2 = this.__BuildControl__control348();

#line 480 "dataentrytr.aspx"
__ctrl.Add(__ctrl2);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control345() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line default
            #line hidden
            
            #line 477 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden
            
            #line 477 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 477 "dataentrytr.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
            
            #line 477 "dataentrytr.aspx"
            __ctrl.ID = "ddlwastegivensm";

#line default
#line hidden
            
            #line 477 "dataentrytr.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100px;");

#line default
#line hidden
            
            #line 478 "dataentrytr.aspx"
            this.__BuildControl__control346(__ctrl.Items);

#line default
#line hidden
            object[] __outParams = new object[5];

#line 477 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 477 "dataentrytr.aspx"
            __outParams[2] = 53289;

#line default
#line hidden
            
            #line 477 "dataentrytr.aspx"
            __outParams[3] = 297;

#line default
#line hidden
            
            #line 477 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 477 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control349() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 481 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
            
            #line 481 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            object[] __outParams = new object[5];

#line 481 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 481 "dataentrytr.aspx"
            __outParams[2] = 53586;

#line default
#line hidden
            
            #line 481 "dataentrytr.aspx"
            __outParams[3] = 46;

#line default
#line hidden
            
            #line 481 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 481 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control343(System.Web.UI.Control __ctrl) {


System.Web.UI.LiteralControl __ctrl1;

#line 476 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.DropDownList __ctrl2;

#line 477 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl3;

#line 481 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __ctrl1 = this.__BuildControl__control344();

#line 476 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            __ctrl2 = this.__BuildControl__control345();

#line 477 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            __ctrl3 = this.__BuildControl__control349();

#line 481 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control331() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line default
            #line hidden
            
            #line 473 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 473 "dataentrytr.aspx"
            __ctrl.EditItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control332), null)));

#line default
#line hidden
            
            #line 473 "dataentrytr.aspx"
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control341), null)));

#line default
#line hidden
            
            #line 473 "dataentrytr.aspx"
            __ctrl.FooterTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control343))));

#line default
#line hidden
            
            #line 473 "dataentrytr.aspx"
            __ctrl.HeaderText = "Waste Given in Segregated Manner";

#line default
#line hidden
            
            #line 473 "dataentrytr.aspx"
            __ctrl.ItemStyle.Wrap = true;

#line default
#line hidden
            
            #line 473 "dataentrytr.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 473 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control352() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 487 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                           \r\n                                        ");

#line default
#line hidden
            
            #line 487 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            object[] __outParams = new object[5];

#line 487 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 487 "dataentrytr.aspx"
            __outParams[2] = 54003;

#line default
#line hidden
            
            #line 487 "dataentrytr.aspx"
            __outParams[3] = 87;

#line default
#line hidden
            
            #line 487 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 487 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control351(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1;

#line 487 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __ctrl1 = this.__BuildControl__control352();

#line 487 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            __parser.AddParsedSubObject(this.BuildGridCommandButton("btnEdit", "Edit"));
        }
        
        /// <summary>
        /// A "Save Record" button whose command name is also its text: Edit starts editing the
        /// row, Update and Cancel end it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button BuildGridCommandButton(string id, string commandName) {
            System.Web.UI.WebControls.Button __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = id;
            __ctrl.Text = commandName;
            __ctrl.CommandName = commandName;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control354() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 491 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        ");

#line default
#line hidden
            
            #line 491 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            object[] __outParams = new object[5];

#line 491 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 491 "dataentrytr.aspx"
            __outParams[2] = 54167;

#line default
#line hidden
            
            #line 491 "dataentrytr.aspx"
            __outParams[3] = 88;

#line default
#line hidden
            
            #line 491 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 491 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control353(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1;

#line 491 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __ctrl1 = this.__BuildControl__control354();

#line 491 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            __parser.AddParsedSubObject(this.BuildGridCommandButton("btnUpdate", "Update"));
            __parser.AddParsedSubObject(this.BuildGridCommandButton("btnCancel", "Cancel"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control356() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 495 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("                                    \r\n                                            ");

#line default
#line hidden
            
            #line 495 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            object[] __outParams = new object[5];

#line 495 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 495 "dataentrytr.aspx"
            __outParams[2] = 54334;

#line default
#line hidden
            
            #line 495 "dataentrytr.aspx"
            __outParams[3] = 82;

#line default
#line hidden
            
            #line 495 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 495 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControl__control357() {
            System.Web.UI.WebControls.Button __ctrl;
            #line default
            #line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.ID = "btnAdd";

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.Text = "Save";

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.CommandName = "insert";

#line default
#line hidden
            object[] __outParams = new object[5];

#line 497 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __outParams[2] = 54416;

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __outParams[3] = 74;

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 497 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control358() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 498 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden
            
            #line 498 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            object[] __outParams = new object[5];

#line 498 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 498 "dataentrytr.aspx"
            __outParams[2] = 54490;

#line default
#line hidden
            
            #line 498 "dataentrytr.aspx"
            __outParams[3] = 42;

#line default
#line hidden
            
            #line 498 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 498 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control355(System.Web.UI.Control __ctrl) {


System.Web.UI.LiteralControl __ctrl1;

#line 495 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.Button __ctrl2;

#line 497 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl3;

#line 498 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __ctrl1 = this.__BuildControl__control356();

#line 495 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            __ctrl2 = this.__BuildControl__control357();

#line 497 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            __ctrl3 = this.__BuildControl__control358();

#line 498 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control359(System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line 491 "dataentrytr.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control350() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line default
            #line hidden
            
            #line 486 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 486 "dataentrytr.aspx"
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control351), null)));

#line default
#line hidden
            
            #line 486 "dataentrytr.aspx"
            __ctrl.EditItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control353), null)));

#line default
#line hidden
            
            #line 486 "dataentrytr.aspx"
            __ctrl.FooterTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control355))));

#line default
#line hidden
            
            #line 486 "dataentrytr.aspx"
            __ctrl.HeaderText = "Save Record";

#line default
#line hidden
            
            #line 486 "dataentrytr.aspx"
            __ctrl.FooterStyle.Font.Size = System.Web.UI.WebControls.FontUnit.XXSmall;

#line default
#line hidden
            
            #line 486 "dataentrytr.aspx"
            this.__BuildControl__control359(__ctrl.HeaderStyle);

#line default
#line hidden

#line 486 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {


System.Web.UI.WebControls.TemplateField __ctrl1;

#line 381 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl2;

#line 390 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl3;

#line 399 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl4;

#line 408 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl5;

#line 418 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl6;

#line 427 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl7;

#line 436 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl8;

#line 446 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl9;

#line 455 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl10;

#line 472 "dataentrytr.aspx"
#line default
#line hidden
            __ctrl1 = this.__BuildControl__control240();

#line 381 "dataentrytr.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
            __ctrl2 = this.__BuildControl__control248();

#line 390 "dataentrytr.aspx"
__ctrl.Add(__ctrl2);

#line default
#line hidden
            __ctrl3 = this.__BuildControl__control256();

#line 399 "dataentrytr.aspx"
__ctrl.Add(__ctrl3);

#line default
#line hidden
            __ctrl4 = this.__BuildControl__control265();

#line 408 "dataentrytr.aspx"
__ctrl.Add(__ctrl4);

#line default
#line hidden
            __ctrl5 = this.__BuildControl__control274();

#line 418 "dataentrytr.aspx"
__ctrl.Add(__ctrl5);

#line default
#line hidden
            __ctrl6 = this.__BuildControl__control283();

#line 427 "dataentrytr.aspx"
__ctrl.Add(__ctrl6);

#line default
#line hidden
            __ctrl7 = this.__BuildControl__control292();

#line 436 "dataentrytr.aspx"
__ctrl.Add(__ctrl7);

#line default
#line hidden
            __ctrl8 = this.__BuildControl__control312();

#line 446 "dataentrytr.aspx"
__ctrl.Add(__ctrl8);

#line default
#line hidden
            __ctrl9 = this.__BuildControl__control331();

#line 455 "dataentrytr.aspx"
__ctrl.Add(__ctrl9);

#line default
#line hidden
            __ctrl10 = this.__BuildControl__control350();

#line 472 "dataentrytr.aspx"
__ctrl.Add(__ctrl10);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdVwTRData() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line default
            #line hidden
            
            #line 375 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.WebControls.GridView();

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            this.grdVwTRData = __ctrl;

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            __ctrl.ID = "grdVwTRData";

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            __ctrl.AutoGenerateColumns = false;

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            __ctrl.ShowFooter = true;

#line default
#line hidden
            
            #line 376 "dataentrytr.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 10pt; text-align: center;");

#line default
#line hidden
            
            #line 377 "dataentrytr.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 378 "dataentrytr.aspx"
            __ctrl.HeaderStyle.CssClass = "header2";

#line default
#line hidden
            
            #line 379 "dataentrytr.aspx"
            __ctrl.CssClass = "mydatagrid";

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            this.__BuildControl__control239(__ctrl.Columns);

#line default
#line hidden
            
            #line 496 "dataentrytr.aspx"
            __ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdVwTRData_RowDataBound);

#line default
#line hidden
            
            #line 496 "dataentrytr.aspx"
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdVwTRData_RowDataBound);

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.RowCommand -= new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdVwTRData_RowCommand);

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdVwTRData_RowCommand);

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.RowEditing -= new System.Web.UI.WebControls.GridViewEditEventHandler(this.grdVwTRData_RowEditing);

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.RowEditing += new System.Web.UI.WebControls.GridViewEditEventHandler(this.grdVwTRData_RowEditing);

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.RowUpdating -= new System.Web.UI.WebControls.GridViewUpdateEventHandler(this.grdVwTRData_RowUpdating);

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.RowUpdating += new System.Web.UI.WebControls.GridViewUpdateEventHandler(this.grdVwTRData_RowUpdating);

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.RowCancelingEdit -= new System.Web.UI.WebControls.GridViewCancelEditEventHandler(this.grdVwTRData_RowCancelingEdit);

#line default
#line hidden
            
            #line 497 "dataentrytr.aspx"
            __ctrl.RowCancelingEdit += new System.Web.UI.WebControls.GridViewCancelEditEventHandler(this.grdVwTRData_RowCancelingEdit);

#line default
#line hidden
            object[] __outParams = new object[5];

#line 375 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            __outParams[2] = 41728;

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            __outParams[3] = 13023;

#line default
#line hidden
            
            #line 375 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 375 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control360() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 499 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");

#line default
#line hidden
            
            #line 499 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            object[] __outParams = new object[5];

#line 499 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 499 "dataentrytr.aspx"
            __outParams[2] = 54751;

#line default
#line hidden
            
            #line 499 "dataentrytr.aspx"
            __outParams[3] = 34;

#line default
#line hidden
            
            #line 499 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 499 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSaveErrorMsg() {
            System.Web.UI.WebControls.Label __ctrl;
            #line default
            #line hidden
            
            #line 500 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            this.lblSaveErrorMsg = __ctrl;

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            __ctrl.ID = "lblSaveErrorMsg";

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            __ctrl.Text = "";

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Red;

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            __ctrl.Font.Bold = true;

#line default
#line hidden
            object[] __outParams = new object[5];

#line 500 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            __outParams[2] = 54785;

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            __outParams[3] = 100;

#line default
#line hidden
            
            #line 500 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 500 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control237(System.Web.UI.Control __ctrl) {


System.Web.UI.LiteralControl __ctrl1;

#line 371 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.GridView __ctrl2;

#line 499 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl3;

#line 500 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.Label __ctrl4;

#line 501 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __ctrl1 = this.__BuildControl__control238();

#line 371 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            __ctrl2 = this.__BuildControlgrdVwTRData();

#line 375 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            __ctrl3 = this.__BuildControl__control360();

#line 499 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            __ctrl4 = this.__BuildControllblSaveErrorMsg();

#line 500 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel __ctrl;
            #line default
            #line hidden
            
            #line 370 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();

#line default
#line hidden
            
            #line 370 "dataentrytr.aspx"
            this.UpdatePanel3 = __ctrl;

#line default
#line hidden
            
            #line 370 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 370 "dataentrytr.aspx"
            __ctrl.ContentTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control237))));

#line default
#line hidden
            
            #line 370 "dataentrytr.aspx"
            __ctrl.ID = "UpdatePanel3";

#line default
#line hidden
            object[] __outParams = new object[5];

#line 370 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 370 "dataentrytr.aspx"
            __outParams[2] = 41593;

#line default
#line hidden
            
            #line 370 "dataentrytr.aspx"
            __outParams[3] = 13499;

#line default
#line hidden
            
            #line 370 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 370 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 502 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                      \r\n                        </div>\r\n                                    ");

#line default
#line hidden
            
            #line 502 "dataentrytr.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            object[] __outParams = new object[5];

#line 502 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 502 "dataentrytr.aspx"
            __outParams[2] = 55092;

#line default
#line hidden
            
            #line 502 "dataentrytr.aspx"
            __outParams[3] = 110;

#line default
#line hidden
            
            #line 502 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 502 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control205(System.Web.UI.Control __ctrl) {


System.Web.UI.LiteralControl __ctrl1;

#line 36 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.DropDownList __ctrl2;

#line 38 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl3;

#line 42 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TextBox __ctrl4;

#line 44 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl5;

#line 53 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TextBox __ctrl6;

#line 55 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl7;

#line 59 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TextBox __ctrl8;

#line 61 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl9;

#line 66 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TextBox __ctrl10;

#line 68 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl11;

#line 73 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.CompareValidator __ctrl12;

#line 80 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl13;

#line 86 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TextBox __ctrl14;

#line 88 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl15;

#line 99 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TextBox __ctrl16;

#line 101 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl17;

#line 112 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.TextBox __ctrl18;

#line 114 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl19;

#line 125 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.WebControls.DropDownList __ctrl20;

#line default
#line hidden

System.Web.UI.LiteralControl __ctrl21;

#line default
#line hidden

System.Web.UI.WebControls.DropDownList __ctrl22;

#line default
#line hidden

System.Web.UI.LiteralControl __ctrl23;

#line default
#line hidden

System.Web.UI.UpdatePanel __ctrl24;

#line 370 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.LiteralControl __ctrl25;

#line 502 "dataentrytr.aspx"
#line default
#line hidden

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            __ctrl1 = this.__BuildControl__control206();

#line 36 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            __ctrl2 = this.__BuildControlddlULB();

#line 36 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            __ctrl3 = this.__BuildControl__control207();

#line 40 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            __ctrl4 = this.__BuildControltxtWard();

#line 42 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
            __ctrl5 = this.__BuildControl__control208();

#line 50 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl5);

#line default
#line hidden
            __ctrl6 = this.__BuildControltxtFromHouse();

#line 53 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl6);

#line default
#line hidden
            __ctrl7 = this.__BuildControl__control209();

#line 56 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl7);

#line default
#line hidden
            __ctrl8 = this.__BuildControltxtToHouse();

#line 59 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl8);

#line default
#line hidden
            __ctrl9 = this.__BuildControl__control210();

#line 63 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl9);

#line default
#line hidden
            __ctrl10 = this.__BuildControltxtTotNoHouseholds();

#line 66 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl10);

#line default
#line hidden
            __ctrl11 = this.__BuildControl__control211();

#line 70 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl11);

#line default
#line hidden
            __ctrl12 = this.__BuildControlCompareValidator3();

#line 73 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl12);

#line default
#line hidden
            __ctrl13 = this.__BuildControl__control212();

#line 77 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl13);

#line default
#line hidden
            __ctrl14 = this.__BuildControltxtMicPlanOrg();

#line 80 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl14);

#line default
#line hidden
            __ctrl15 = this.__BuildControl__control213();

#line 88 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl15);

#line default
#line hidden
            __ctrl16 = this.__BuildControltxtNirmalSathi();

#line 91 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl16);

#line default
#line hidden
            __ctrl17 = this.__BuildControl__control214();

#line 99 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl17);

#line default
#line hidden
            __ctrl18 = this.__BuildControltxtNirmalBandhu();

#line 102 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl18);

#line default
#line hidden
            __ctrl19 = this.__BuildControl__control215();

#line 108 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl19);

#line default
#line hidden
            __ctrl20 = this.__BuildControlddlMonth();

__parser.AddParsedSubObject(__ctrl20);

#line default
#line hidden
            __ctrl21 = this.__BuildControl__control229();

__parser.AddParsedSubObject(__ctrl21);

#line default
#line hidden
            __ctrl22 = this.__BuildControlddlYear();

__parser.AddParsedSubObject(__ctrl22);

#line default
#line hidden
            __ctrl23 = this.__BuildControl__control236();

__parser.AddParsedSubObject(__ctrl23);

#line default
#line hidden
            __ctrl24 = this.__BuildControlUpdatePanel3();

#line 370 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl24);

#line default
#line hidden
            __ctrl25 = this.__BuildControl__control361();

#line 502 "dataentrytr.aspx"
__parser.AddParsedSubObject(__ctrl25);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control363() {
            System.Web.UI.PostBackTrigger __ctrl;
            #line default
            #line hidden
            
            #line 510 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.PostBackTrigger();

#line default
#line hidden
            
            #line 510 "dataentrytr.aspx"
            __ctrl.ControlID = "btnSave";

#line default
#line hidden

#line 510 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control362(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {

System.Web.UI.PostBackTrigger __ctrl1;

#line 510 "dataentrytr.aspx"
#line default
#line hidden
            __ctrl1 = this.__BuildControl__control363();

#line 510 "dataentrytr.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden

System.Web.UI.PostBackTrigger __ctrl2;

#line 511 "dataentrytr.aspx"
#line default
#line hidden
            __ctrl2 = this.__BuildControl__control372();

#line 511 "dataentrytr.aspx"
__ctrl.Add(__ctrl2);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control372() {
            System.Web.UI.PostBackTrigger __ctrl;
            #line default
            #line hidden
            
            #line 511 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.PostBackTrigger();

#line default
#line hidden
            
            #line 511 "dataentrytr.aspx"
            __ctrl.ControlID = "grdVwTRData";

#line default
#line hidden

#line 511 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel __ctrl;
            #line default
            #line hidden
            
            #line 35 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();

#line default
#line hidden
            
            #line 35 "dataentrytr.aspx"
            this.UpdatePanel4 = __ctrl;

#line default
#line hidden
            
            #line 35 "dataentrytr.aspx"
            __ctrl.ContentTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control205))));

#line default
#line hidden
            
            #line 35 "dataentrytr.aspx"
            __ctrl.ID = "UpdatePanel4";

#line default
#line hidden
            
            #line 35 "dataentrytr.aspx"
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;

#line default
#line hidden
            
            #line 510 "dataentrytr.aspx"
            this.__BuildControl__control362(__ctrl.Triggers);

#line default
#line hidden
            object[] __outParams = new object[5];

#line 35 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 35 "dataentrytr.aspx"
            __outParams[2] = 31998;

#line default
#line hidden
            
            #line 35 "dataentrytr.aspx"
            __outParams[3] = 23508;

#line default
#line hidden
            
            #line 35 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 35 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 511 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                ");

#line default
#line hidden
            object[] __outParams = new object[5];

#line 511 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 511 "dataentrytr.aspx"
            __outParams[2] = 55506;

#line default
#line hidden
            
            #line 511 "dataentrytr.aspx"
            __outParams[3] = 67;

#line default
#line hidden
            
            #line 511 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 511 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            #line default
            #line hidden
            
            #line 513 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

#line default
#line hidden
            
            #line 513 "dataentrytr.aspx"
            this.Hidden1 = __ctrl;

#line default
#line hidden
            
            #line 512 "dataentrytr.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");

#line default
#line hidden
            
            #line 512 "dataentrytr.aspx"
            __ctrl.ID = "Hidden1";

#line default
#line hidden
            object[] __outParams = new object[5];

#line 513 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 513 "dataentrytr.aspx"
            __outParams[2] = 55573;

#line default
#line hidden
            
            #line 513 "dataentrytr.aspx"
            __outParams[3] = 51;

#line default
#line hidden
            
            #line 513 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 513 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control365() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 514 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");

#line default
#line hidden
            object[] __outParams = new object[5];

#line 514 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 514 "dataentrytr.aspx"
            __outParams[2] = 55624;

#line default
#line hidden
            
            #line 514 "dataentrytr.aspx"
            __outParams[3] = 34;

#line default
#line hidden
            
            #line 514 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 514 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            #line default
            #line hidden
            
            #line 516 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

#line default
#line hidden
            
            #line 516 "dataentrytr.aspx"
            this.Hidden2 = __ctrl;

#line default
#line hidden
            
            #line 515 "dataentrytr.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");

#line default
#line hidden
            
            #line 515 "dataentrytr.aspx"
            __ctrl.ID = "Hidden2";

#line default
#line hidden
            object[] __outParams = new object[5];

#line 516 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 516 "dataentrytr.aspx"
            __outParams[2] = 55658;

#line default
#line hidden
            
            #line 516 "dataentrytr.aspx"
            __outParams[3] = 51;

#line default
#line hidden
            
            #line 516 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 516 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 517 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");

#line default
#line hidden
            object[] __outParams = new object[5];

#line 517 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 517 "dataentrytr.aspx"
            __outParams[2] = 55709;

#line default
#line hidden
            
            #line 517 "dataentrytr.aspx"
            __outParams[3] = 34;

#line default
#line hidden
            
            #line 517 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 517 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            #line default
            #line hidden
            
            #line 519 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

#line default
#line hidden
            
            #line 519 "dataentrytr.aspx"
            this.Hidden3 = __ctrl;

#line default
#line hidden
            
            #line 518 "dataentrytr.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");

#line default
#line hidden
            
            #line 518 "dataentrytr.aspx"
            __ctrl.ID = "Hidden3";

#line default
#line hidden
            object[] __outParams = new object[5];

#line 519 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 519 "dataentrytr.aspx"
            __outParams[2] = 55743;

#line default
#line hidden
            
            #line 519 "dataentrytr.aspx"
            __outParams[3] = 51;

#line default
#line hidden
            
            #line 519 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 519 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control367() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 520 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");

#line default
#line hidden
            object[] __outParams = new object[5];

#line 520 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 520 "dataentrytr.aspx"
            __outParams[2] = 55794;

#line default
#line hidden
            
            #line 520 "dataentrytr.aspx"
            __outParams[3] = 34;

#line default
#line hidden
            
            #line 520 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 520 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            #line default
            #line hidden
            
            #line 522 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

#line default
#line hidden
            
            #line 522 "dataentrytr.aspx"
            this.Hidden4 = __ctrl;

#line default
#line hidden
            
            #line 521 "dataentrytr.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");

#line default
#line hidden
            
            #line 521 "dataentrytr.aspx"
            __ctrl.ID = "Hidden4";

#line default
#line hidden
            object[] __outParams = new object[5];

#line 522 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 522 "dataentrytr.aspx"
            __outParams[2] = 55828;

#line default
#line hidden
            
            #line 522 "dataentrytr.aspx"
            __outParams[3] = 51;

#line default
#line hidden
            
            #line 522 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 522 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control368() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 523 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");

#line default
#line hidden
            object[] __outParams = new object[5];

#line 523 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 523 "dataentrytr.aspx"
            __outParams[2] = 55879;

#line default
#line hidden
            
            #line 523 "dataentrytr.aspx"
            __outParams[3] = 34;

#line default
#line hidden
            
            #line 523 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 523 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control369() {
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 524 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                              <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                <center>\r\n                                ");

#line default
#line hidden
            object[] __outParams = new object[5];

#line 524 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 524 "dataentrytr.aspx"
            __outParams[2] = 56063;

#line default
#line hidden
            
            #line 524 "dataentrytr.aspx"
            __outParams[3] = 244;

#line default
#line hidden
            
            #line 524 "dataentrytr.aspx"
            __outParams[4] = true;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 524 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button __ctrl;
            #line default
            #line hidden
            
            #line 527 "dataentrytr.aspx"
            __ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            this.btnSave = __ctrl;

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            __ctrl.ID = "btnSave";

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            __ctrl.Text = "Save";

#line default
#line hidden
            
            #line 525 "dataentrytr.aspx"
            __ctrl.OnClientClick = "return (busyFunc() && Confirm());";

#line default
#line hidden
            
            #line 526 "dataentrytr.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            __ctrl.CssClass = "rounded-corners";

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            __ctrl.Click -= new System.EventHandler(this.btnSave_Click);

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            __ctrl.Click += new System.EventHandler(this.btnSave_Click);

#line default
#line hidden
            object[] __outParams = new object[5];

#line 527 "dataentrytr.aspx"
__outParams[0] = __ctrl;

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            __outParams[2] = 56307;

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            __outParams[3] = 349;

#line default
#line hidden
            
            #line 527 "dataentrytr.aspx"
            __outParams[4] = false;

#line default
#line hidden

this.__PageInspector_SetTraceData(__outParams);

#line 527 "dataentrytr.aspx"
return __ctrl;

#line default
#line hidden
        }
    }
}
