/*
 * Builds the server control tree of the data-entry page, which is handled per request with session
 * state available. FrameworkInitialize calls __BuildControlTree, which adds opening markup, the
 * head, the form and closing markup to the page in that order; the form builder adds its own long
 * run of literal markup and server controls the same way. Each builder creates one control, passes
 * it with fixed numbers to __PageInspector_SetTraceData and returns it, and the caller attaches it
 * through IParserAccessor.AddParsedSubObject, so the call order is the render order. The __ASP
 * namespace holds a small factory whose static method creates a new page object.
 */
namespace ASP { 
    using System.Web;
    using System.Web.Caching;
    using System.Web.Instrumentation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class dataentrytr_aspx : sbm.dataentrytr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 1998

        /// <summary>
        /// The attribute marks the method as non-user code, so a debugger steps over it. The method
        /// returns the footer literal, which is the last child of the form, added after btnSave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control370() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text opens with closing center and div tags, so it only gives well-formed HTML
            // right after the markup that opened them. The browser runs these non-async script
            // tags in document order, so moving one changes which scripts have already run when it
            // starts.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                  
                                </center>
                            </div>
		
		
		
			<div class=""footer-wrap pd-0 mb-20 card-box"" style=""color: rgb(108,94,10); font-weight:bold;"">
				© All Rights Reserved
Powered By:Contoso Solutions
			</div>
		</div>
	</div>
	<!-- js -->
	<script src=""vendors/scripts/core.js""></script>
	<script src=""vendors/scripts/script.min.js""></script>
	<script src=""vendors/scripts/process.js""></script>
	<script src=""vendors/scripts/layout-settings.js""></script>
	<script src=""src/plugins/jQuery-Knob-master/jquery.knob.min.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts-more.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js""></script>
	<script src=""vendors/scripts/Dashboard12.js""></script>
		 ");
            
            // Slot 1 of the five-slot array is never set and stays null. Slots 2 and 3 hold
            // numbers fixed for this builder, and each builder passes its own pair. Keep these
            // numbers with the control they belong to if literals are moved or merged.
            object[] __buildFastTraceArgs = new object[5];
            __buildFastTraceArgs[0] = @__ctrl;
            __buildFastTraceArgs[2] = 56656;
            __buildFastTraceArgs[3] = 1035;
            // The last slot is true in the two literal builders shown and false in the form
            // builder.
            __buildFastTraceArgs[4] = true;
            // The array goes to the helper whose MethodInfo is loaded once into the static field
            // at the bottom of the class. Nothing after this call uses the array.
            __PageInspector_SetTraceData(__buildFastTraceArgs);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's single HtmlForm. Every interactive control on the page is added under
        /// it: menus, anchors, the update panel, the tab container, uploads, hidden fields and the
        /// save button. The call order below is the order in which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // The form1 field is assigned before any child is built, so it already points to this
            // form while the children are being created.
            this.form1 = @__ctrl;
            // The server ID is fixed as "form1". Code that looks the form up by ID, or uses form1,
            // depends on this value.
            @__ctrl.ID = "form1";
            
            System.Web.UI.LiteralControl __ctrl1;
            // The first literal is built before the form's parser accessor is taken. It is only
            // attached once the accessor exists on the next lines.
            __ctrl1 = __BuildControl__control18();
            // The cast gives the form's IParserAccessor, so each AddParsedSubObject call below
            // appends a child to the form itself, not to the page.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.ScriptManager __ctrl2;
            // The ScriptManager is added near the start of the form. The page must contain a
            // ScriptManager for UpdatePanel4, added further down, so it has to stay on the page.
            __ctrl2 = this.__BuildControlScriptManager_1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            // Span1 and Span2 are HtmlGenericControls placed between literal markup. The literals
            // carry the static HTML around them, so removing a span without its neighbouring
            // literal can leave unbalanced tags.
            __ctrl4 = __BuildControlSpan1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = __BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = __BuildControlSpan2();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = __BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = __BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.LinkButton __ctrl9;
            // linkLogout is a LinkButton, so it posts back through the form. It only works while
            // it stays inside this form.
            __ctrl9 = __BuildControllinkLogout();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = __BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = __BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            // From here the form mostly alternates one literal with one HtmlAnchor. Each literal
            // holds the static markup between two server anchors, so inserting an anchor usually
            // means splitting the surrounding literal too.
            __ctrl12 = __BuildControlA17();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = __BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            __ctrl14 = __BuildControlA38();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = __BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl16;
            __ctrl16 = __BuildControlA39();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = __BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl18;
            __ctrl18 = __BuildControlA48();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = __BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = __BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = __BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22;
            // Li45 and Li1 are server-side list items. They are added whole, so any anchors inside
            // them are built by their own builders, not in this sequence.
            __ctrl22 = __BuildControlLi45();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = __BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24;
            __ctrl24 = __BuildControlLi1();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = __BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl26;
            // This second run of anchors follows the same literal-then-anchor pattern. The builder
            // names are not in numeric order, and the order of the calls, not the names, decides
            // where each anchor renders.
            __ctrl26 = __BuildControlA1();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = __BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl28;
            __ctrl28 = __BuildControlA708();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = __BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl30;
            __ctrl30 = __BuildControlA14();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = __BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl32;
            __ctrl32 = __BuildControlA2();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = __BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl34;
            __ctrl34 = __BuildControlA19();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = __BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl36;
            __ctrl36 = __BuildControlA7();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = __BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl38;
            __ctrl38 = __BuildControlA5();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = __BuildControl__control107();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl40;
            __ctrl40 = __BuildControlA20();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = __BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl42;
            __ctrl42 = __BuildControlA8();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = __BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl44;
            __ctrl44 = __BuildControlA3();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = __BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl46;
            __ctrl46 = __BuildControlA21();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = __BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl48;
            __ctrl48 = __BuildControlA10();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = __BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl50;
            __ctrl50 = __BuildControlA4();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = __BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl52;
            __ctrl52 = __BuildControlA22();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = __BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl54;
            __ctrl54 = __BuildControlA11();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = __BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl56;
            __ctrl56 = __BuildControlA6();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = __BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl58;
            __ctrl58 = __BuildControlA23();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = __BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl60;
            __ctrl60 = __BuildControlA13();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = __BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl62;
            __ctrl62 = __BuildControlA9();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = __BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl64;
            __ctrl64 = __BuildControlA24();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = __BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl66;
            __ctrl66 = __BuildControlA15();
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __ctrl67;
            __ctrl67 = __BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl68;
            __ctrl68 = __BuildControlA12();
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = __BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl70;
            __ctrl70 = __BuildControlA25();
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __ctrl71;
            __ctrl71 = __BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl72;
            __ctrl72 = __BuildControlA16();
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __ctrl73;
            __ctrl73 = __BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl74;
            __ctrl74 = __BuildControlA18();
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __ctrl75;
            __ctrl75 = __BuildControl__control143();
            __parser.AddParsedSubObject(__ctrl75);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl76;
            __ctrl76 = __BuildControlA26();
            __parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.LiteralControl __ctrl77;
            __ctrl77 = __BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl78;
            __ctrl78 = __BuildControlA27();
            __parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.LiteralControl __ctrl79;
            __ctrl79 = __BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl80;
            __ctrl80 = __BuildControlA28();
            __parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.LiteralControl __ctrl81;
            __ctrl81 = __BuildControl__control149();
            __parser.AddParsedSubObject(__ctrl81);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl82;
            __ctrl82 = __BuildControlA29();
            __parser.AddParsedSubObject(__ctrl82);
            System.Web.UI.LiteralControl __ctrl83;
            __ctrl83 = __BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl83);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl84;
            __ctrl84 = __BuildControlA30();
            __parser.AddParsedSubObject(__ctrl84);
            System.Web.UI.LiteralControl __ctrl85;
            __ctrl85 = __BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl85);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl86;
            // The AA and AB anchors are added in the same interleaved way. Their position among
            // the literals is their position in the rendered menu.
            __ctrl86 = __BuildControlAA31();
            __parser.AddParsedSubObject(__ctrl86);
            System.Web.UI.LiteralControl __ctrl87;
            __ctrl87 = __BuildControl__control155();
            __parser.AddParsedSubObject(__ctrl87);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl88;
            __ctrl88 = __BuildControlAA32();
            __parser.AddParsedSubObject(__ctrl88);
            System.Web.UI.LiteralControl __ctrl89;
            __ctrl89 = __BuildControl__control157();
            __parser.AddParsedSubObject(__ctrl89);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl90;
            __ctrl90 = __BuildControlAB51();
            __parser.AddParsedSubObject(__ctrl90);
            System.Web.UI.LiteralControl __ctrl91;
            __ctrl91 = __BuildControl__control159();
            __parser.AddParsedSubObject(__ctrl91);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl92;
            __ctrl92 = __BuildControlAB52();
            __parser.AddParsedSubObject(__ctrl92);
            System.Web.UI.LiteralControl __ctrl93;
            __ctrl93 = __BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl93);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl94;
            __ctrl94 = __BuildControlAA33();
            __parser.AddParsedSubObject(__ctrl94);
            System.Web.UI.LiteralControl __ctrl95;
            __ctrl95 = __BuildControl__control163();
            __parser.AddParsedSubObject(__ctrl95);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl96;
            __ctrl96 = __BuildControlAA34();
            __parser.AddParsedSubObject(__ctrl96);
            System.Web.UI.LiteralControl __ctrl97;
            __ctrl97 = __BuildControl__control165();
            __parser.AddParsedSubObject(__ctrl97);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl98;
            __ctrl98 = __BuildControlAA35();
            __parser.AddParsedSubObject(__ctrl98);
            System.Web.UI.LiteralControl __ctrl99;
            __ctrl99 = __BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl99);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl100;
            __ctrl100 = __BuildControlAA36();
            __parser.AddParsedSubObject(__ctrl100);
            System.Web.UI.LiteralControl __ctrl101;
            __ctrl101 = __BuildControl__control169();
            __parser.AddParsedSubObject(__ctrl101);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl102;
            __ctrl102 = __BuildControlAA37();
            __parser.AddParsedSubObject(__ctrl102);
            System.Web.UI.LiteralControl __ctrl103;
            __ctrl103 = __BuildControl__control171();
            __parser.AddParsedSubObject(__ctrl103);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl104;
            __ctrl104 = __BuildControlAA38();
            __parser.AddParsedSubObject(__ctrl104);
            System.Web.UI.LiteralControl __ctrl105;
            __ctrl105 = __BuildControl__control173();
            __parser.AddParsedSubObject(__ctrl105);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl106;
            __ctrl106 = __BuildControlAA39();
            __parser.AddParsedSubObject(__ctrl106);
            System.Web.UI.LiteralControl __ctrl107;
            __ctrl107 = __BuildControl__control175();
            __parser.AddParsedSubObject(__ctrl107);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl108;
            __ctrl108 = __BuildControlAA40();
            __parser.AddParsedSubObject(__ctrl108);
            System.Web.UI.LiteralControl __ctrl109;
            __ctrl109 = __BuildControl__control177();
            __parser.AddParsedSubObject(__ctrl109);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl110;
            __ctrl110 = __BuildControlAA41();
            __parser.AddParsedSubObject(__ctrl110);
            System.Web.UI.LiteralControl __ctrl111;
            __ctrl111 = __BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl111);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl112;
            __ctrl112 = __BuildControlAA99();
            __parser.AddParsedSubObject(__ctrl112);
            System.Web.UI.LiteralControl __ctrl113;
            __ctrl113 = __BuildControl__control181();
            __parser.AddParsedSubObject(__ctrl113);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl114;
            __ctrl114 = __BuildControlAA42();
            __parser.AddParsedSubObject(__ctrl114);
            System.Web.UI.LiteralControl __ctrl115;
            __ctrl115 = __BuildControl__control183();
            __parser.AddParsedSubObject(__ctrl115);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl116;
            __ctrl116 = __BuildControlAA43();
            __parser.AddParsedSubObject(__ctrl116);
            System.Web.UI.LiteralControl __ctrl117;
            __ctrl117 = __BuildControl__control185();
            __parser.AddParsedSubObject(__ctrl117);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl118;
            __ctrl118 = __BuildControlAB53();
            __parser.AddParsedSubObject(__ctrl118);
            System.Web.UI.LiteralControl __ctrl119;
            __ctrl119 = __BuildControl__control187();
            __parser.AddParsedSubObject(__ctrl119);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl120;
            __ctrl120 = __BuildControlAA45();
            __parser.AddParsedSubObject(__ctrl120);
            System.Web.UI.LiteralControl __ctrl121;
            __ctrl121 = __BuildControl__control189();
            __parser.AddParsedSubObject(__ctrl121);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl122;
            __ctrl122 = __BuildControlAA46();
            __parser.AddParsedSubObject(__ctrl122);
            System.Web.UI.LiteralControl __ctrl123;
            __ctrl123 = __BuildControl__control191();
            __parser.AddParsedSubObject(__ctrl123);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl124;
            __ctrl124 = __BuildControlAA47();
            __parser.AddParsedSubObject(__ctrl124);
            System.Web.UI.LiteralControl __ctrl125;
            __ctrl125 = __BuildControl__control193();
            __parser.AddParsedSubObject(__ctrl125);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl126;
            __ctrl126 = __BuildControlAA48();
            __parser.AddParsedSubObject(__ctrl126);
            System.Web.UI.LiteralControl __ctrl127;
            __ctrl127 = __BuildControl__control195();
            __parser.AddParsedSubObject(__ctrl127);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl128;
            __ctrl128 = __BuildControlAA49();
            __parser.AddParsedSubObject(__ctrl128);
            System.Web.UI.LiteralControl __ctrl129;
            __ctrl129 = __BuildControl__control197();
            __parser.AddParsedSubObject(__ctrl129);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl130;
            // The A92x anchors end the anchor run. The two literals that follow close that markup
            // before the update panel begins.
            __ctrl130 = __BuildControlA921();
            __parser.AddParsedSubObject(__ctrl130);
            System.Web.UI.LiteralControl __ctrl131;
            __ctrl131 = __BuildControl__control199();
            __parser.AddParsedSubObject(__ctrl131);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl132;
            __ctrl132 = __BuildControlA922();
            __parser.AddParsedSubObject(__ctrl132);
            System.Web.UI.LiteralControl __ctrl133;
            __ctrl133 = __BuildControl__control201();
            __parser.AddParsedSubObject(__ctrl133);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl134;
            __ctrl134 = __BuildControlA923();
            __parser.AddParsedSubObject(__ctrl134);
            System.Web.UI.LiteralControl __ctrl135;
            __ctrl135 = __BuildControl__control203();
            __parser.AddParsedSubObject(__ctrl135);
            System.Web.UI.LiteralControl __ctrl136;
            __ctrl136 = __BuildControl__control204();
            __parser.AddParsedSubObject(__ctrl136);
            System.Web.UI.UpdatePanel __ctrl137;
            // UpdatePanel4 is built through this. and added as a form child. It relies on the
            // ScriptManager added earlier in the same form.
            __ctrl137 = this.__BuildControlUpdatePanel4();
            __parser.AddParsedSubObject(__ctrl137);
            // TabContainer1 is built and added in one expression. No local variable is kept, which
            // has no effect on the order.
            __parser.AddParsedSubObject(this.__BuildControlTabContainer1());
            // Uploads takes the form's parser instead of returning a control, so it appends its
            // own children to the form at this exact point. Anything it adds renders between the
            // tab container and the next literal.
            this.__BuildControlUploads(__parser);
            System.Web.UI.LiteralControl __ctrl138;
            __ctrl138 = __BuildControl__control364();
            __parser.AddParsedSubObject(__ctrl138);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl139;
            // Four HtmlInputHidden fields are added, each separated by a literal. Their values
            // travel with every postback of this form.
            __ctrl139 = __BuildControlHidden1();
            __parser.AddParsedSubObject(__ctrl139);
            System.Web.UI.LiteralControl __ctrl140;
            __ctrl140 = __BuildControl__control365();
            __parser.AddParsedSubObject(__ctrl140);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl141;
            __ctrl141 = __BuildControlHidden2();
            __parser.AddParsedSubObject(__ctrl141);
            System.Web.UI.LiteralControl __ctrl142;
            __ctrl142 = __BuildControl__control366();
            __parser.AddParsedSubObject(__ctrl142);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl143;
            __ctrl143 = __BuildControlHidden3();
            __parser.AddParsedSubObject(__ctrl143);
            System.Web.UI.LiteralControl __ctrl144;
            __ctrl144 = __BuildControl__control367();
            __parser.AddParsedSubObject(__ctrl144);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl145;
            __ctrl145 = __BuildControlHidden4();
            __parser.AddParsedSubObject(__ctrl145);
            System.Web.UI.LiteralControl __ctrl146;
            __ctrl146 = __BuildControl__control368();
            __parser.AddParsedSubObject(__ctrl146);
            System.Web.UI.LiteralControl __ctrl147;
            __ctrl147 = __BuildControl__control369();
            __parser.AddParsedSubObject(__ctrl147);
            System.Web.UI.WebControls.Button __ctrl148;
            // btnSave is the last server control in the form. Only the footer literal comes after
            // it.
            __ctrl148 = __BuildControlbtnSave();
            __parser.AddParsedSubObject(__ctrl148);
            System.Web.UI.LiteralControl __ctrl149;
            __ctrl149 = __BuildControl__control370();
            __parser.AddParsedSubObject(__ctrl149);
            
            // This is the same trace call as in the literal builders, but here slot 0 is the form
            // and the last slot is false. It runs after all children are attached.
            object[] __buildFastTraceArgs = new object[5];
            __buildFastTraceArgs[0] = @__ctrl;
            __buildFastTraceArgs[2] = 3610;
            __buildFastTraceArgs[3] = 54088;
            __buildFastTraceArgs[4] = false;
            __PageInspector_SetTraceData(__buildFastTraceArgs);
            
            // The filled form is returned to __BuildControlTree, which adds it to the page between
            // the head-side literal and the closing markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes the body and html elements. It is the last child added
        /// to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control371() {
            System.Web.UI.LiteralControl @__ctrl;
            // Because this text closes body and html, it has to stay the final child of the page.
            // Anything added after it would render outside the html element.
            @__ctrl = new System.Web.UI.LiteralControl(@"
   
    
   
</body>
</html>");
            
            // The trace data follows the pattern above, with this literal's own numbers and true
            // in the last slot.
            object[] __buildFastTraceArgs = new object[5];
            __buildFastTraceArgs[0] = @__ctrl;
            __buildFastTraceArgs[2] = 57698;
            __buildFastTraceArgs[3] = 34;
            __buildFastTraceArgs[4] = true;
            __PageInspector_SetTraceData(__buildFastTraceArgs);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page passed in as __ctrl with its top-level children. In order, these are the
        /// opening literal, Head1, a literal, form1 and the closing literal. FrameworkInitialize
        /// passes this page itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(dataentrytr_aspx __ctrl) {
            // InitializeCulture runs before any child control is created. Culture settings it
            // applies are in effect while the builders run.
            this.InitializeCulture();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control2();
            // The parser accessor is taken from the page, so the children added below become
            // direct children of the page.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            // Head1 is built through this. and sits between the opening literal and the literal
            // that leads into the form.
            __ctrl2 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            // Building form1 builds the whole form subtree at this point, including form1 being
            // assigned. By the time this call returns, every form control exists.
            __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            // The closing literal is added last, so the html and body end tags follow everything
            // else.
            __ctrl5 = __BuildControl__control371();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Page setup entry point. The base setup runs first, then the control tree is built, then
        /// file dependencies are registered, and finally request validation is switched on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The page passes itself, so all controls become children of this instance.
            __BuildControlTree(this);
            // Registers the files listed in __fileDependencies as dependencies of this page.
            this.AddWrappedFileDependencies(__fileDependencies);
            // HttpRequest.ValidateInput marks the request collections for validation. Form, query
            // string and cookie values are checked when they are read, and input judged dangerous
            // throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed integer on every call, with no per-instance data involved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 169589115;
        }

        /// <summary>
        /// Handles a request as the IHttpHandler entry point. It only forwards the context to the
        /// base page, which runs the page life cycle, including FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Initialised once per type, when the class is first used, by looking up a helper named
        /// "SetTraceData". The builders' trace calls use it, and the name string has to match that
        /// helper.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Instrumentation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Holds one static factory method that creates the data-entry page. The class cannot be
    /// instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_dataentrytr_aspx_cdcab7d2_kehtjept {
        
        /// <summary>
        /// The private parameterless constructor stops other code from creating instances, so the
        /// factory is only used through its static method.
        /// </summary>
        private FastObjectFactory_app_web_dataentrytr_aspx_cdcab7d2_kehtjept() {
        }
        
        /// <summary>
        /// Creates a new page object on each call through the parameterless constructor. The page's
        /// control tree is only built later, when FrameworkInitialize runs during request
        /// processing.
        /// </summary>
        private static object Create_ASP_dataentrytr_aspx() {
            return new ASP.dataentrytr_aspx();
        }
    }
}
