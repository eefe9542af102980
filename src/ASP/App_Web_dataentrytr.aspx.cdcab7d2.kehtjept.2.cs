/*
 * Builds one stretch of the "Tracking Register" data-entry page: chunks of literal HTML alternate
 * with server controls for the ULB, ward, house range, household count, organisation, two names,
 * month and year, followed by pieces of a data-bound block that shows a serial number. Most
 * builders follow the same steps: create one object, store it in its page field where one exists,
 * mark this page as its TemplateControl, apply the skin, set its properties, record trace data and
 * return it. The HTML strings open tags in one chunk and close them in a later one, so the pieces
 * only form valid markup when they are emitted in sequence. The month and year lists are filled by
 * helper builders that append their items in a fixed order.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    
    
    public partial class dataentrytr_aspx : sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder, as it does for every
        /// builder marked this way in this class. This chunk closes a list item, a nested list and
        /// an outer list item whose opening tags come from earlier chunks, so it must be emitted
        /// right after them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is emitted unchanged when the page renders; LiteralControl does not encode
            // it, so the tags in it reach the browser as markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\t\t\t\t\t");
            
            #line default
            #line hidden
            // Every traced control gets a five-slot array: slot 0 holds the control, slot 1 is
            // left null, slots 2 and 3 hold two numbers and slot 4 holds a flag.
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 28425;
            @__traceData[3] = 37;
            @__traceData[4] = true;
            // The array is handed to __PageInspector_SetTraceData on this page, and the same
            // control instance is then returned to the caller.
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// This chunk closes the menu list and its wrapping divs, adds an empty overlay div, then
        /// opens the main container, draws two coloured horizontal rules and opens two nested divs,
        /// the inner one centred. Those divs stay open and are closed by later chunks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n\t\t\r\n       \r\n         <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                ");
            
            #line default
            #line hidden
            // Unlike the literals from __BuildControl__control206 onward, this one is returned
            // without TemplateControl being set; only the trace data is attached.
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 31415;
            @__traceData[3] = 583;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens the form table with a dark header row spanning four columns that reads "Tracking
        /// Register", an empty spacer row, and the first field row. The string ends inside an open
        /// value cell, so the ULB dropdown must follow directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <table class=\"responsive\"  border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Tracking Register</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    \r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>ULB : </b> </td><td align=\"left\">\r\n                                                        ");
            // Records this page as the template that contains the literal, as the later literal
            // builders also do.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 32126;
            @__traceData[3] = 1151;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the ULB dropdown. Unlike ddlMonth and ddlYear, no items are added in this
        /// builder, so its Items collection starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            // Storing the instance in the page field lets the page's other code read the selection
            // from this same object.
            this.ddlULB = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit property assignments below, so the height,
            // width, CSS class and font set here win over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlULB";
            // A pixel Unit renders as CSS pixels, so this gives a 30px-high, 300px-wide box; 300px
            // makes it the widest input in this table.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            // FontUnit wraps a 14px Unit, so the text renders at 14px in bold, the same as the
            // month and year dropdowns.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 33277;
            @__traceData[3] = 333;
            // Slot 4 is false for every server control traced in this file and true for every
            // literal chunk.
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the ULB value cell and opens the "Ward No." label cell and its value cell on the
        /// same row; the ward text box goes into the open cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control207() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Ward No. : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 33610;
            @__traceData[3] = 300;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the ward text box; like the other text boxes here it is stored in its field,
        /// skinned first and then sized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtWard() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            this.txtWard = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtWard";
            // MaxLength renders as the input's maxlength attribute, so the browser accepts at most
            // three characters: "123" fits, and a fourth character cannot be typed. No validator
            // in this file checks the ward value itself.
            @__ctrl.MaxLength = 3;
            @__ctrl.CssClass = "form-control";
            // The 183px width is shared with the house, household, organisation and Nirmal Sathi
            // boxes, which keeps the value column aligned.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 33910;
            @__traceData[3] = 121;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the ward cell and its row, then opens a 60px-high row holding the "From House"
        /// label and an open value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>From House : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 34031;
            @__traceData[3] = 477;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the "From House" text box, which takes free text up to its MaxLength.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFromHouse() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            this.txtFromHouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFromHouse";
            // A maxlength of 245 characters is used for all the free-text boxes in this file.
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 34508;
            @__traceData[3] = 128;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Puts the "To House" label and value cell on the same row as "From House", so the two
        /// house boxes sit side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>To House : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 34636;
            @__traceData[3] = 358;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the "To House" box with the same size and length limit as "From House". Nothing
        /// in this file compares the two values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtToHouse() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            this.txtToHouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID is the name the control is found by in this naming container, so code that
            // looks it up by string must use the same value.
            @__ctrl.ID = "txtToHouse";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 34994;
            @__traceData[3] = 126;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the house row and opens another 60px-high row with the "Total No. of Household"
        /// label and an open value cell, which will hold both the text box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr height=\"60px\">\r\n                                               \r\n\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Total No. of Household : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 35120;
            @__traceData[3] = 540;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the household-count box that CompareValidator3 checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTotNoHouseholds() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            this.txtTotNoHouseholds = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // CompareValidator3 names this control by the string "txtTotNoHouseholds", so changing
            // this ID means changing the validator's ControlToValidate too.
            @__ctrl.ID = "txtTotNoHouseholds";
            // Twenty characters allow digit strings longer than an Int32 can hold: "3000000000"
            // fits in the box but fails the Integer check in CompareValidator3.
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 35660;
            @__traceData[3] = 133;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace that separates the household text box from its validator inside the same
        /// table cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 35793;
            @__traceData[3] = 58;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the validator that requires the household count to parse as an integer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator3() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            
            #line default
            #line hidden
            // The validator is kept in a page field like the inputs, so the page's other code can
            // reach the same object.
            this.CompareValidator3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CompareValidator3";
            // The target is resolved by ID in the same naming container when validation runs, so
            // it must match txtTotNoHouseholds exactly.
            @__ctrl.ControlToValidate = "txtTotNoHouseholds";
            // With DataTypeCheck and Integer, only the type is checked and no comparison value is
            // used: "42" and "-7" pass, while "4.5", "1,000" and "abc" fail.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            // Dynamic display takes up space in the layout only while the message is shown, so the
            // cell does not reserve room for it when the input is valid.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // Compare validators pass empty input, so a blank household count is accepted. Nothing
            // in this file makes the field required.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // No Text is set, so the validator shows this ErrorMessage in place, in red.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 35851;
            @__traceData[3] = 232;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the household cell and opens the "Micro Planning Organization" label cell on the
        /// same row. This label cell is styled 400px wide where most label cells use 600px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control212() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Micro Planning Organization : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 36083;
            @__traceData[3] = 320;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the organisation text box, a free-text field limited only by its maxlength.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMicPlanOrg() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            this.txtMicPlanOrg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtMicPlanOrg";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 36403;
            @__traceData[3] = 129;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the organisation cell and the row, then opens a new row with the "Name of Nirmal
        /// Sathi" label and an open value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                               </td>\r\n                                                 \r\n                                            </tr>\r\n                                            <tr>\r\n                                            <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Name of Nirmal Sathi : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 36532;
            @__traceData[3] = 517;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Nirmal Sathi name box, sized like the other 183px free-text boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNirmalSathi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            this.txtNirmalSathi = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtNirmalSathi";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 37049;
            @__traceData[3] = 130;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Puts the "Name of Nirmal Bandhu" label and value cell on the same row as the Nirmal
        /// Sathi name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                            </td>\r\n                                             <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Name of Nirmal Bandhu : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 37179;
            @__traceData[3] = 365;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Nirmal Bandhu name box with the usual 245-character limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNirmalBandhu() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            this.txtNirmalBandhu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtNirmalBandhu";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            // At 140px this box is narrower than the other text boxes and matches the width of the
            // month and year dropdowns.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 37544;
            @__traceData[3] = 131;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the name row and opens a row with the "Month" label and an open value cell for
        /// ddlMonth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control215() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                            \r\n                                            </tr>\r\n                                            <tr>\r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Month : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 37675;
            @__traceData[3] = 502;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Each month builder sets only Text. With Value unset, ListItem returns the text as its
        /// value, so choosing "March" gives "March" as the list's SelectedValue rather than a
        /// number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control217() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            // Items built here carry no trace data and no TemplateControl; they are plain ListItem
            // objects, not controls.
            @__ctrl.Text = "January";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control218() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            // Like January, this item uses its text as its value, so code reading the month must
            // compare against the full month name.
            @__ctrl.Text = "February";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "March";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "April";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control221() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            // "May" is both the text and the value; the twelve month builders differ only in this
            // string.
            @__ctrl.Text = "May";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control222() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "June";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control223() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "July";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control224() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "August";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            // The full name "September" is posted as the value, so any parsing of the month must
            // handle names, not numbers.
            @__ctrl.Text = "September";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control226() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "October";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control227() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "November";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control228() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "December";
            // The last of the twelve month items; its position in the list comes from the order in
            // which __BuildControl__control216 adds it.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the collection passed in with the twelve month items. Add appends, so January gets
        /// index 0 and December index 11. If the collection already held items, the months would
        /// follow them and every month index would shift by that count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control217();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control218();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control219();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control220();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control221();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control222();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control223();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control224();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control225();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control226();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control227();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control228();
            @__ctrl.Add(__ctrl12);
        }
        
        #line hidden
        /// <summary>
        /// Builds the month dropdown and fills it with the twelve months.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlMonth() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            // The field gives the page's other code this instance, together with its filled Items
            // collection.
            this.ddlMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlMonth";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The items are added after styling. With no item marked as selected, a DropDownList
            // selects the first one, so January is preselected on a fresh page.
            this.__BuildControl__control216(@__ctrl.Items);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 38177;
            @__traceData[3] = 1558;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the month cell and puts the "Year" label and an open value cell on the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control229() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                       \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Year : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 39735;
            @__traceData[3] = 355;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// As with the months, only Text is set, so each year's value is the same digit string as
        /// its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            // Year entries are strings; code that needs a number must parse SelectedValue itself.
            @__ctrl.Text = "2021";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "2022";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "2023";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "2024";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            @__ctrl.Text = "2025";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Appends the five year items in ascending order, so index 0 holds the earliest year and
        /// index 4 the latest. Appending to a non-empty collection would push these indexes up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control231();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control232();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control233();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control234();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control235();
            @__ctrl.Add(__ctrl5);
        }
        
        #line hidden
        /// <summary>
        /// Builds the year dropdown with the same size and font as the month dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlYear() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            // The page field exposes the same instance whose Items were filled by
            // __BuildControl__control230.
            this.ddlYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlYear";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // With no item marked as selected, the earliest year, at index 0, is preselected by
            // default.
            this.__BuildControl__control230(@__ctrl.Items);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 40090;
            @__traceData[3] = 928;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the year cell, the last row and the table, then opens a div with two line breaks.
        /// The div stays open for the content that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            \r\n                                            \r\n                                            \r\n\r\n\r\n                                           \r\n\r\n\r\n                                            \r\n                                            </table>\r\n\r\n                                            <div>\r\n                            <br /><br />\r\n                            ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 41018;
            @__traceData[3] = 575;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace only; it places the following markup on its own lines in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 41660;
            @__traceData[3] = 68;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace that __BuildControl__control241 places before the serial-number label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control242() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 42590;
            @__traceData[3] = 47;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the serial-number label. Unlike the form inputs, it is not stored in any field,
        /// so it can only be reached through its container, for example with
        /// FindControl("lblslno").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control243() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblslno";
            // Text is not set here. It is filled only when a DataBind call reaches this label and
            // raises its DataBinding event, which runs __DataBinding__control243.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control243);
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 42637;
            @__traceData[3] = 77;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Handles DataBinding for the label by casting the sender back to Label and writing the
        /// bound slno value into its Text.
        /// </summary>
        public void __DataBinding__control243(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast requires the label's BindingContainer to implement IDataItemContainer; any
            // other container makes this line throw InvalidCastException.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads "slno" from the data item currently being bound. A missing property makes
            // it throw. Convert.ToString formats the value with the current culture, so 1.5
            // becomes "1,5" under a comma-decimal culture, and a null value gives empty text.
            target.Text = System.Convert.ToString(this.Eval("slno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Adds a whitespace literal and then a new label to the container passed in.
        /// AddParsedSubObject appends children in call order, which is also the order they render.
        /// Control implements IParserAccessor, so the cast always succeeds, and each call builds a
        /// fresh literal and label pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control241(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control242();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control243();
            @__parser.AddParsedSubObject(__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// A whitespace-only literal for a later position in the markup; like the others, it marks
        /// this page as its TemplateControl and records trace data before it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] @__traceData;
            @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 42745;
            @__traceData[3] = 46;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
