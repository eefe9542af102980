/*
 * Assembles the page's navigation menu piece by piece. One set of factory methods creates
 * HtmlAnchor links for the Data Entry, Data Updation and Report items of each menu section.
 * Another set creates LiteralControls that hold either a link's icon-and-label span or the raw
 * list markup that sits between links. Each anchor factory builds its label literal first,
 * attaches it as the anchor's only child and stores the anchor in a page field before returning
 * it. The between-link literals begin with </li> and end with <li>, so they yield well-formed
 * lists only when placed between two anchors. Every factory hands its control to
 * __PageInspector_SetTraceData before returning.
 */
namespace ASP {
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Web.Security;
    using System.Web;
    using System.Web.Configuration;
    using System.Drawing.Design;
    using System.Web.UI.Design.WebControls;
    using System.Web.SessionState;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.Hosting;
    using System.Xml.XPath;
    using System.Net.Mail;
    using System.Web.UI.MobileControls;
    using System.Web.Management;
    using System.Web.Profile;
    using WebPartControls = System.Web.UI.WebControls.WebParts;
    using System.Transactions;
    using HtmlTextWriter = System.Web.UI.HtmlTextWriter;
    using Page = System.Web.UI.Page;
    using System.ComponentModel.Design;
    using WebControls = System.Web.UI.WebControls;
    using System.Web.Security.AntiXss;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class dataentrytr_aspx : sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes debuggers treat this method as non-user code, so they step
        /// over it by default. The method builds the link to dataentry.aspx. Its visible text comes
        /// from __BuildControl__control94, so changing the label means changing that literal, not
        /// this anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // The field is assigned from the same instance that is configured and returned below.
            // Page code reading this.A1 therefore works with the very anchor this method hands
            // back, not a copy.
            this.A1 = @__ctrl;
            // Server ID of the link. ASP.NET derives UniqueID and FindControl lookups from it, so
            // it must stay distinct from the other anchor IDs set in these factories (A708, A14,
            // A2 and the rest).
            @__ctrl.ID = "A1";
            // Relative URL with no folder part. HtmlAnchor renders it as the href attribute, so
            // editing this string changes where the menu item navigates.
            @__ctrl.HRef = "dataentry.aspx";
            
            // The label literal is created before the anchor receives any children. Only this one
            // child is added, so the anchor renders as an opening a tag, that literal's text and a
            // closing a tag.
            System.Web.UI.LiteralControl __ctrl22 = this.__BuildControl__control94();
            
            // IParserAccessor.AddParsedSubObject is the route the page parser uses for markup
            // children. For an HtmlAnchor it places the literal in the anchor's Controls
            // collection, which is what gets rendered inside the a element.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl22);
            
            #line 104 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            // This builds a five-slot record for __PageInspector_SetTraceData. Slot 0 holds the
            // anchor, and slot 1 is never written, so it stays null. Slots 2 and 3 take fixed
            // integers. Slot 4 is false here, and in every anchor factory, while every literal
            // factory sets it true.
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 16602;
            __traceData[3] = 104;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            // Nothing in this method adds the anchor to the page's own control tree. Where the
            // link appears depends entirely on where the caller inserts the returned object.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a separator that closes one menu item and opens the next. Its text is
        /// &lt;/li&gt;, a line break, six tabs, three spaces, then &lt;li&gt;. Placed anywhere but
        /// between two links, it would leave a stray closing or opening tag in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl __ctrl;
            // LiteralControl writes its text to the response without HTML encoding, so the tags
            // act as real markup. The line break and indentation are ordinary whitespace that
            // browsers collapse between list elements.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t   <li>");
            
            #line 106 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            // Same record shape as in the anchor factories, but with the literal in slot 0 and
            // slot 4 set to true.
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 16706;
            __traceData[3] = 20;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label that __BuildControlA708 attaches as the only child of its Data Updation
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl __ctrl;
            // The span carries the icon classes micon, dw and dw-edit2 along with the text. The
            // three spaces before the words display as a single space because HTML collapses
            // whitespace runs. Every Data Entry and Data Updation label built in these factories
            // uses dw-edit2, while each Report label uses dw-invoice.
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 108 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 16780;
            __traceData[3] = 55;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation link to dataentryedit.aspx. The steps run in the same order as
        /// in the A1 factory: create the anchor, store it in A708, set ID and href, then attach the
        /// label from __BuildControl__control96.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA708() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Storing the anchor in A708 lets page code reach the link directly. The ID assigned
            // below uses the same name, so lookup by ID and access through the field reach this
            // one instance.
            this.A708 = @__ctrl;
            @__ctrl.ID = "A708";
            // Each Data Updation link in these factories targets an edit page whose name is its
            // Data Entry page's name with "edit" added. Examples are dataentryiecplanedit.aspx
            // next to dataentryiecplan.aspx and dataentrycbedit.aspx next to dataentrycb.aspx.
            @__ctrl.HRef = "dataentryedit.aspx";
            
            // The literal must exist before AddParsedSubObject receives it. The local variable's
            // number is only a handle and has no effect on output.
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control96();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl14);
            
            #line 107 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 16726;
            __traceData[3] = 113;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Another between-item separator with the same &lt;/li&gt;…&lt;li&gt; shape. It is
        /// indented with spaces where __BuildControl__control95 uses tabs, but both render
        /// identically because the whitespace collapses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl __ctrl;
            // Only whitespace differs between this text and the other short separators, so any of
            // them could stand here without changing what the browser shows.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                           <li>");
            
            #line 109 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 16839;
            __traceData[3] = 38;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label for the Report link made by __BuildControlA14. It swaps dw-edit2 for
        /// the dw-invoice icon class, marking this as a report item rather than an editing one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl __ctrl;
            // The text is a single span with no surrounding list tags, so it is only valid when
            // nested inside an anchor that already sits within an li.
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 111 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 16935;
            __traceData[3] = 50;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Report link for the first menu section. Most Report links here follow report
        /// plus the section's page suffix: reportiec, reportcb, reporttr, reportvc and reportdc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA14() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A14 = @__ctrl;
            @__ctrl.ID = "A14";
            // This target, reportconservancy.aspx, does not follow that naming pattern, so
            // renaming report pages by pattern would miss this link.
            @__ctrl.HRef = "reportconservancy.aspx";
            
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control98();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 110 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            // This follows the usual anchor record convention: the anchor is in slot 0, slot 1
            // stays null and slot 4 is false.
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 16877;
            __traceData[3] = 112;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the longest kind of separator. It ends the last item of one submenu and closes
        /// that submenu's ul and its enclosing dropdown li. It then opens a new dropdown li whose
        /// toggle is labelled IEC Plan, opens that section's submenu ul, and leaves an li open for
        /// the section's first link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl __ctrl;
            // The + operators join string constants only, so C# treats the whole expression as one
            // constant string with no concatenation at run time. The pieces break mid-word, as in
            // "IEC P" and "lan", so edits must keep them adjacent and in order.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                        </ul>\r\n                    </li>\r\n                  \r\n                " +
                    "   <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\"" +
                    ">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">IEC P" +
                    "lan</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t   <li>");
            
            #line 114 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            // The literal's record is built exactly as for the short separators, with slot 4 set
            // true.
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 16989;
            __traceData[3] = 322;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry label that __BuildControlA2 wraps, making it the first link inside
        /// the IEC Plan submenu opened by __BuildControl__control99.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl __ctrl;
            // This string is identical to the Data Entry labels of the later sections. Only the
            // anchor it is attached to decides which page the click opens.
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 116 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 17366;
            __traceData[3] = 52;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the IEC Plan section's Data Entry link. It follows the same sequence as the other
        /// anchor factories: store the anchor in A2, set ID and href, then attach
        /// __BuildControl__control100 as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA2() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A2 = @__ctrl;
            @__ctrl.ID = "A2";
            // The target file's name joins dataentry with the section's page suffix, iecplan. The
            // matching Data Updation link adds edit to that same name.
            @__ctrl.HRef = "dataentryiecplan.aspx";
            
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control100();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // After this call the anchor has exactly one child, the span label. Adding further
            // children here would render them inside the same link.
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 115 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 17311;
            __traceData[3] = 111;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the IEC Plan submenu that ends the Data Entry item and opens the next
        /// li. It uses the same tab-plus-spaces indentation as __BuildControl__control95.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl __ctrl;
            // This text has 20 characters: </li> (5), a line break (2), six tabs, three spaces and
            // <li> (4).
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t   <li>");
            
            #line 117 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 17422;
            __traceData[3] = 20;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation label wrapped by __BuildControlA19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 119 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 17502;
            __traceData[3] = 55;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the IEC Plan section's Data Updation link to dataentryiecplanedit.aspx. The
        /// anchor is stored in A19 before its ID and href are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA19() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A19 = @__ctrl;
            @__ctrl.ID = "A19";
            // Renaming this page requires changing only this string. The anchor's ID and field are
            // unrelated to the URL.
            @__ctrl.HRef = "dataentryiecplanedit.aspx";
            
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control102();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label literal becomes the anchor's only child. The anchor itself still needs a
            // surrounding li from a separator to be valid inside the submenu ul.
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 118 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 17442;
            __traceData[3] = 119;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the IEC Plan section's Data Updation and Report items, indented with
        /// spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                           <li>");
            
            #line 120 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 17561;
            __traceData[3] = 38;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dw-invoice Report label wrapped by __BuildControlA7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 122 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 17648;
            __traceData[3] = 50;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the IEC Plan section's Report link, stored in A7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA7() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A7 = @__ctrl;
            @__ctrl.ID = "A7";
            // The target reportiec.aspx uses a shorter suffix than the section's data entry pages,
            // which use iecplan, so report and entry names cannot be derived from each other
            // mechanically.
            @__ctrl.HRef = "reportiec.aspx";
            
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control104();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 121 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 17599;
            __traceData[3] = 103;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section boundary after IEC Plan. It closes that submenu and its dropdown li,
        /// then opens a Capacity Building dropdown with its own submenu ul, ending on an open li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl __ctrl;
            // The toggle's href is javascript:;, which runs an empty script, so clicking the
            // section title navigates nowhere. Only the nested submenu anchors carry real page
            // URLs.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                        </ul>\r\n                    </li>\r\n                " +
                    "     <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle" +
                    "\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Capaci" +
                    "ty Building</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 125 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 17702;
            __traceData[3] = 311;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry label wrapped by __BuildControlA5, the first link under Capacity
        /// Building.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 127 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18064;
            __traceData[3] = 52;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Capacity Building Data Entry link, stored in A5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA5() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A5 = @__ctrl;
            @__ctrl.ID = "A5";
            // The suffix cb in dataentrycb.aspx reappears in the matching edit page,
            // dataentrycbedit.aspx, and in the report page, reportcb.aspx.
            @__ctrl.HRef = "dataentrycb.aspx";
            
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control106();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl16);
            
            #line 126 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 18013;
            __traceData[3] = 107;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the Capacity Building submenu, indented with twenty-eight spaces
        /// instead of tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl __ctrl;
            // Its text begins with </li>, so it must follow a link that an earlier fragment placed
            // inside an open li.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 128 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18120;
            __traceData[3] = 39;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation label wrapped by __BuildControlA20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 130 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18214;
            __traceData[3] = 55;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Capacity Building Data Updation link, stored in A20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA20() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A20 = @__ctrl;
            @__ctrl.ID = "A20";
            // This is the cbedit page, the editing companion of the dataentrycb.aspx target set in
            // __BuildControlA5.
            @__ctrl.HRef = "dataentrycbedit.aspx";
            
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control108();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl17);
            
            #line 129 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 18159;
            __traceData[3] = 114;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Capacity Building Data Updation and Report items. Its text is
        /// identical to __BuildControl__control107's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 131 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18273;
            __traceData[3] = 39;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dw-invoice Report label wrapped by __BuildControlA8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 133 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18360;
            __traceData[3] = 50;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Capacity Building Report link, stored in A8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA8() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A8 = @__ctrl;
            @__ctrl.ID = "A8";
            // reportcb.aspx keeps the same cb suffix as this section's entry and edit pages.
            @__ctrl.HRef = "reportcb.aspx";
            
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control110();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 132 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 18312;
            __traceData[3] = 102;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section boundary after Capacity Building. It closes that submenu and its
        /// dropdown li, then opens the Tracking Register dropdown and submenu, ending on an open
        /// li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl __ctrl;
            // Two blank indented lines sit inside the closing ul. They are whitespace only and add
            // no list items, so removing them does not change the rendered menu.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li" +
                    ">\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dro" +
                    "pdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"" +
                    "mtext\">Tracking Register</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t" +
                    "\t\t<li>");
            
            #line 136 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18414;
            __traceData[3] = 295;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry label wrapped by __BuildControlA3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 138 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18760;
            __traceData[3] = 52;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Tracking Register Data Entry link, stored in A3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA3() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A3 = @__ctrl;
            @__ctrl.ID = "A3";
            // dataentrytr.aspx matches the name of this class, dataentrytr_aspx, so this menu
            // entry links to the same page name that this class carries.
            @__ctrl.HRef = "dataentrytr.aspx";
            
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control112();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl18);
            
            #line 137 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 18709;
            __traceData[3] = 107;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the Tracking Register submenu, ending the Data Entry item and opening
        /// the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 139 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18816;
            __traceData[3] = 39;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation label wrapped by __BuildControlA21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 141 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18910;
            __traceData[3] = 55;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Tracking Register Data Updation link, stored in A21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA21() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A21 = @__ctrl;
            @__ctrl.ID = "A21";
            // The edit page name adds edit to dataentrytr, following the same pattern as the other
            // sections.
            @__ctrl.HRef = "dataentrytredit.aspx";
            
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control114();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl19);
            
            #line 140 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 18855;
            __traceData[3] = 114;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Tracking Register Data Updation and Report items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 142 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 18969;
            __traceData[3] = 39;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dw-invoice Report label wrapped by __BuildControlA10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 144 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 19057;
            __traceData[3] = 50;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Tracking Register Report link, stored in A10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA10() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A10 = @__ctrl;
            @__ctrl.ID = "A10";
            // The tr suffix in reporttr.aspx matches the suffix of this section's dataentrytr and
            // dataentrytredit pages.
            @__ctrl.HRef = "reporttr.aspx";
            
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control116();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl15);
            
            #line 143 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 19008;
            __traceData[3] = 103;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section boundary after Tracking Register. It closes that submenu and its
        /// dropdown li, then opens the Vehicle Calculation dropdown and submenu, ending on an open
        /// li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl __ctrl;
            // The string contains three whitespace-only lines before </ul>. Like the other blank
            // runs, they only affect the formatting of the page source.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul" +
                    ">\r\n\t\t\t\t\t</li>\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"java" +
                    "script:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment" +
                    "\"></span><span class=\"mtext\">Vehicle Calculation</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul" +
                    " class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 147 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 19111;
            __traceData[3] = 306;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry label wrapped by __BuildControlA4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 149 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 19468;
            __traceData[3] = 52;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Vehicle Calculation Data Entry link, stored in A4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA4() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A4 = @__ctrl;
            @__ctrl.ID = "A4";
            // The vc suffix used here is shared with dataentryvcedit.aspx and reportvc.aspx in the
            // next two links of this section.
            @__ctrl.HRef = "dataentryvc.aspx";
            
            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control118();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl20);
            
            #line 148 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 19417;
            __traceData[3] = 107;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the Vehicle Calculation submenu, indented with spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 150 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 19524;
            __traceData[3] = 39;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation label wrapped by __BuildControlA22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 152 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 19618;
            __traceData[3] = 55;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Vehicle Calculation Data Updation link, stored in A22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA22() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A22 = @__ctrl;
            @__ctrl.ID = "A22";
            // This edit page pairs with dataentryvc.aspx from __BuildControlA4.
            @__ctrl.HRef = "dataentryvcedit.aspx";
            
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control120();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl21);
            
            #line 151 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 19563;
            __traceData[3] = 114;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator indented with seven tabs rather than spaces. The difference is invisible once
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl __ctrl;
            // This is the shortest separator here: </li> (5), a line break (2), seven tabs and
            // <li> (4) make 18 characters.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 153 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 19677;
            __traceData[3] = 18;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dw-invoice Report label wrapped by __BuildControlA11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 155 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 19744;
            __traceData[3] = 50;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Vehicle Calculation Report link, stored in A11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA11() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A11 = @__ctrl;
            @__ctrl.ID = "A11";
            // The target reportvc.aspx sits beside the other report pages, with no folder part.
            @__ctrl.HRef = "reportvc.aspx";
            
            // The label comes from __BuildControl__control122, which must already exist when
            // AddParsedSubObject runs on the next lines.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control122();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 154 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 19695;
            __traceData[3] = 103;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section boundary after Vehicle Calculation. It closes that submenu and its
        /// dropdown li, adds a blank line, then opens the Drain Cln. / Road Swip. dropdown and
        /// submenu, ending on an open li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl __ctrl;
            // The section title contains a slash and periods, which are plain text in HTML and
            // need no escaping. Only the double quotes around attribute values are escaped, and
            // those escapes are for C#.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n  " +
                    "                  <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"drop" +
                    "down-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mte" +
                    "xt\">Drain Cln. / Road Swip.</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t" +
                    "<li>");
            
            #line 159 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 19798;
            __traceData[3] = 303;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry label wrapped by __BuildControlA6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 161 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 20152;
            __traceData[3] = 52;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Drain Cln. / Road Swip. section's Data Entry link, stored in A6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA6() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A6 = @__ctrl;
            @__ctrl.ID = "A6";
            // The dc suffix links this page to dataentrydcedit.aspx and reportdc.aspx in the next
            // links of the section.
            @__ctrl.HRef = "dataentrydc.aspx";
            
            System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control124();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl24);
            
            #line 160 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 20101;
            __traceData[3] = 107;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the Drain Cln. / Road Swip. submenu, indented with spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 162 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 20208;
            __traceData[3] = 39;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation label wrapped by __BuildControlA23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 164 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 20302;
            __traceData[3] = 55;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Drain Cln. / Road Swip. section's Data Updation link, stored in A23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA23() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A23 = @__ctrl;
            @__ctrl.ID = "A23";
            // This edit page pairs with dataentrydc.aspx from __BuildControlA6.
            @__ctrl.HRef = "dataentrydcedit.aspx";
            
            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control126();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl25);
            
            #line 163 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 20247;
            __traceData[3] = 114;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator with the same text as __BuildControl__control121, so it is also
        /// 18 characters long.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 165 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 20361;
            __traceData[3] = 18;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dw-invoice Report label wrapped by __BuildControlA13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 167 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 20428;
            __traceData[3] = 50;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Drain Cln. / Road Swip. section's Report link, stored in A13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA13() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A13 = @__ctrl;
            @__ctrl.ID = "A13";
            // The target reportdc.aspx uses the same dc suffix as this section's entry and edit
            // pages.
            @__ctrl.HRef = "reportdc.aspx";
            
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control128();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 166 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"

            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 20379;
            __traceData[3] = 103;
            __traceData[4] = false;
            __PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl __ctrl;
            // This text closes the Drain Cln. / Road Swip. submenu and its dropdown li, then opens
            // a Bulk Waste Generation dropdown, its submenu ul and an li. None of these three is
            // closed here, so the fragments that follow must supply that section's links and every
            // closing tag.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n  " +
                    "                  <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"drop" +
                    "down-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mte" +
                    "xt\">Bulk Waste Generation</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t" +
                    "<li>");
            
            #line 170 "E:\SBM2\SBM-1A MITAREN\dataentrytr.aspx"
            
            // The literal is registered for tracing before being returned, like every other
            // fragment in this class.
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 20482;
            __traceData[3] = 301;
            __traceData[4] = true;
            __PageInspector_SetTraceData(__traceData);
            
            #line default
            #line hidden
            // Returns the literal unattached. Its opening tags only take effect once the caller
            // places it in the page ahead of the Bulk Waste Generation links.
            return __ctrl;
        }
    }
}
