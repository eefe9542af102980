/*
 * Builds the server-side control tree for the data entry page at ~/dataentrytr.aspx. Each private
 * builder creates one control, sets its fixed attributes or markup text, passes it to an optional
 * tracing hook and returns it. Container builders, such as the head, the title, the spans and the
 * anchors, call their child builders and attach the results in document order through
 * IParserAccessor.AddParsedSubObject. The class derives from sbm.dataentrytr and implements
 * IRequiresSessionState, so the requests it handles get read-write session state. Static state is
 * shared by all instances: a one-time flag with its dependency list, and the reflected trace
 * method that every builder reaches through __PageInspector_SetTraceData.
 */
namespace ASP {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.OleDb;
    using System.Security;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Linq;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class dataentrytr_aspx : sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the first
        /// constructor run sets it, and later runs reuse the stored dependency list instead of
        /// rebuilding it for each request.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Holds whatever GetWrappedFileDependencies returned for the page's own .aspx. It is
        /// computed once by the first instance and left untouched afterwards, which is why it is
        /// typed only as object.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Runs for each page instance, which means each request. It sets the app-relative path,
        /// fills the shared dependency list on the first run only, and then raises the script
        /// timeout for the current request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public dataentrytr_aspx() {
            string[] dependencies;
            // Set on every instance because it is an instance property, unlike the static
            // dependency list below. Relative URL resolution on the page uses this path.
            this.AppRelativeVirtualPath = "~/dataentrytr.aspx";
            // Only an instance that finds the flag false builds the list. The page's own file is
            // its single dependency, so the array has exactly one entry.
            if ((ASP.dataentrytr_aspx.__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/dataentrytr.aspx";
                ASP.dataentrytr_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after the list is stored, so later instances that skip this
                // block still find the list assigned.
                ASP.dataentrytr_aspx.__initialized = true;
            }
            // ScriptTimeout counts seconds, so 30,000,000 / 86,400 gives about 347 days. The
            // timeout therefore does not in practice cut off a long request on this page.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. The cast throws
        /// InvalidCastException if Context.Profile holds an object of another profile type, while a
        /// null profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returns the HttpApplication serving the current request. It reads the context on every
        /// access and does not cache the value.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Returns the literal that opens the document with the doctype and the html start tag.
        /// Like every builder here, it reports the new control to the trace hook before returning
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
<!DOCTYPE html>
<html>
";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 202, 27, true});
            return __ctrl;
        }

        /// <summary>
        /// Finds a public method by name on the browser-link trace helper type. Type.GetType with
        /// throwOnError false returns null when that assembly or type cannot be loaded, and this
        /// method then returns null as well. An absent tracing assembly therefore turns tracing off
        /// instead of failing the page. GetMethod also returns null when no public method has the
        /// given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type __helperType = System.Type.GetType(@"Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if ((__helperType != null)) {
                return __helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Every builder passes its new control through here. When the static method reference is
        /// null, the call does nothing. Otherwise the method is invoked with a null target, which
        /// works only for a static method, and the array serves as its argument list, so the
        /// array's length and types must match that method's parameters.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.dataentrytr_aspx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.dataentrytr_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Returns the whitespace and HTML comment that begin the head content. It is the first
        /// child that __BuildControlHead1 attaches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
	<!-- Basic Page Info -->
	";
            // Each trace array holds the control, a null, two numbers and a flag. The flag is true
            // for every LiteralControl builder in this class and false for every other builder.
            // Here the numbers are 261 and 30, and the next builder reports 291, which is 261 +
            // 30.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 261, 30, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds a meta element and sets charset through IAttributeAccessor, since HtmlMeta has no
        /// typed property for it; the value renders as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("charset", "utf-8");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 291, 22, false});
            return __ctrl;
        }

        /// <summary>
        /// Supplies the title text. __BuildControl__control5 nests this literal inside the title
        /// element, so changing the displayed page title means changing this string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "ZENRORIX";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 323, 5, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the title element and adds the text literal as its only child through the parser
        /// interface, which is how markup content between the tags is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 316, 20, false});
            return __ctrl;
        }

        /// <summary>
        /// Returns the literal that sits between the title and the viewport meta. Its text,
        /// including the svg start tag, reaches the browser unchanged, because a LiteralControl
        /// renders its Text as is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\" fill=\"currentColor\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mobile Specific Metas -->\r\n\t";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 336, 179, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the viewport meta. width=device-width matches the layout to the screen, and
        /// initial-scale=1 together with maximum-scale=1 keeps the zoom at 1x, so pinch zoom cannot
        /// enlarge the page past its first size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            __ctrl.Name = "viewport";
            __ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 515, 85, false});
            return __ctrl;
        }

        /// <summary>
        /// Returns blank lines and an HTML comment, which are rendered ahead of the font stylesheet
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"

	<!-- Google Font -->
	";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 600, 28, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the stylesheet link for the Inter font in weights 300 to 800. display=swap has
        /// the browser show fallback text until the font has loaded. The two string pieces join
        /// into a single URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&display" +
                "=swap";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 628, 121, false});
            return __ctrl;
        }

        /// <summary>
        /// Returns the comment literal that comes before the four local stylesheet links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
	<!-- CSS -->
	";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 749, 18, true});
            return __ctrl;
        }

        /// <summary>
        /// Links core.css. HtmlLink has only Href as a typed property, so rel and type are set as
        /// raw attributes. The href has no ~ prefix, so the browser resolves it against the page
        /// URL. The same holds for the next three links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            __ctrl.Href = "vendors/styles/core.css";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 767, 72, false});
            return __ctrl;
        }

        /// <summary>
        /// Links the icon font stylesheet. It follows core.css in the head, so its rules come later
        /// in the cascade.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            __ctrl.Href = "vendors/styles/icon-font.min.css";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 842, 81, false});
            return __ctrl;
        }

        /// <summary>
        /// Links the stylesheet of the vector map plugin under src/plugins, using the path exactly
        /// as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            __ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 926, 99, false});
            return __ctrl;
        }

        /// <summary>
        /// Links style.css, the last of the stylesheets attached to the head. For rules of equal
        /// specificity, it wins over all the earlier sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            __ctrl.Href = "vendors/styles/style.css";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 1028, 73, false});
            return __ctrl;
        }

        /// <summary>
        /// Returns a single literal that holds the analytics loader, the page's inline script
        /// functions and its CSS classes. The server passes all of it to the browser unchanged and
        /// parses none of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // busyFunc always returns true. Confirm returns the result of the browser's confirm
            // dialog, so an onclick that returns it lets the click go on only when the user
            // accepts. The blink keyframes bring opacity to 0 at 50% of a 3.5 s cycle, which is at
            // 1.75 s, and fade it back by 3.5 s.
            __ctrl.Text = @"

	<!-- Global site tag (gtag.js) - Google Analytics -->
	<script async src=""https://www.googletagmanager.com/gtag/js?id=UA-XXXXXXXXX-X""></script>
	
    <script type=""text/javascript"">
	    window.dataLayer = window.dataLayer || [];
	    function gtag() { dataLayer.push(arguments); }
	    gtag('js', new Date());

	    gtag('config', 'UA-XXXXXXXXX-X');
	    function busyFunc() { return true; }
	    function Confirm() { return confirm('Do you want to save the data?'); }
	</script>
    <style>
            .blink {
                animation: blinker 3.5s linear infinite;
                color: yellow;
                font-family: sans-serif;
            }
            @keyframes blinker {
                50% {
                    opacity: 0;
                }
            }
        </style>
	<style type=""text/css"">
      .mydatagrid
      {
          border: solid 2px black;
          box-shadow: 10px 5px 5px grey;
      }
      .header2
        {
        background-color: rgb(0,90,158);
        font-family: Arial;
        color: White;
        border-color : White;
        border-style : outset;
        border-width : 2px;
        height: 25px;
        text-align: center;
        font-size: 14px;
        }
        
        .button
        {   
            
            background-color: rgb(110,120,104);
            float: left;
            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */
            height: 21px; /* Button Background Height */
            padding-left: 9px;  
            text-decoration: none;
            font-weight: bold;
            color: white;
            font-size: 11px;    
        }

        .rounded-corners {
          border-radius: 20px;
          background-color: rgb(38,75,116);
          color : White;
        }
        a:link.button, a:visited.button, a:active.button
        {
            color: white;
            text-decoration: none;
            margin-right: 10px;
        }

        a.button:hover
        { 
            background-position: bottom left;
        }

        a.button span, a.button span 
        {
            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    
            display: block;
            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/
        }

        a.button:hover span
        { 
            background-position: bottom right;
            color: white;
        }


    
    </style>
";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 1101, 2489, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the head element, stores it in Head1 and attaches thirteen children in the order
        /// they render. The order is: the leading literal, the charset meta, the title, the svg
        /// literal, the viewport meta, a spacing literal, the font link, a comment literal, the
        /// four stylesheet links and the script and style literal. Reordering the
        /// AddParsedSubObject calls reorders the emitted head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // The HtmlHead constructor takes the tag name, so the element renders as head.
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Storing the control in Head1 gives other page code a typed handle to the head once
            // this builder has run.
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // One parser accessor serves for all children. Each AddParsedSubObject call appends
            // its child after the previous one, so the call order is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink __ctrl9;
            __ctrl9 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlLink __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlLink __ctrl11;
            __ctrl11 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlLink __ctrl12;
            __ctrl12 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl13);
            // The head is reported only after all its children are built, so the trace hook
            // receives each child before its parent.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 229, 3368, false});
            return __ctrl;
        }

        /// <summary>
        /// Returns the literal that opens the body element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
<body>
	  ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 3597, 13, true});
            return __ctrl;
        }

        /// <summary>
        /// Returns the whitespace literal that follows the body start tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
	 ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 3642, 4, true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the page's ScriptManager and stores it in ScriptManager_1. A page may hold only
        /// one ScriptManager, so no second one may be added to this tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager_1 = __ctrl;
            __ctrl.ID = "ScriptManager_1";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 3646, 75, false});
            return __ctrl;
        }

        /// <summary>
        /// Starts the header bar with its green background, the menu and search icons and the
        /// breadcrumb cell. The td it opens stays open for the spans that follow, and
        /// __BuildControl__control24 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
   
	<div class=""header"" style=""background-color:rgb(14,120,95)"">
		<div class=""header-left"">
			<div class=""menu-icon dw dw-menu""></div>
			<div class=""search-toggle-icon dw dw-search2"" data-toggle=""header_search""></div>
			<div class=""header-search"" >
				
					<div class=""form-group mb-0"">
						  <table width=""100%"" border=""0"">
                            <tr>
                                <td>
                                    <font color=""white"">SBM > Home</font> 
                                    ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 3721, 529, true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // The &nbsp; entities keep the spaces around the bar from collapsing, so the gap stays
            // fixed.
            __ctrl.Text = "&nbsp; | &nbsp;";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 4302, 15, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds a white span whose only child is the separator literal. The span is stored in
        /// Span1 so page code can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = __ctrl;
            __ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 4250, 74, false});
            return __ctrl;
        }

        /// <summary>
        /// Returns a newline and indentation, placed between the two spans of the breadcrumb cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 4324, 38, true});
            return __ctrl;
        }

        /// <summary>
        /// Returns the label text that __BuildControlSpan2 places before the user name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // The leading and trailing &nbsp; entities hold the gaps before and after the label,
            // since plain spaces would collapse.
            __ctrl.Text = "&nbsp;&nbsp;Logged in User: &nbsp; ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 4414, 35, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the user label and stores it in lblUser. ApplyStyleSheetSkin runs first and ID
        /// and Text are set after it, so these explicit values take precedence over the skin. The
        /// Text starts empty, so the label renders blank until page code assigns a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblUser() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblUser";
            __ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 4449, 59, false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the white span that holds the label text and then lblUser. The literal is
        /// attached first, so the text precedes the user name when the span renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = __ctrl;
            __ctrl.ID = "Span2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblUser();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 4362, 153, false});
            return __ctrl;
        }

        /// <summary>
        /// Returns whitespace and an HTML comment, placed after the user span and inside the
        /// breadcrumb cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"                                         
                    <!--Welcome Message-->
                                    ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 4515, 123, true});
            return __ctrl;
        }

        /// <summary>
        /// Closes the breadcrumb cell and adds an empty right-aligned cell. It then closes the
        /// table and the header-left containers and opens the header-right dropdown that linkLogout
        /// sits in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"               
                                </td>
                    <!--Back to previous & Logout-->        
                                <td align=""right"">
                                   
                                </td>                    
                            </tr>
                        </table>        
					</div>
				
			</div>
		</div>
		<div class=""header-right"">
			<div class=""Dashboard1-setting user-notification"">
				<div class=""dropdown"">
					";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 4742, 501, true});
            return __ctrl;
        }

        /// <summary>
        /// Holds the visible text of the logout link. As a child literal, it becomes the content
        /// that the LinkButton renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "Logout";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 5367, 6, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the logout LinkButton and stores it in linkLogout. It applies the skin, gives the
        /// button a yellow bold inline style and its text, and wires its Click event to
        /// linkLogout_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkLogout = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "linkLogout";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Removing the handler before adding it keeps exactly one subscription. A click then
            // raises linkLogout_Click once, even if this builder runs a second time on the same
            // page instance.
            __ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            __ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 5243, 147, false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the dropdown and the header-setting containers after the logout link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 5390, 52, true});
            return __ctrl;
        }

        /// <summary>
        /// Closes a user-name anchor and opens the right-aligned dropdown menu, which is styled
        /// with large, bold black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
						<span class=""user-name""></span>
					</a>
					<div class=""dropdown-menu dropdown-menu-right dropdown-menu-icon-list"" style=""color:black;font-size:22px; font-weight:bold;"">
						  ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 5694, 192, true});
            return __ctrl;
        }

        /// <summary>
        /// Holds the italic label text that __BuildControlA17 places inside its anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<i >User Management</i>";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 5945, 23, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds a server-side anchor with class dropdown-item and stores it in A17. Its href is
        /// '#', which points back to the current page, so the link goes nowhere else unless page
        /// code changes HRef.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA17() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = __ctrl;
            __ctrl.ID = "A17";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown-item");
            __ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 5886, 86, false});
            return __ctrl;
        }

        /// <summary>
        /// Returns the whitespace literal that separates the dropdown anchors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                         ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 5972, 27, true});
            return __ctrl;
        }

        /// <summary>
        /// Holds the Screen Permission label. It carries the mtext class, which the User Management
        /// label does not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<i class=\"mtext\">Screen Permission</i>";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 6058, 38, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the A38 anchor the same way as A17, with the dropdown-item class and a '#' href,
        /// and puts the Screen Permission label inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA38() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = __ctrl;
            __ctrl.ID = "A38";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown-item");
            __ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 5999, 101, false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                         ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 6100, 27, true});
            return __ctrl;
        }

        /// <summary>
        /// Holds the Change Password label, in an italic element with the mtext class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<i class=\"mtext\">Change Password</i>";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 6186, 36, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the A39 anchor the same way as A17 and A38, with the Change Password label inside
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA39() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = __ctrl;
            __ctrl.ID = "A39";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown-item");
            __ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 6127, 99, false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                         ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 6226, 27, true});
            return __ctrl;
        }

        /// <summary>
        /// Holds the Backup label, in an italic element with the mtext class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<i class=\"mtext\">Backup</i>";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 6312, 27, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the A48 anchor, the last of the four dropdown anchor builders, with the Backup
        /// label inside it and the same class and '#' href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA48() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = __ctrl;
            __ctrl.ID = "A48";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown-item");
            __ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 6253, 90, false});
            return __ctrl;
        }

        /// <summary>
        /// Ends the dropdown with a plain Logout anchor to '#'. Unlike linkLogout, this anchor is
        /// static markup with no server handler. The literal then closes the surrounding
        /// containers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\t\t\t\t\t\t  <a class=\"nav-link\" href=\"#\"><i >Logout</i></a>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 6343, 98, true});
            return __ctrl;
        }
    }
}
