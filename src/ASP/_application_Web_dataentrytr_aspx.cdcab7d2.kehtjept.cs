/*
 * Builds part of the data entry page's navigation menu as a tree of server controls. Each anchor
 * builder creates an HtmlAnchor with a fixed ID and a relative HRef, stores it in a page member,
 * and gives it one LiteralControl child that holds its icon span and label. Separate literal
 * builders return the raw HTML that closes one list item or submenu and opens the next. Li1 ties
 * these together: it creates a dropdown li element and appends literals and anchors alternately
 * through IParserAccessor, so the order of its calls is the order the markup renders in. The page
 * class also declares that it needs session state, so requests to it get read and write access to
 * the session.
 */
namespace ASP {
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Caching;
    using System.Diagnostics;
    using System.Web.Configuration;
    using System.Web.UI.DataVisualization.Charting;
    
    
    public partial class dataentrytr_aspx : global::sbm.dataentrytr, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a new literal on every call. Its text closes the list item holding the previous
        /// link and opens the one that will hold A565. Literal text is written to the response
        /// unencoded, so the tags reach the browser as markup rather than as visible text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line 39 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the visible part of the tender updation link: a span whose classes pick the
        /// icon and whose text is the label. The DebuggerNonUserCode attribute, present on every
        /// method here, lets debuggers using Just My Code step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Updation</span>");
            #line 50 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tender updation link as an HtmlAnchor and returns it unattached. Only the
        /// caller, Li1, places it in the menu, so this method on its own adds nothing to the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA565() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 48 "..\..\dataentrytr.aspx"
            // Each call stores the newly created anchor here and replaces any earlier one, so code
            // reading this member sees the instance built last, which is the one Li1 attaches.
            this.A565 = @__ctrl;
            #line default
            #line hidden
            // Server-side name of the control. ASP.NET raises an error if two controls in one
            // naming container share an ID, so each anchor here carries its own number.
            @__ctrl.ID = "A565";
            // Relative URL, which the browser resolves against the folder of the current page;
            // renaming the target page means changing this string.
            @__ctrl.HRef = "ancillarytenderedit.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control65();
            // The cast exposes AddParsedSubObject, which appends the label literal to the anchor's
            // Controls. HtmlAnchor renders its children between its opening and closing tags, so
            // the span becomes the link's clickable content; without this append the a element
            // would render empty.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 48 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates the tender updation and tender report links. It has the same tags as the
        /// separator before A565; only the indentation whitespace differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            #line 52 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the tender report link. Report entries use the dw-invoice icon class, while
        /// entry and updation labels use dw-edit2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Tender Report</span>");
            #line 56 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tender report link, which points at ancillarytenderreport.aspx. It is the
        /// last link before control68 closes the tender submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA566() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 54 "..\..\dataentrytr.aspx"
            this.A566 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A566";
            @__ctrl.HRef = "ancillarytenderreport.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control67();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Same child wiring as in A565's builder. The local name __ctrl14 is scoped to this
            // method and has no tie to Li1's variable of the same name.
            __parser.AddParsedSubObject(__ctrl14);
            #line 54 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tender li and its submenu ul, then opens a new ul with class submenu and its
        /// first li. The work order links that follow therefore form a separate list inside the
        /// same dropdown item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                         <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t" +
                    "<li>");
            #line 58 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the work order entry link, nested inside the anchor by A567's builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Entry</span>");
            #line 68 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first link of the work order submenu, pointing at
        /// ancillaryworkorderentry.aspx; it sits in the li that control68 opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA567() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 66 "..\..\dataentrytr.aspx"
            this.A567 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A567";
            @__ctrl.HRef = "ancillaryworkorderentry.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control69();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 66 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates work order entry from work order updation within the work order submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line 70 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the work order updation link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Updation</span>");
            #line 81 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the work order updation link. Like the other updation entries, its target page
        /// name ends in edit rather than updation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA568() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 79 "..\..\dataentrytr.aspx"
            this.A568 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A568";
            @__ctrl.HRef = "ancillaryworkorderedit.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control71();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 79 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates work order updation from work order report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            #line 83 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the work order report link, using the report icon class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Order Report</span>");
            #line 87 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the work order report link, the last entry before control74 ends the work order
        /// submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA569() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 85 "..\..\dataentrytr.aspx"
            this.A569 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A569";
            @__ctrl.HRef = "ancillaryworkorderreport.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control73();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 85 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the work order submenu and opens the ul for the physical status links. It has the
        /// same structure as control68, with different indentation. If the menu markup changes,
        /// change all four submenu boundaries (control68, control74, control80, control86) together
        /// so the ul and li tags stay balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t" +
                    "<li>");
            #line 89 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the physical status entry link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Entry</span>");
            #line 99 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first physical status link, to ancillaryphysicalstatusentry.aspx, in the li
        /// that control74 opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA570() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 97 "..\..\dataentrytr.aspx"
            this.A570 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A570";
            @__ctrl.HRef = "ancillaryphysicalstatusentry.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control75();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 97 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates physical status entry from physical status updation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line 101 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the physical status updation link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Updation</span>");
            #line 110 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the physical status updation link, whose target is
        /// ancillaryphysicalstatusedit.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA571() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 108 "..\..\dataentrytr.aspx"
            this.A571 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A571";
            @__ctrl.HRef = "ancillaryphysicalstatusedit.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control77();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 108 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates physical status updation from physical status report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            #line 112 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the physical status report link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Physical Status Report</span>");
            #line 116 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the physical status report link, the last entry of its submenu before control80.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA572() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 114 "..\..\dataentrytr.aspx"
            this.A572 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A572";
            @__ctrl.HRef = "ancillaryphysicalstatusreport.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control79();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 114 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the physical status submenu and opens the RA bill submenu with its first li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t" +
                    "<li>");
            #line 118 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the RA bill entry link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">RA Bill Entry</span>");
            #line 126 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RA bill entry link to ancillaryrabillentry.aspx, the first item of the RA
        /// bill submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA573() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 124 "..\..\dataentrytr.aspx"
            this.A573 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A573";
            @__ctrl.HRef = "ancillaryrabillentry.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control81();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 124 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates RA bill entry from RA bill updation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line 128 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the RA bill updation link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">RA Bill Updation</span>");
            #line 137 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RA bill updation link, whose target is ancillaryrabilledit.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA574() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 135 "..\..\dataentrytr.aspx"
            this.A574 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A574";
            @__ctrl.HRef = "ancillaryrabilledit.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control83();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 135 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates RA bill updation from RA bill report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            #line 139 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the RA bill report link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">RA Bill Report</span>");
            #line 143 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RA bill report link, the last entry before control86 ends the RA bill
        /// submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA575() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 141 "..\..\dataentrytr.aspx"
            this.A575 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A575";
            @__ctrl.HRef = "ancillaryrabillreport.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control85();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 141 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the RA bill submenu and opens the final bill submenu with its first li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t" +
                    "<li>");
            #line 145 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the final bill entry link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Final Bill Entry</span>");
            #line 153 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the final bill entry link to ancillaryfinalbillentry.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA576() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 151 "..\..\dataentrytr.aspx"
            this.A576 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A576";
            @__ctrl.HRef = "ancillaryfinalbillentry.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control87();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 151 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates final bill entry from final bill updation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line 155 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the final bill updation link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Final Bill Updation</span>");
            #line 164 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the final bill updation link, whose target is ancillaryfinalbilledit.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA577() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 162 "..\..\dataentrytr.aspx"
            this.A577 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A577";
            @__ctrl.HRef = "ancillaryfinalbilledit.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control89();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 162 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates final bill updation from final bill report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            #line 166 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the final bill report link, the last label inside Li1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Final Bill Report</span>");
            #line 170 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the final bill report link to ancillaryfinalbillreport.aspx, the last anchor Li1
        /// appends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA578() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 168 "..\..\dataentrytr.aspx"
            this.A578 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "A578";
            @__ctrl.HRef = "ancillaryfinalbillreport.aspx";
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control91();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            #line 168 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the last submenu ul but not the dropdown li itself. The li's
        /// closing tag comes from Li1's HtmlGenericControl when it renders, which is why this
        /// literal stops at the ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            #line 172 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the dropdown item: an li server control whose children are a leading literal,
        /// then the 24 anchors A555 to A578, each followed by a literal, for 49 children in all.
        /// AddParsedSubObject appends, so the call order here is exactly the render order. Swapping
        /// two calls moves links between submenus or breaks the li and ul nesting that the literals
        /// open and close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Created as a generic control with the tag name li, so it renders an opening and a
            // closing li tag around its children and can carry a server-side ID and attributes.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            #line 30 "..\..\dataentrytr.aspx"
            // Stored in Li1 so page code can work with the whole dropdown as one control; like the
            // anchors, each call replaces the stored instance.
            this.Li1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "Li1";
            // The class attribute goes through IAttributeAccessor, which keeps it in the control's
            // attribute collection; it is rendered on the li as class="dropdown".
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            __attrAccessor.SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control44();
            // One accessor, taken once, serves for all 49 appends below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl15;
            __ctrl15 = this.@__BuildControlA555();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.@__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl17;
            __ctrl17 = this.@__BuildControlA556();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.@__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl19;
            __ctrl19 = this.@__BuildControlA557();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.@__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl21;
            __ctrl21 = this.@__BuildControlA558();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.@__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl23;
            __ctrl23 = this.@__BuildControlA559();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.@__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl25;
            __ctrl25 = this.@__BuildControlA560();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.@__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl27;
            __ctrl27 = this.@__BuildControlA561();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.@__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl29;
            __ctrl29 = this.@__BuildControlA562();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.@__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl31;
            __ctrl31 = this.@__BuildControlA563();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.@__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl33;
            __ctrl33 = this.@__BuildControlA564();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            // From here on the children build the links shown above: tender updation and report,
            // then the work order, physical status, RA bill and final bill submenus, each with
            // entry, updation and report.
            __ctrl34 = this.@__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl35;
            __ctrl35 = this.@__BuildControlA565();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.@__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl37;
            __ctrl37 = this.@__BuildControlA566();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __ctrl38;
            // control68 must stay between A566 and A567, since it is the boundary where the tender
            // submenu ends and the work order submenu begins.
            __ctrl38 = this.@__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl39;
            __ctrl39 = this.@__BuildControlA567();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.@__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl41;
            __ctrl41 = this.@__BuildControlA568();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.LiteralControl __ctrl42;
            __ctrl42 = this.@__BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl43;
            __ctrl43 = this.@__BuildControlA569();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.LiteralControl __ctrl44;
            // Boundary between the work order and physical status submenus.
            __ctrl44 = this.@__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl45;
            __ctrl45 = this.@__BuildControlA570();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = this.@__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl47;
            __ctrl47 = this.@__BuildControlA571();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.LiteralControl __ctrl48;
            __ctrl48 = this.@__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl49;
            __ctrl49 = this.@__BuildControlA572();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.LiteralControl __ctrl50;
            // Boundary between the physical status and RA bill submenus.
            __ctrl50 = this.@__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl51;
            __ctrl51 = this.@__BuildControlA573();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.LiteralControl __ctrl52;
            __ctrl52 = this.@__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl53;
            __ctrl53 = this.@__BuildControlA574();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.LiteralControl __ctrl54;
            __ctrl54 = this.@__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl55;
            __ctrl55 = this.@__BuildControlA575();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.LiteralControl __ctrl56;
            // Boundary between the RA bill and final bill submenus.
            __ctrl56 = this.@__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl57;
            __ctrl57 = this.@__BuildControlA576();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.LiteralControl __ctrl58;
            __ctrl58 = this.@__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl59;
            __ctrl59 = this.@__BuildControlA577();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.LiteralControl __ctrl60;
            __ctrl60 = this.@__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl61;
            __ctrl61 = this.@__BuildControlA578();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.LiteralControl __ctrl62;
            // The closing literal must stay last; anything appended after it would land outside
            // the final submenu but still inside the li.
            __ctrl62 = this.@__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl62);
            #line 30 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            // Returned detached, so the menu appears only after the caller adds this li to a
            // parent control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Text that begins a dropdown item after Li1: a plain li with class dropdown whose toggle
        /// anchor has the href javascript:;, so clicking it does not navigate away. The text then
        /// opens a submenu ul and its first li. Unlike Li1, this is literal text, so it has no
        /// server ID and cannot be reached as a control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                   \r\n\r\n\t\t\t\t    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a " +
                    "href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw d" +
                    "w-apartment\"></span><span class=\"mtext\">MicroPlan for HToH</span>\r\n\t\t\t\t\t\t</a>\r\n" +
                    "\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t   <li>");
            #line 191 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the first link of that submenu, built the same way as the labels of Li1's
        /// anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            #line 201 "..\..\dataentrytr.aspx"
            
#line default
            #line hidden
            return @__ctrl;
        }
    }
}
