/*
 * Builds and renders the server-side control tree for an order-entry popup page: a head with a
 * title and a stylesheet link, and one form holding hidden state fields, mostly read-only display
 * inputs, an editable quantity box and three button panels. The constructor records the page's
 * virtual path and, once per type, a list of file dependencies. FrameworkInitialize then calls
 * __BuildControlTree, which asks each __BuildControl method in turn for a configured control and
 * nests it under its parent in page order. Output is split between each control's own rendering
 * and two render delegates that write the surrounding HTML and script tags. Most builders also
 * report to optional tracing helpers, which are resolved by name once per type and skipped when
 * absent.
 */
#pragma warning disable 1591

namespace ASP
{
    
    /// <summary>
    /// trading_exentry_aspx 的类<br />
    /// Class for trading_exentry_aspx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trading_exentry_aspx : global::ExEntry, System.Web.IHttpHandler {
        /// <summary>
        /// Static, so it is shared by every instance of this page type. The first constructed
        /// instance builds the dependency list and sets this flag; every later instance sees true
        /// and skips straight past the setup block. The flag is set only after __fileDependencies
        /// has been assigned.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list built once in the constructor. It is typed as object
        /// because nothing here inspects it; it is only handed back to AddWrappedFileDependencies
        /// in FrameworkInitialize on each request.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs for every request that creates this page. It sets the app-relative path, prepares
        /// the shared dependency list on first use only, and raises the script timeout. The control
        /// tree is not built here; that happens later in FrameworkInitialize, so no control fields
        /// are assigned yet when this constructor finishes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public trading_exentry_aspx() {
            string[] dependencies;
            // The "~"-rooted path identifies this page within the application and is the base the
            // framework uses when resolving relative URLs for it. It is set on every instance,
            // unlike the dependency list, which is static.
            this.AppRelativeVirtualPath = "~/Trading/ExEntry.aspx";
            // Only the first instance enters this block; the check and the assignments below are
            // not synchronised, so two instances built at the same moment may each build the list,
            // and the last assignment wins.
            if ((ASP.trading_exentry_aspx.__initialized == false)) {
                // Four slots, one per file listed below. Adding a dependency means raising this
                // size as well, or the extra assignment throws IndexOutOfRangeException.
                dependencies = new string[4];
                // The page's own markup and code file come first, followed by the header user
                // control's markup and code file, because the form embeds that control. A change
                // to any of the four is tied to this page through the list.
                dependencies[0] = "~/Trading/ExEntry.aspx";
                dependencies[1] = "~/Trading/ExEntry.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                // Converts the virtual paths into the wrapped form that AddWrappedFileDependencies
                // expects, so the conversion work is done once per type instead of once per
                // request.
                ASP.trading_exentry_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after the list is stored, so later instances that see true always find
                // __fileDependencies assigned.
                ASP.trading_exentry_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds: 30000000 / 86400 is about 347 days, so in
            // practice a request to this page is not cut off by the script timeout. It is assigned
            // per instance, so it applies to each request to this page only.
            this.Server.ScriptTimeout = 30000000;
        }
        
        #line hidden

        /// <summary>
        /// Builds the only child of the page title: a literal holding just a line break and spaces.
        /// As built here the rendered title therefore contains no visible text. A LiteralControl
        /// writes its string verbatim during rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n    ");
            
            #line 324 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Reports the new literal to the optional tracing helper. The control is passed first, followed
 // by a null, two fixed integers and a flag; these values go through unchanged. When the helper
 // type was not found, the call does nothing.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 324, 16, true });
            
            #line default
            #line hidden
            // The caller, __BuildControl__control2, attaches this literal to the title as a parsed
            // child.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Resolves one static method of the optional tracing helper by name. It is called three
        /// times from static field initialisers, once each for SetTraceData, BeginRenderTracing and
        /// EndRenderTracing, so the lookup cost is paid once per type, not per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, Type.GetType returns null instead of throwing when the type
            // or its assembly cannot be loaded; the last false makes the name match
            // case-sensitive. A missing helper assembly therefore just turns all tracing into
            // no-ops.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only when the type loaded is a method lookup attempted. GetMethod itself returns
            // null if no public method has that name, so either failure ends in a null result.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // A null return is the signal every tracing wrapper checks before invoking.
            return null;
        }

        /// <summary>
        /// Instance wrapper used by every control builder. It forwards its argument array to the
        /// static helper method when that method was found, and otherwise does nothing, so builders
        /// never need their own null checks.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The static field is read on each call, but it is set once during type initialisation
            // and never reassigned in this class.
            if ((ASP.trading_exentry_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the method as static. The parameters array is
                // its argument list, so its length and element types must match the helper's
                // signature or Invoke throws; every call site here passes five elements.
                ASP.trading_exentry_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Static field initialiser: it runs once when the type is first used and stores the
        /// resolved method, or null, for all instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.trading_exentry_aspx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Builds the page title control and gives it its single whitespace literal child. The
        /// result becomes the only child of the head built in __BuildControlHead1, which is why
        /// __RenderHead1 can render it as Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When the application has registered a WebObjectActivator, controls are obtained from
            // it so a dependency-injection container can supply or wrap them; otherwise the
            // control is constructed directly. The same two-way choice recurs in nearly every
            // builder below.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The service result is cast to the requested type. A registered activator must
                // return an instance here, because the code below uses the result without a null
                // check.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                // Without an activator, a plain new instance is created; behaviour from this point
                // is the same on both paths.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            
            
            // The child is fully built before it is attached, so the title receives a ready
            // literal.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control3();
            
            #line 317 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 317 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the title is reported only after its child has been attached, so the helper sees
 // the finished control.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 317, 31, false });
            
            #line default
            #line hidden
            // Returned to __BuildControlHead1, which attaches it to the head.
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds the page's head: creates it, stores it in the inherited Head1 field, gives it an
        /// ID, attaches the title and installs __RenderHead1 as its child-rendering delegate.
        /// __BuildControlTree adds this head as the page's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The HtmlHead constructor receives the tag name to render. This builder always
            // constructs it directly and never consults WebObjectActivator, unlike most other
            // builders.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Storing the instance in the inherited field before anything else lets code in the
            // ExEntry base class reach the same head object that is placed in the tree.
            this.Head1 = @__ctrl;
            
            #line 279 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "Head1" matches the field name, so lookups by ID and use of the field refer to one object.
@__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            // The title is built and attached next; it is the head's only parsed child.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            
            #line 279 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 279 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// With a render delegate set, the head no longer renders its children by itself; __RenderHead1
// receives the head as its container and must render the title itself, then writes the stylesheet
// link.
@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderHead1));
            
            #line default
            #line hidden
            
            #line 279 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Reported after the delegate is set, so the tracing helper sees the head fully configured.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 279, 32, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 279 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
                    /// <summary>
                    /// Writes the head's inner content: it renders the title, then emits a
                    /// stylesheet link whose URL is FT.BasePage.CSSFolder followed by "styles.css".
                    /// Between pieces of output it calls the tracing helpers. parameterContainer is
                    /// the head itself, so its Controls[0] is the title attached in
                    /// __BuildControlHead1.
                    /// </summary>
                    private void __RenderHead1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line default
            #line hidden
            
            #line 279 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // The tracing calls alternate with the output: an End call comes before the title renders, and a
 // Begin call before each literal segment. All of them are no-ops when the helper type is absent.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden

            #line 279 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Controls[0] is the title only because it is the head's single parsed child. If another child
// were attached ahead of it, this index would render that control instead, and an empty collection
// would throw ArgumentOutOfRangeException.
parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden

            #line 279 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Begin call for the literal segment written next; the five values go to the helper unchanged.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 348, 17, true }); 
            
            #line default
            #line hidden
 // Starts the link tag; the href value that follows is written without surrounding quotes.
 __w.Write("\r\n    <link href=");
            
            #line 349 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Marks the start of the computed folder value in the trace.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 365, 14, false }); 
            
            #line default
            #line hidden

            #line 349 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// CSSFolder is a static member of FT.BasePage written verbatim as the start of the URL.
// "styles.css" is appended with no separator, so the folder value has to end with one: for example
// "/css/" yields href=/css/styles.css. Because the value is unquoted, it must contain no spaces to
// be read as a single attribute value.
__w.Write(FT.BasePage.CSSFolder);
            
            #line default
            #line hidden
 // Ends the trace span for the folder value.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the rest of the link tag.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 379, 48, true }); 
            
            #line default
            #line hidden
 // Completes the link with the file name and the rel and type attributes, then a line break.
 __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n");
            
            #line 350 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Closes the trace span for the link text.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // The last Begin call in this delegate; nothing is written after it here.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 427, 7, false }); 
        }
        
        #line hidden

        /// <summary>
        /// Opening HTML for the form: the popup wrapper div, an inner div, and a header div hidden
        /// with display:none. The header user control added next is placed inside that hidden div.
        /// This literal is the form's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"wrapperPopup\">\r\n            <div class=\"mL2 mR2\">\r\n              <div id=\"divPopupHdr\" style=\"display:none\">\r\n               ");
            
            #line 367 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal, reported with its fixed values.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1392, 144, true }); 
            
            #line default
            #line hidden
            // Returned to __BuildControlfrmEXEntry, which attaches it to the form.
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds the popup header user control, stores it in the inherited PopupHeader1 field,
        /// initialises it against this page and gives it an ID. The form adds it as its second
        /// child, immediately after the opening divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_popupheader_ascx __BuildControlPopupHeader1() {
            usercontrols_popupheader_ascx @__ctrl;
            // A user control can come from the activator like any other control; the cast requires
            // the activator to return this exact user-control type.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_popupheader_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new usercontrols_popupheader_ascx();
            }
            // The field is assigned before InitializeAsUserControl runs, so the base class can
            // reach the control from then on. That call, which follows, ties the user control to
            // this page and lets it build its own child controls before it joins the form.
            this.PopupHeader1 = @__ctrl;
            
            #line 328 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 328 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "PopupHeader1" gives the control its identity within the page's naming container.
@__ctrl.ID = "PopupHeader1";
            
            #line default
            #line hidden
            
            #line 328 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Reported to the tracing helper after initialisation and ID are in place.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1536, 52, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the hidden header div and opens the content box: nested divs and a table fixed at
        /// 600px wide with no border or spacing. Its first cell, opened here, receives all the
        /// hidden inputs and the hidden populate button that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              </div>\r\n                <div class=\"box\">\r\n                    <div class=\"userctrl\">\r\n                    <div class=\"txtCt\">\r\n                        <table border='0' class=\"stTxt tablebg\" cellpadding=\"0\" cellspacing=\"0\" width=\"600px\">\r\n                            <tr>\r\n                                <td>\r\n                                    ");
            
            #line 338 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the table-opening literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1588, 364, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds the first hidden input, stored in the inherited hdnConcatValues field. A hidden
        /// input is not shown in the browser, but its value is posted back with the form, so it can
        /// carry data between client script and server code across a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnConcatValues() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // Same activator-or-new choice as the other builders; the cast requires an
                // HtmlInputHidden.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // The field assignment lets base-class code read and write this input's Value.
            this.hdnConcatValues = @__ctrl;
            
            #line 341 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 341 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "hdnConcatValues" identifies the input within the page; the element id the browser sees is
// derived from it.
@__ctrl.ID = "hdnConcatValues";
            
            #line default
            #line hidden
            
            #line 341 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing call for the hidden input.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1952, 59, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace literal placed between two hidden inputs. It renders only a line break and
        /// spaces; a separate instance is needed for each gap because a control can belong to only
        /// one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 342 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the spacer literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2011, 38, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Second hidden input in the first table cell, stored in the hidExOrdNo field. Like the
        /// others it renders as type="hidden" and posts its value back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidExOrdNo() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // The field assignment precedes the ID, so the field and the control found by ID are
            // the same object.
            this.hidExOrdNo = @__ctrl;
            
            #line 345 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 345 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "hidExOrdNo"; client script can address the element by the id derived from it.
@__ctrl.ID = "hidExOrdNo";
            
            #line default
            #line hidden
            
            #line 345 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for hidExOrdNo.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2049, 54, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace separator between hidExOrdNo and hidGOrdNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 346 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this separator.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2103, 38, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Third hidden input, stored in hidGOrdNo. Its value is posted back with every form
        /// submission, whether set by server code before rendering or by client script afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidGOrdNo() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Assigning the inherited field gives base-class code direct access without a
            // FindControl lookup.
            this.hidGOrdNo = @__ctrl;
            
            #line 349 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 349 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "hidGOrdNo".
@__ctrl.ID = "hidGOrdNo";
            
            #line default
            #line hidden
            
            #line 349 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for hidGOrdNo.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2141, 53, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace separator before hidNSEEQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 350 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the separator.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2194, 38, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Fourth hidden input, stored in hidNSEEQ. Together with hidBSEEQ and hidNCDEXFUT it forms
        /// a run of three hidden fields built the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidNSEEQ() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Field assignment for hidNSEEQ.
            this.hidNSEEQ = @__ctrl;
            
            #line 353 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 353 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "hidNSEEQ".
@__ctrl.ID = "hidNSEEQ";
            
            #line default
            #line hidden
            
            #line 353 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for hidNSEEQ.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2232, 52, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace separator before hidBSEEQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 354 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the separator.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2284, 38, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Fifth hidden input, stored in hidBSEEQ; same construction and posting behaviour as
        /// hidNSEEQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidBSEEQ() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Field assignment for hidBSEEQ.
            this.hidBSEEQ = @__ctrl;
            
            #line 357 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 357 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "hidBSEEQ".
@__ctrl.ID = "hidBSEEQ";
            
            #line default
            #line hidden
            
            #line 357 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for hidBSEEQ.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2322, 52, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace separator before hidNCDEXFUT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 358 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the separator.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2374, 38, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Sixth hidden input, stored in hidNCDEXFUT, the last of the run of three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidNCDEXFUT() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Field assignment for hidNCDEXFUT.
            this.hidNCDEXFUT = @__ctrl;
            
            #line 361 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 361 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "hidNCDEXFUT".
@__ctrl.ID = "hidNCDEXFUT";
            
            #line default
            #line hidden
            
            #line 361 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for hidNCDEXFUT.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2412, 55, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace separator before hidModify.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 362 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the separator.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2467, 38, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Seventh and last hidden input in the first cell, stored in hidModify. It sits directly
        /// before the hidden populate button in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidModify() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Field assignment for hidModify.
            this.hidModify = @__ctrl;
            
            #line 365 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 365 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "hidModify".
@__ctrl.ID = "hidModify";
            
            #line default
            #line hidden
            
            #line 365 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for hidModify.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2505, 53, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace separator between hidModify and the populate button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 366 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the separator.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2558, 38, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds btnPopulate, a button given the CSS class "noDisplay" and a zero-pixel size so it
        /// takes up no visible space, and wires its Click event to the base class's Page_Load
        /// handler. A postback raised through this button therefore runs that handler as a click
        /// event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnPopulate() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            // The field assignment comes before skinning and property setup, so the base class
            // sees the same instance in the tree.
            this.btnPopulate = @__ctrl;
            
            #line 373 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ApplyStyleSheetSkin applies the page's style-sheet theme skin first. Every explicit assignment
// that follows overrides the skin, so the order matters: moving this call after the assignments
// would let the skin's values replace them.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 373 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "btnPopulate"; the server uses the posted name derived from it to decide that this button
// raised the postback.
@__ctrl.ID = "btnPopulate";
            
            #line default
            #line hidden
            
            #line 373 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// The class name is written to the rendered element; its look comes from the stylesheet linked in
// the head.
@__ctrl.CssClass = "noDisplay";
            
            #line default
            #line hidden
            
            #line 373 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Unit(0D, Pixel) is a width of exactly 0px, rendered as an inline style; together with the zero
// height below, the button occupies no area.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 373 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Zero-pixel height, matching the width above.
@__ctrl.Height = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 373 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Page_Load has the EventHandler signature (object, EventArgs), which lets it serve as a Click
 // handler. When this button posts back, the handler runs once more during postback event
 // handling, with the button as sender.
 @__ctrl.Click += new System.EventHandler(this.Page_Load); 
            
            #line default
            #line hidden
            
            #line 373 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the button, reported after the handler has been attached.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2596, 117, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the first cell, adds a three-column spacer cell, ends the row, then opens the
        /// first labelled row and its label cell. From here on, each row pairs a label cell with a
        /// value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan='3'>&nbsp;</td>\r\n                            </tr>\r\n                            <tr class=\"row\">\r\n                                <td class=\"pA2 pR15 tcBk\">");
            
            #line 375 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2713, 241, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds the label literal for the exchange-type row, stored in FTWebLiteral1. It is used
        /// as-is with its ID and Text set; nothing more is configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Field assignment, which lets base-class code change the label's text before
            // rendering.
            this.FTWebLiteral1 = @__ctrl;
            
            #line 377 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "FTWebLiteral1".
@__ctrl.ID = "FTWebLiteral1";
            
            #line default
            #line hidden
            
            #line 377 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// The fixed label text for this row.
@__ctrl.Text = "Ex Type";
            
            #line default
            #line hidden
            
            #line 377 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the label.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2954, 86, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the label cell and opens the value cell, wrapping the dropdown that follows in
        /// &lt;strong&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>\r\n                                    <strong>\r\n                                        ");
            
            #line 380 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3040, 131, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds the ddlExchange select. No option items are added in this tree, so it renders an
        /// empty list unless items are added before rendering. Its CSS class is set through
        /// IAttributeAccessor because HtmlSelect exposes no CssClass property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlddlExchange() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            }
            // Field assignment that gives base-class code access to the dropdown, for example to
            // fill its Items.
            this.ddlExchange = @__ctrl;
            
            #line 382 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "ddlExchange".
@__ctrl.ID = "ddlExchange";
            
            #line default
            #line hidden
            
            #line 382 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdownSize140");
            
            #line default
            #line hidden
            
            #line 382 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the dropdown.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3171, 115, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the &lt;strong&gt; and the value cell, fills the rest of the row with a
        /// two-column spacer, then starts the symbol row and its label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </strong>\r\n                                </td>\r\n                                <td colspan=\"2\">&nbsp;</td>\r\n                            </tr>\r\n                            <tr class=\"row\">\r\n                                <td class=\"pA2 pR15 tcBk\">");
            
            #line 385 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3286, 288, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Label literal for the symbol row, stored in FTWebLiteral2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Field assignment for the second label.
            this.FTWebLiteral2 = @__ctrl;
            
            #line 387 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.ID = "FTWebLiteral2";
            
            #line default
            #line hidden
            
            #line 387 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Fixed label text "Symbol".
@__ctrl.Text = "Symbol";
            
            #line default
            #line hidden
            
            #line 387 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the label.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3574, 85, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the label cell and opens a padded value cell for the symbol input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td class=\"pA2 pR25\">\r\n                                    ");
            
            #line 390 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3659, 98, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtSymbol, a text input that starts disabled. Browsers leave disabled fields out
        /// of a form submission, so the value shown here is display-only and is not posted back
        /// while the input stays disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtSymbol() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Field assignment for txtSymbol.
            this.txtSymbol = @__ctrl;
            
            #line 392 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 392 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtSymbol".
@__ctrl.ID = "txtSymbol";
            
            #line default
            #line hidden
            
            #line 392 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Name "Group" is also given to txtStrPrice, txtOptType, txtExpDate and txtParticipantID.
@__ctrl.Name = "Group";
            
            #line default
            #line hidden
            
            #line 392 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 392 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Disabled renders a disabled attribute, which blocks both editing and posting in the browser.
@__ctrl.Disabled = true;
            
            #line default
            #line hidden
            
            #line 392 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the symbol input.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3757, 150, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the symbol cell and opens the instrument label cell in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td class=\"pA2 pR15 tcBk\">");
            
            #line 394 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3907, 99, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Label literal for the instrument field, stored in FTWebLiteral3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Field assignment for the third label.
            this.FTWebLiteral3 = @__ctrl;
            
            #line 396 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.ID = "FTWebLiteral3";
            
            #line default
            #line hidden
            
            #line 396 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Fixed label text "Instrument".
@__ctrl.Text = "Instrument";
            
            #line default
            #line hidden
            
            #line 396 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the label.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4006, 89, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the label cell and opens the instrument value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>\r\n                                    ");
            
            #line 399 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4095, 81, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtInstrument, another disabled text input; like txtSymbol, it shows a value but
        /// the browser does not post it while disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtInstrument() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Field assignment for txtInstrument.
            this.txtInstrument = @__ctrl;
            
            #line 401 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 401 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtInstrument"; this input's Name repeats its ID instead of using "Group".
@__ctrl.ID = "txtInstrument";
            
            #line default
            #line hidden
            
            #line 401 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "txtInstrument";
            
            #line default
            #line hidden
            
            #line 401 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 401 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Disabled, so the field is read-only in the browser and left out of the form post.
@__ctrl.Disabled = true;
            
            #line default
            #line hidden
            
            #line 401 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the instrument input.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4176, 162, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Ends the symbol/instrument row and starts the strike-price row with its label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr class=\"row\">\r\n                                <td class=\"pA2 pR15 tcBk\">");
            
            #line 404 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4338, 180, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Label literal for the strike price, stored in FTWebLiteral4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Field assignment for the fourth label.
            this.FTWebLiteral4 = @__ctrl;
            
            #line 405 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.ID = "FTWebLiteral4";
            
            #line default
            #line hidden
            
            #line 405 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Fixed label text "Strike Price".
@__ctrl.Text = "Strike Price";
            
            #line default
            #line hidden
            
            #line 405 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the label.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4518, 91, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the label cell and opens a padded value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td class=\"pA2 pR25\">\r\n                                    ");
            
            #line 408 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4609, 98, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtStrPrice, a disabled text input displaying the strike price; it is not posted
        /// back while disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtStrPrice() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Field assignment for txtStrPrice.
            this.txtStrPrice = @__ctrl;
            
            #line 410 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 410 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtStrPrice".
@__ctrl.ID = "txtStrPrice";
            
            #line default
            #line hidden
            
            #line 410 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// One of the inputs sharing the Name "Group".
@__ctrl.Name = "Group";
            
            #line default
            #line hidden
            
            #line 410 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 410 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Disabled, so the input renders read-only and is left out of the form post.
@__ctrl.Disabled = true;
            
            #line default
            #line hidden
            
            #line 410 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the strike-price input.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4707, 152, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the strike-price cell and opens the option-type label cell in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td class=\"pA2 pR15 tcBk\">");
            
            #line 412 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4859, 99, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Label literal for the option type, stored in FTWebLiteral5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Field assignment for the fifth label.
            this.FTWebLiteral5 = @__ctrl;
            
            #line 414 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.ID = "FTWebLiteral5";
            
            #line default
            #line hidden
            
            #line 414 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Fixed label text "Option Type".
@__ctrl.Text = "Option Type";
            
            #line default
            #line hidden
            
            #line 414 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the label.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4958, 90, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the label cell and opens the option-type value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>\r\n                                    ");
            
            #line 417 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5048, 81, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtOptType, a disabled text input for the option type, built like txtStrPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOptType() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Field assignment for txtOptType.
            this.txtOptType = @__ctrl;
            
            #line 419 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 419 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtOptType".
@__ctrl.ID = "txtOptType";
            
            #line default
            #line hidden
            
            #line 419 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "Group";
            
            #line default
            #line hidden
            
            #line 419 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 419 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Disabled; the value is display-only in the browser.
@__ctrl.Disabled = true;
            
            #line default
            #line hidden
            
            #line 419 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the option-type input.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5129, 151, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Ends the strike/option row and starts the quantity row with its label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr class=\"row\">\r\n                                <td class=\"pA2 pR15 tcBk\">");
            
            #line 422 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5280, 180, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Label literal for quantity, stored in FTWebLiteral6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Field assignment for the sixth label.
            this.FTWebLiteral6 = @__ctrl;
            
            #line 423 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.ID = "FTWebLiteral6";
            
            #line default
            #line hidden
            
            #line 423 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Fixed label text "Quantity".
@__ctrl.Text = "Quantity";
            
            #line default
            #line hidden
            
            #line 423 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the label.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5460, 87, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the label cell and opens a padded value cell for the quantity input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td class=\"pA2 pR25\">\r\n                                    ");
            
            #line 426 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5547, 98, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtQty, the only visible editable text input in the form. It is not disabled, so
        /// its value is posted back. The browser limits it to eight characters and runs NumericOnly
        /// on each key press; this class performs no server-side check of the posted text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtQty() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Field assignment for txtQty, through which base-class code reads the posted
            // quantity.
            this.txtQty = @__ctrl;
            
            #line 428 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 428 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtQty".
@__ctrl.ID = "txtQty";
            
            #line default
            #line hidden
            
            #line 428 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "txtQty";
            
            #line default
            #line hidden
            
            #line 428 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 428 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            
            #line default
            #line hidden
            
            #line 428 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// MaxLength renders a maxlength attribute: at most 8 characters, so the largest whole number typed
// this way is 99999999.
@__ctrl.MaxLength = 8;
            
            #line default
            #line hidden
            
            #line 428 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return NumericOnly(event);");
            
            #line default
            #line hidden
            
            #line 428 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the quantity input.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5645, 206, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the quantity cell and opens the expiry-date label cell in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td class=\"pA2 pR15 tcBk\">");
            
            #line 431 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5851, 99, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Label literal for the expiry date, stored in FTWebLiteral7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Field assignment for the seventh label.
            this.FTWebLiteral7 = @__ctrl;
            
            #line 433 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.ID = "FTWebLiteral7";
            
            #line default
            #line hidden
            
            #line 433 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Fixed label text "Exp.Date".
@__ctrl.Text = "Exp.Date";
            
            #line default
            #line hidden
            
            #line 433 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the label.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5950, 87, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the label cell and opens the expiry-date value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>\r\n                                    ");
            
            #line 436 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6037, 81, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtExpDate, a disabled text input limited to 11 characters; as with the other
        /// disabled inputs, the value is shown but not posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtExpDate() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Field assignment for txtExpDate.
            this.txtExpDate = @__ctrl;
            
            #line 438 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 438 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtExpDate".
@__ctrl.ID = "txtExpDate";
            
            #line default
            #line hidden
            
            #line 438 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "Group";
            
            #line default
            #line hidden
            
            #line 438 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 438 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Disabled, so the browser neither edits nor submits this field.
@__ctrl.Disabled = true;
            
            #line default
            #line hidden
            
            #line 438 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// maxlength 11 is rendered for the input; it bounds typed entry only and has no effect while the
// field stays disabled.
@__ctrl.MaxLength = 11;
            
            #line default
            #line hidden
            
            #line 438 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the expiry-date input.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6118, 166, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Ends the quantity row, then writes an opening HTML comment marker. Everything rendered
        /// after it until the marker closed in __BuildControl__control30, which is the cboOrderType
        /// select and its surrounding cells, is inside an HTML comment, so the browser neither
        /// displays nor submits it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <!--\r\n                                <tr>\r\n                                    <td>&nbsp;</td>\r\n                                    <td>\r\n                                        ");
            
            #line 441 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6284, 283, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds the first option of cboOrderType. Its Value is not set, so ListItem reports its
        /// Text, "Buy", as its value. Unlike the controls, list items bypass the activator and are
        /// not reported to the tracing helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 443 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Text = "Buy";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Second option, "Sell"; as with the first, the Value falls back to the Text. The order in
        /// which the two items are attached fixes their order in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 444 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Text = "Sell";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds cboOrderType and fills it with the Buy and Sell items. The server still creates,
        /// stores and renders this select, but its output falls inside the HTML comment opened just
        /// before it, so no visible or submitted field results in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlcboOrderType() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            }
            // Field assignment for cboOrderType; base-class code still sees a populated select
            // with two items.
            this.cboOrderType = @__ctrl;
            
            #line 442 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "cboOrderType".
@__ctrl.ID = "cboOrderType";
            
            #line default
            #line hidden
            
            // HtmlSelect accepts ListItem objects as parsed children and adds them to its Items,
            // so the list holds Buy and then Sell.
            System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control28();
            
            #line 443 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl28);
            
            #line default
            #line hidden
            
            // Attached second, so "Sell" is the second entry.
            System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control29();
            
            #line 444 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl29);
            
            #line default
            #line hidden
            
            #line 444 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the select, reported once both items are in place.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6567, 225, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the cells, closes the HTML comment, and starts the warehouse-location row with
        /// its label cell. Content after this literal is rendered normally again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td colspan='2'>&nbsp;</td>\r\n                                </tr>\r\n                                -->\r\n                            <tr class=\"row\">\r\n                                <td class=\"pA2 pR15 tcBk\">");
            
            #line 450 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6792, 290, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Label literal for the warehouse location, stored in FTWebLiteral8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Field assignment for the eighth label.
            this.FTWebLiteral8 = @__ctrl;
            
            #line 451 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.ID = "FTWebLiteral8";
            
            #line default
            #line hidden
            
            #line 451 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Fixed label text "Warehouse Location".
@__ctrl.Text = "Warehouse Location";
            
            #line default
            #line hidden
            
            #line 451 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the label.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7082, 97, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the label cell and opens a padded value cell for the warehouse dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td class=\"pA2 pR25\">\r\n                                    ");
            
            #line 454 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7179, 98, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds ddlWareHouseLocation, an enabled select with no items in this tree. It carries
        /// tabindex 2, the same value as txtQty; browsers visit elements with equal tabindex in
        /// page order, so txtQty is reached first and this dropdown second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlddlWareHouseLocation() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            }
            // Field assignment that lets base-class code fill and read the dropdown.
            this.ddlWareHouseLocation = @__ctrl;
            
            #line 456 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "ddlWareHouseLocation".
@__ctrl.ID = "ddlWareHouseLocation";
            
            #line default
            #line hidden
            
            #line 456 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "ddlWareHouseLocation";
            
            #line default
            #line hidden
            
            #line 456 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdownSize140");
            
            #line default
            #line hidden
            
            #line 456 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            
            #line default
            #line hidden
            
            #line 456 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the warehouse dropdown.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7277, 202, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the warehouse cell, adds an empty label cell, and opens the cell for txtTMId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td class=\"pA2 pR15 tcBk\">&nbsp;</td>\r\n                                <td>\r\n                                    ");
            
            #line 459 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7479, 186, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtTMId, a text input hidden with display:none but not disabled. A display:none
        /// input is still part of the form, so its value is posted back even though the user cannot
        /// see it. It is limited to 10 characters with tabindex 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtTMId() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Field assignment for txtTMId.
            this.txtTMId = @__ctrl;
            
            #line 461 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 461 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtTMId".
@__ctrl.ID = "txtTMId";
            
            #line default
            #line hidden
            
            #line 461 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "txtTMId";
            
            #line default
            #line hidden
            
            #line 461 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 461 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// maxlength 10 bounds typed entry; values set by script are not limited by it.
@__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 461 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            
            #line default
            #line hidden
            
            #line 461 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            
            #line default
            #line hidden
            
            #line 461 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for txtTMId.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7665, 178, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Ends the warehouse row and starts another row with an empty label cell and a padded
        /// value cell for txtClientId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr class=\"row\">\r\n                                <td class=\"pA2 pR15 tcBk\">&nbsp;</td>\r\n                                <td class=\"pA2 pR25\">\r\n                                    ");
            
            #line 464 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7843, 284, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtClientId, built like txtTMId: hidden by style, still posted back, at most 10
        /// characters, and tabindex 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtClientId() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Field assignment for txtClientId.
            this.txtClientId = @__ctrl;
            
            #line 466 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 466 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtClientId".
@__ctrl.ID = "txtClientId";
            
            #line default
            #line hidden
            
            #line 466 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "txtClientId";
            
            #line default
            #line hidden
            
            #line 466 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 466 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// maxlength 10, the same limit as txtTMId.
@__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 466 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            
            #line default
            #line hidden
            
            #line 466 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            
            #line default
            #line hidden
            
            #line 466 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for txtClientId.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8127, 186, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the client-id cell, adds an empty label cell, and opens the cell for
        /// txtParticipantID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td class=\"pA2 pR15 tcBk\">&nbsp;</td>\r\n                                <td>\r\n                                    ");
            
            #line 469 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8313, 186, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtParticipantID, the third style-hidden but enabled text input, with tabindex 5;
        /// its value is posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtParticipantID() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Field assignment for txtParticipantID.
            this.txtParticipantID = @__ctrl;
            
            #line 471 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 471 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtParticipantID".
@__ctrl.ID = "txtParticipantID";
            
            #line default
            #line hidden
            
            #line 471 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Shares the Name "Group" with the disabled display inputs above.
@__ctrl.Name = "Group";
            
            #line default
            #line hidden
            
            #line 471 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 471 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// maxlength 10.
@__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 471 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            
            #line default
            #line hidden
            
            #line 471 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            
            #line default
            #line hidden
            
            #line 471 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for txtParticipantID.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8499, 185, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Ends that row and starts a row with a two-column spacer and a two-column cell that holds
        /// the next four hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        <tr>\r\n                            <td colspan='2'>\r\n                                &nbsp;</td>\r\n                            <td colspan='2'>\r\n                                ");
            
            #line 477 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8684, 275, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtMarketLot. Despite its prefix it is an HtmlInputHidden, so it renders as a
        /// hidden field rather than a text box and posts its value back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControltxtMarketLot() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Field assignment for txtMarketLot.
            this.txtMarketLot = @__ctrl;
            
            #line 480 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 480 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtMarketLot".
@__ctrl.ID = "txtMarketLot";
            
            #line default
            #line hidden
            
            #line 480 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "txtMarketLot";
            
            #line default
            #line hidden
            
            #line 480 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for txtMarketLot.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8959, 76, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace separator between txtMarketLot and txtToken.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 482 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the separator.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9035, 34, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtToken, another hidden input named with a text-box prefix; its value travels
        /// with each postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControltxtToken() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Field assignment for txtToken.
            this.txtToken = @__ctrl;
            
            #line 484 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 484 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtToken".
@__ctrl.ID = "txtToken";
            
            #line default
            #line hidden
            
            #line 484 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "txtToken";
            
            #line default
            #line hidden
            
            #line 484 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for txtToken.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9069, 68, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace separator between txtToken and txtPriceTick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 485 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the separator.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9137, 34, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds txtPriceTick, a hidden input built like txtMarketLot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControltxtPriceTick() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Field assignment for txtPriceTick.
            this.txtPriceTick = @__ctrl;
            
            #line 488 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 488 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "txtPriceTick".
@__ctrl.ID = "txtPriceTick";
            
            #line default
            #line hidden
            
            #line 488 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "txtPriceTick";
            
            #line default
            #line hidden
            
            #line 488 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for txtPriceTick.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9171, 76, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace separator before hidExchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 489 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the separator.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9247, 34, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds hidExchange, the last hidden input in this cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidExchange() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Field assignment for hidExchange.
            this.hidExchange = @__ctrl;
            
            #line 491 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 491 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "hidExchange".
@__ctrl.ID = "hidExchange";
            
            #line default
            #line hidden
            
            #line 491 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "hidExchange";
            
            #line default
            #line hidden
            
            #line 491 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for hidExchange.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9281, 74, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the hidden-field cell and row, then starts the button row with a two-column cell
        /// that holds both pnlAdd and pnlModify.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan='2'>\r\n                                ");
            
            #line 497 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9355, 176, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Opens a small nested table inside pnlAdd so the Submit and Clear buttons sit side by
        /// side in their own cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                ");
            
            #line 501 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9569, 191, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds btnSubmit. View state is off, so any runtime change to its properties is not
        /// carried across postbacks; each request starts again from the values set here. No server
        /// Click handler is attached in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnSubmit() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            // Field assignment for btnSubmit.
            this.btnSubmit = @__ctrl;
            
            #line 503 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// The skin is applied first, so the explicit settings below take precedence over it.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 503 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// With EnableViewState false, the button's state is rebuilt from these assignments on every
// request.
@__ctrl.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 503 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "btnSubmit".
@__ctrl.ID = "btnSubmit";
            
            #line default
            #line hidden
            
            #line 503 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Caption shown on the button.
@__ctrl.Text = "Submit";
            
            #line default
            #line hidden
            
            #line 503 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// CSS class "btn", shared by all six visible buttons.
@__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 503 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Tooltip text, rendered as the element's title.
@__ctrl.ToolTip = "Submit Order";
            
            #line default
            #line hidden
            
            #line 503 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Client script run on click. The handler does not return SubmitOrder's result, so whatever that
// function returns, the click goes on to the button's default action.
@__ctrl.OnClientClick = "JavaScript:SubmitOrder()";
            
            #line default
            #line hidden
            
            #line 503 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for btnSubmit.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9760, 219, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the Submit cell and opens the Clear cell in the nested table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                ");
            
            #line 509 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9979, 151, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds btnClear, configured like btnSubmit apart from its ID, captions and click script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnClear() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            // Field assignment for btnClear.
            this.btnClear = @__ctrl;
            
            #line 511 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Skin first, explicit settings after.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 511 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// No view state, so its settings are rebuilt on every request.
@__ctrl.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 511 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "btnClear".
@__ctrl.ID = "btnClear";
            
            #line default
            #line hidden
            
            #line 511 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Caption "Clear".
@__ctrl.Text = "Clear";
            
            #line default
            #line hidden
            
            #line 511 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Same "btn" class as the other buttons.
@__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 511 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Tooltip text for the clear button.
@__ctrl.ToolTip = "Clear Fields";
            
            #line default
            #line hidden
            
            #line 511 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ClearFields() runs on click; its result is not returned, so it cannot cancel the button's
// default action.
@__ctrl.OnClientClick = "JavaScript:ClearFields();";
            
            #line default
            #line hidden
            
            #line 511 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for btnClear.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10130, 218, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the Clear cell, the nested row and the nested table inside pnlAdd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                ");
            
            #line 517 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10348, 178, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds pnlAdd, a Panel that renders as a container around the Submit/Clear table.
        /// Setting its Visible to false removes both buttons and their table from the output as one
        /// unit. The local variable numbers do not follow the builder numbers: __ctrl42 holds the
        /// literal from __BuildControl__control41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlAdd() {
            System.Web.UI.WebControls.Panel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Panel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Panel();
            }
            // Field assignment for pnlAdd, through which base-class code can show or hide the
            // group.
            this.pnlAdd = @__ctrl;
            
            #line 519 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
            // Skin first, so the ID and contents added afterwards are not affected by later skin
            // application.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 519 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
            // ID "pnlAdd".
            @__ctrl.ID = "pnlAdd";
            
            #line default
            #line hidden
            
            // Children are attached in page order: the table-opening literal first.
            System.Web.UI.LiteralControl __ctrl40 = this.__BuildControl__control40();
            
            #line 519 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl40);
            
            #line default
            #line hidden
            
            // The Submit button goes into the first nested cell.
            FTWebControl.FTWebButton __ctrl41 = this.__BuildControlbtnSubmit();
            
            #line 529 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl41);
            
            #line default
            #line hidden
            
            // The literal that closes the Submit cell and opens the Clear cell.
            System.Web.UI.LiteralControl __ctrl42 = this.__BuildControl__control41();
            
            #line 530 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl42);
            
            #line default
            #line hidden
            
            // The Clear button goes into the second nested cell.
            FTWebControl.FTWebButton __ctrl43 = this.__BuildControlbtnClear();
            
            #line 530 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl43);
            
            #line default
            #line hidden
            
            // The closing literal for the nested table is attached last.
            System.Web.UI.LiteralControl __ctrl44 = this.__BuildControl__control42();
            
            #line 530 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl44);
            
            #line default
            #line hidden
            
            #line 530 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the panel, reported after all five children are attached.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9531, 1007, false });
            
            #line default
            #line hidden
            // Returned to __BuildControlfrmEXEntry, which attaches it to the form.
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Whitespace between pnlAdd and pnlModify, which share one table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 531 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10538, 34, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Opens the nested table inside pnlModify for the Modify and Cancel buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                ");
            
            #line 537 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10613, 191, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds btnModify; its setup matches btnSubmit except for ID, captions and click script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnModify() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            // Field assignment for btnModify.
            this.btnModify = @__ctrl;
            
            #line 539 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Skin applied before the explicit settings so they override it.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 539 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// View state disabled.
@__ctrl.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 539 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "btnModify".
@__ctrl.ID = "btnModify";
            
            #line default
            #line hidden
            
            #line 539 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Caption "Modify".
@__ctrl.Text = "Modify";
            
            #line default
            #line hidden
            
            #line 539 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Shared "btn" class.
@__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 539 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Tooltip for the modify button.
@__ctrl.ToolTip = "Modify Order";
            
            #line default
            #line hidden
            
            #line 539 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ModifyOrder() runs on click without its result being returned, so the default action proceeds
// after it.
@__ctrl.OnClientClick = "JavaScript:ModifyOrder()";
            
            #line default
            #line hidden
            
            #line 539 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for btnModify.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10804, 219, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the Modify cell and opens the Cancel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                ");
            
            #line 545 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11023, 151, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds btnCancel, the second button in pnlModify.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnCancel() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            // Field assignment for btnCancel.
            this.btnCancel = @__ctrl;
            
            #line 547 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Skin first, explicit settings after.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 547 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// View state disabled.
@__ctrl.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 547 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "btnCancel".
@__ctrl.ID = "btnCancel";
            
            #line default
            #line hidden
            
            #line 547 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Caption "Cancel".
@__ctrl.Text = "Cancel";
            
            #line default
            #line hidden
            
            #line 547 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Shared "btn" class.
@__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 547 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Tooltip for the cancel button.
@__ctrl.ToolTip = "Cancel Order";
            
            #line default
            #line hidden
            
            #line 547 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// CancelOrder() runs on click; as with the other order buttons, its result is not returned.
@__ctrl.OnClientClick = "JavaScript:CancelOrder()";
            
            #line default
            #line hidden
            
            #line 547 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for btnCancel.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11174, 219, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the Cancel cell and the nested table inside pnlModify.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                ");
            
            #line 553 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11393, 178, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds pnlModify, grouping Modify and Cancel the way pnlAdd groups Submit and Clear. The
        /// two panels sit in the same cell, so hiding one and showing the other swaps the button
        /// pair in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlModify() {
            System.Web.UI.WebControls.Panel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Panel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Panel();
            }
            // Field assignment for pnlModify.
            this.pnlModify = @__ctrl;
            
            #line 555 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 555 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
            // ID "pnlModify".
            @__ctrl.ID = "pnlModify";
            
            #line default
            #line hidden
            
            // The table-opening literal is the first child.
            System.Web.UI.LiteralControl __ctrl44 = this.__BuildControl__control44();
            
            #line 555 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl44);
            
            #line default
            #line hidden
            
            // The Modify button goes into the first nested cell.
            FTWebControl.FTWebButton __ctrl45 = this.__BuildControlbtnModify();
            
            #line 565 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl45);
            
            #line default
            #line hidden
            
            // Literal separating the two button cells.
            System.Web.UI.LiteralControl __ctrl46 = this.__BuildControl__control45();
            
            #line 566 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl46);
            
            #line default
            #line hidden
            
            // The Cancel button goes into the second nested cell.
            FTWebControl.FTWebButton __ctrl47 = this.__BuildControlbtnCancel();
            
            #line 566 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl47);
            
            #line default
            #line hidden
            
            // The closing literal is attached last.
            System.Web.UI.LiteralControl __ctrl48 = this.__BuildControl__control46();
            
            #line 566 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl48);
            
            #line default
            #line hidden
            
            #line 566 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the panel once its children are in place.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10572, 1011, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the cell holding the two order panels and opens a two-column cell for Panel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan='2'>\r\n                                ");
            
            #line 567 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11583, 115, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Opens the nested table inside Panel4 for the Look Up and ExBook buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                ");
            
            #line 573 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11736, 191, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds btnLookup. Unlike the other buttons, its click script returns the result of
        /// OpenSymbolLookup, so a false result cancels the button's default action and no postback
        /// is sent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnLookup() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            // Field assignment for btnLookup.
            this.btnLookup = @__ctrl;
            
            #line 575 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Skin first.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 575 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// View state disabled.
@__ctrl.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 575 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "btnLookup".
@__ctrl.ID = "btnLookup";
            
            #line default
            #line hidden
            
            #line 575 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Caption "Look Up".
@__ctrl.Text = "Look Up";
            
            #line default
            #line hidden
            
            #line 575 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Shared "btn" class.
@__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 575 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Tooltip for the lookup button.
@__ctrl.ToolTip = "Find Symbol";
            
            #line default
            #line hidden
            
            #line 575 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// The escaped quotes become plain single quotes in the output, so the browser calls
// OpenSymbolLookup(window, 'ExEntry'), passing this window and a fixed string. The leading return
// decides whether the click continues.
@__ctrl.OnClientClick = "javascript:return OpenSymbolLookup(window, \'ExEntry\');";
            
            #line default
            #line hidden
            
            #line 575 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for btnLookup.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11927, 251, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the Look Up cell and opens the ExBook cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                ");
            
            #line 581 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12178, 151, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds btnExBook, the second button in Panel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnExBook() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            // Field assignment for btnExBook.
            this.btnExBook = @__ctrl;
            
            #line 583 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Skin first.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 583 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// View state disabled.
@__ctrl.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 583 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "btnExBook".
@__ctrl.ID = "btnExBook";
            
            #line default
            #line hidden
            
            #line 583 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Caption "ExBook".
@__ctrl.Text = "ExBook";
            
            #line default
            #line hidden
            
            #line 583 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Shared "btn" class.
@__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 583 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Tooltip for the ExBook button.
@__ctrl.ToolTip = "View ExBook";
            
            #line default
            #line hidden
            
            #line 583 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ViewExBook() runs on click; its result is not returned.
@__ctrl.OnClientClick = "JavaScript:ViewExBook();";
            
            #line default
            #line hidden
            
            #line 583 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for btnExBook.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12329, 218, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Closes the ExBook cell and Panel4's nested table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                ");
            
            #line 589 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for this literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12547, 178, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds Panel4, grouping the Look Up and ExBook buttons; its children are attached in the
        /// same pattern as pnlAdd and pnlModify.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Panel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Panel();
            }
            // Field assignment for Panel4.
            this.Panel4 = @__ctrl;
            
            #line 591 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 591 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
            // ID "Panel4".
            @__ctrl.ID = "Panel4";
            
            #line default
            #line hidden
            
            // The table-opening literal comes first.
            System.Web.UI.LiteralControl __ctrl48 = this.__BuildControl__control48();
            
            #line 591 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl48);
            
            #line default
            #line hidden
            
            // The Look Up button goes into the first nested cell.
            FTWebControl.FTWebButton __ctrl49 = this.__BuildControlbtnLookup();
            
            #line 601 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl49);
            
            #line default
            #line hidden
            
            // Literal separating the two cells.
            System.Web.UI.LiteralControl __ctrl50 = this.__BuildControl__control49();
            
            #line 602 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl50);
            
            #line default
            #line hidden
            
            // The ExBook button goes into the second nested cell.
            FTWebControl.FTWebButton __ctrl51 = this.__BuildControlbtnExBook();
            
            #line 602 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl51);
            
            #line default
            #line hidden
            
            // The closing literal comes last.
            System.Web.UI.LiteralControl __ctrl52 = this.__BuildControl__control50();
            
            #line 602 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl52);
            
            #line default
            #line hidden
            
            #line 602 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for Panel4.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11698, 1039, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Final closing HTML for the form's content: it ends the button cell, row and main table,
        /// then closes every div opened by __BuildControl__control4 and __BuildControl__control5.
        /// It is the form's last child, so the tags opened earlier are closed in order here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
            
            #line 610 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the closing literal.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12737, 218, true }); 
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds the page's single server form and attaches its children in strict page order:
        /// opening divs, the header control, the hidden fields, the labelled rows, the three button
        /// panels and the closing HTML. Every child builder is called here exactly once, so each
        /// control is created once per request. The literal HTML between controls is what keeps the
        /// table well formed, so reordering these calls would break the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmEXEntry() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            // Field assignment for frmEXEntry, made before its children are built.
            this.frmEXEntry = @__ctrl;
            
            #line 612 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// ID "frmEXEntry".
@__ctrl.ID = "frmEXEntry";
            
            #line default
            #line hidden
            
            #line 612 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
@__ctrl.Name = "frmEXEntry";
            
            #line default
            #line hidden
            
            // The first child opens the wrapper divs and the hidden header div.
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control4();
            
            #line 614 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            // The header user control is placed inside that hidden div.
            usercontrols_popupheader_ascx __ctrl5 = this.__BuildControlPopupHeader1();
            
            #line 615 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            // Then the literal that opens the content table and its first cell.
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control5();
            
            #line 617 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            // The seven hidden inputs, hdnConcatValues through hidModify, follow in the first
            // cell, each separated by a whitespace literal.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl7 = this.__BuildControlhdnConcatValues();
            
            #line 618 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control6();
            
            #line 619 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9 = this.__BuildControlhidExOrdNo();
            
            #line 620 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control7();
            
            #line 621 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11 = this.__BuildControlhidGOrdNo();
            
            #line 622 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control8();
            
            #line 623 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13 = this.__BuildControlhidNSEEQ();
            
            #line 624 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control9();
            
            #line 625 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl15 = this.__BuildControlhidBSEEQ();
            
            #line 626 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control10();
            
            #line 627 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl17 = this.__BuildControlhidNCDEXFUT();
            
            #line 628 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control11();
            
            #line 629 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl19 = this.__BuildControlhidModify();
            
            #line 630 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control12();
            
            #line 631 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl20);
            
            #line default
            #line hidden
            
            // The zero-size populate button ends the first cell.
            FTWebControl.FTWebButton __ctrl21 = this.__BuildControlbtnPopulate();
            
            #line 632 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl21);
            
            #line default
            #line hidden
            
            // Literal that ends the first row and opens the exchange-type row.
            System.Web.UI.LiteralControl __ctrl22 = this.__BuildControl__control13();
            
            #line 635 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl22);
            
            #line default
            #line hidden
            
            FTWebControl.FTWebLiteral __ctrl23 = this.__BuildControlFTWebLiteral1();
            
            #line 636 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl23);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control14();
            
            #line 638 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl24);
            
            #line default
            #line hidden
            
            // The exchange dropdown, inside the bold wrapper opened by the literal before it.
            System.Web.UI.HtmlControls.HtmlSelect __ctrl25 = this.__BuildControlddlExchange();
            
            #line 639 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl25);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl26 = this.__BuildControl__control15();
            
            #line 640 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl26);
            
            #line default
            #line hidden
            
            FTWebControl.FTWebLiteral __ctrl27 = this.__BuildControlFTWebLiteral2();
            
            #line 642 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl27);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl28 = this.__BuildControl__control16();
            
            #line 644 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl28);
            
            #line default
            #line hidden
            
            // The symbol input follows its label and value-cell literal.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl29 = this.__BuildControltxtSymbol();
            
            #line 645 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl29);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl30 = this.__BuildControl__control17();
            
            #line 646 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl30);
            
            #line default
            #line hidden
            
            FTWebControl.FTWebLiteral __ctrl31 = this.__BuildControlFTWebLiteral3();
            
            #line 648 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl31);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl32 = this.__BuildControl__control18();
            
            #line 650 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl32);
            
            #line default
            #line hidden
            
            // The instrument input completes the symbol/instrument row.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl33 = this.__BuildControltxtInstrument();
            
            #line 651 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl33);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl34 = this.__BuildControl__control19();
            
            #line 652 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl34);
            
            #line default
            #line hidden
            
            FTWebControl.FTWebLiteral __ctrl35 = this.__BuildControlFTWebLiteral4();
            
            #line 654 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl35);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl36 = this.__BuildControl__control20();
            
            #line 656 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl36);
            
            #line default
            #line hidden
            
            // The strike-price input starts the next row's pair of fields.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl37 = this.__BuildControltxtStrPrice();
            
            #line 657 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl37);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl38 = this.__BuildControl__control21();
            
            #line 658 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl38);
            
            #line default
            #line hidden
            
            FTWebControl.FTWebLiteral __ctrl39 = this.__BuildControlFTWebLiteral5();
            
            #line 660 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl39);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl40 = this.__BuildControl__control22();
            
            #line 662 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl40);
            
            #line default
            #line hidden
            
            // The option-type input completes that row.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl41 = this.__BuildControltxtOptType();
            
            #line 663 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl41);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl42 = this.__BuildControl__control23();
            
            #line 664 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl42);
            
            #line default
            #line hidden
            
            FTWebControl.FTWebLiteral __ctrl43 = this.__BuildControlFTWebLiteral6();
            
            #line 666 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl43);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl44 = this.__BuildControl__control24();
            
            #line 668 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl44);
            
            #line default
            #line hidden
            
            // The editable quantity input.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl45 = this.__BuildControltxtQty();
            
            #line 669 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl45);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl46 = this.__BuildControl__control25();
            
            #line 670 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl46);
            
            #line default
            #line hidden
            
            FTWebControl.FTWebLiteral __ctrl47 = this.__BuildControlFTWebLiteral7();
            
            #line 672 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl47);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl48 = this.__BuildControl__control26();
            
            #line 674 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl48);
            
            #line default
            #line hidden
            
            // The expiry-date input completes the quantity row.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl49 = this.__BuildControltxtExpDate();
            
            #line 676 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl49);
            
            #line default
            #line hidden
            
            // This literal opens an HTML comment, so the select attached next renders inside it.
            System.Web.UI.LiteralControl __ctrl50 = this.__BuildControl__control27();
            
            #line 677 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl50);
            
            #line default
            #line hidden
            
            // cboOrderType is built and attached, but its output sits inside the HTML comment and
            // the browser ignores it.
            System.Web.UI.HtmlControls.HtmlSelect __ctrl51 = this.__BuildControlcboOrderType();
            
            #line 689 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl51);
            
            #line default
            #line hidden
            
            // The comment is closed here and normal rendering resumes with the warehouse row.
            System.Web.UI.LiteralControl __ctrl52 = this.__BuildControl__control30();
            
            #line 691 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl52);
            
            #line default
            #line hidden
            
            FTWebControl.FTWebLiteral __ctrl53 = this.__BuildControlFTWebLiteral8();
            
            #line 693 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl53);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl54 = this.__BuildControl__control31();
            
            #line 695 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl54);
            
            #line default
            #line hidden
            
            // The warehouse dropdown follows its label.
            System.Web.UI.HtmlControls.HtmlSelect __ctrl55 = this.__BuildControlddlWareHouseLocation();
            
            #line 696 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl55);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl56 = this.__BuildControl__control32();
            
            #line 697 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl56);
            
            #line default
            #line hidden
            
            // The three style-hidden text inputs, txtTMId, txtClientId and txtParticipantID, come
            // next, each preceded by its own literal.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl57 = this.__BuildControltxtTMId();
            
            #line 698 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl57);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl58 = this.__BuildControl__control33();
            
            #line 699 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl58);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputText __ctrl59 = this.__BuildControltxtClientId();
            
            #line 700 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl59);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl60 = this.__BuildControl__control34();
            
            #line 701 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl60);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputText __ctrl61 = this.__BuildControltxtParticipantID();
            
            #line 702 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl61);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl62 = this.__BuildControl__control35();
            
            #line 703 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl62);
            
            #line default
            #line hidden
            
            // The four hidden inputs, txtMarketLot through hidExchange, share one cell.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl63 = this.__BuildControltxtMarketLot();
            
            #line 705 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl63);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl64 = this.__BuildControl__control36();
            
            #line 706 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl64);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl65 = this.__BuildControltxtToken();
            
            #line 707 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl65);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl66 = this.__BuildControl__control37();
            
            #line 708 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl66);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl67 = this.__BuildControltxtPriceTick();
            
            #line 709 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl67);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl68 = this.__BuildControl__control38();
            
            #line 710 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl68);
            
            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl69 = this.__BuildControlhidExchange();
            
            #line 711 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl69);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl70 = this.__BuildControl__control39();
            
            #line 719 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl70);
            
            #line default
            #line hidden
            
            // pnlAdd opens the button row.
            System.Web.UI.WebControls.Panel __ctrl71 = this.__BuildControlpnlAdd();
            
            #line 720 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl71);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl72 = this.__BuildControl__control43();
            
            #line 721 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl72);
            
            #line default
            #line hidden
            
            // pnlModify shares pnlAdd's cell.
            System.Web.UI.WebControls.Panel __ctrl73 = this.__BuildControlpnlModify();
            
            #line 722 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl73);
            
            #line default
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl74 = this.__BuildControl__control47();
            
            #line 723 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl74);
            
            #line default
            #line hidden
            
            // Panel4 sits in the cell that follows.
            System.Web.UI.WebControls.Panel __ctrl75 = this.__BuildControlPanel4();
            
            #line 724 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl75);
            
            #line default
            #line hidden
            
            // The closing literal is the form's final child.
            System.Web.UI.LiteralControl __ctrl76 = this.__BuildControl__control51();
            
            #line 725 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl76);
            
            #line default
            #line hidden
            
            #line 725 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Tracing for the whole form, reported after every child is attached.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1337, 11625, false });
            
            #line default
            #line hidden
            // Returned to __BuildControlTree, which adds it as the page's second child.
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds the whole page: it applies culture settings, adds the head then the form as the
        /// page's only two children, and installs __Render__control1 to write the surrounding HTML.
        /// The head must be added first and the form second, because the render delegate finds them
        /// by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(trading_exentry_aspx __ctrl) {
            // InitializeCulture runs before any control is built, so culture-dependent values
            // resolved during construction see the page's culture.
            this.InitializeCulture();
            // The head, with its title and render delegate, is built first.
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            // The page is treated as a parser accessor so its children are attached the same way
            // as inside each builder.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The head becomes Controls[0] of the page.
            __parser.AddParsedSubObject(__ctrl1);
            // The form is built with its entire subtree.
            System.Web.UI.HtmlControls.HtmlForm __ctrl3 = this.__BuildControlfrmEXEntry();
            // The form becomes Controls[1] of the page.
            __parser.AddParsedSubObject(__ctrl3);
            // From here on, the page's child rendering is done by __Render__control1 instead of
            // the default loop over children.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        #line hidden
        
        #line 269 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
                                          /// <summary>
                                          /// Writes the page document around its two children: the
                                          /// html tag, the head, script tags for seven script files
                                          /// from FT.BasePage.JSFolder, an inline script defining
                                          /// sUserId, the body tag with its onload call, the form,
                                          /// and the closing tags. parameterContainer is the page,
                                          /// so Controls[0] is the head and Controls[1] the form.
                                          /// </summary>
                                          private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line default
            #line hidden
            
            #line 269 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // First Begin call; Begin and End calls alternate around every segment written.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 269, 10, true }); 
            
            #line default
            #line hidden
 // Opens the document with the html tag; no doctype is written before it.
 __w.Write("\r\n<html>\r\n");
            
            #line 270 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the trace span for the html tag.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden

            #line 270 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Renders the head at index 0, which depends on __BuildControlTree adding it first.
parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden

            #line 270 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Begin call for the first script tag.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 434, 62, true }); 
            
            #line default
            #line hidden
 // Opens the first script tag; its src value is completed by the folder and file name written
 // next.
 __w.Write("\r\n\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 434 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span for the script-tag text.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the folder value.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 496, 13, false }); 
            
            #line default
            #line hidden

            #line 434 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// JSFolder is written verbatim and "Constants.js" is appended directly, so the folder value must
// end with a path separator, just as CSSFolder does for the stylesheet.
__w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
 // Ends the folder span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the next text segment.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 509, 83, true }); 
            
            #line default
            #line hidden
 // Finishes the Constants.js tag and opens the next one. Scripts load and run in the order
 // written, so each script can use at load time only what earlier scripts define.
 __w.Write("Constants.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 435 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the folder value.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 592, 13, false }); 
            
            #line default
            #line hidden

            #line 435 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Folder prefix for Function.js.
__w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the next segment.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 605, 82, true }); 
            
            #line default
            #line hidden
 // Finishes Function.js, the second script, and opens the third.
 __w.Write("Function.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 436 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the folder value.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 687, 13, false }); 
            
            #line default
            #line hidden

            #line 436 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Folder prefix for Global.js.
__w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the next segment.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 700, 80, true }); 
            
            #line default
            #line hidden
 // Finishes Global.js and opens the tag for ExEntry.js.
 __w.Write("Global.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 437 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the folder value.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 780, 13, false }); 
            
            #line default
            #line hidden

            #line 437 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Folder prefix for ExEntry.js, which loads before the jQuery files that follow it.
__w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the next segment.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 793, 81, true }); 
            
            #line default
            #line hidden
 // Finishes ExEntry.js and opens the tag for jquery.js.
 __w.Write("ExEntry.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 438 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the folder value.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 874, 13, false }); 
            
            #line default
            #line hidden

            #line 438 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Folder prefix for jquery.js.
__w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the next segment.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 887, 80, true }); 
            
            #line default
            #line hidden
 // Finishes jquery.js and opens the tag for jquery.simplemodal.js, which is placed after it.
 __w.Write("jquery.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 439 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the folder value.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 967, 13, false }); 
            
            #line default
            #line hidden

            #line 439 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Folder prefix for jquery.simplemodal.js.
__w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the next segment.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 980, 92, true }); 
            
            #line default
            #line hidden
 // Finishes jquery.simplemodal.js and opens the tag for the last script file.
 __w.Write("jquery.simplemodal.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 440 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the folder value.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 1072, 13, false }); 
            
            #line default
            #line hidden

            #line 440 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Folder prefix for registrationJS.js.
__w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the next segment.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 1085, 83, true }); 
            
            #line default
            #line hidden
 // Finishes the last script tag and opens an inline script that assigns a global sUserId variable.
 __w.Write("registrationJS.js\" ></script>\r\n<script type=\"text/javascript\">\r\n    var sUserId = \"");
            
            #line 442 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the user-id value.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 1168, 12, false }); 
            
            #line default
            #line hidden

            #line 442 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// sUserId, an inherited member, is written as-is between the double quotes, so page script sees
// exactly that text as the global sUserId.
__w.Write(sUserId);
            
            #line default
            #line hidden
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the next segment.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 1180, 48, true }); 
            
            #line default
            #line hidden
 // Closes the inline script and opens the body tag; its onload passes a single-quoted string to
 // HidePopUpHeader.
 __w.Write("\";\r\n</script>\r\n\r\n<body onload=\"HidePopUpHeader(\'");
            
            #line 444 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the resource value.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 1228, 98, false }); 
            
            #line default
            #line hidden

            #line 444 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// The string returned by FT.GenericBL.ResourceManager.GetCultureSpecificNames for the key "Ex
// Entry" becomes the onload argument, written between the single quotes opened just before.
__w.Write(FT.GenericBL.ResourceManager.GetCultureSpecificNames("Ex Entry"));
            
            #line default
            #line hidden
 // Ends the span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden
 // Begin call for the text that closes the body tag.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 1326, 11, true }); 
            
            #line default
            #line hidden
 // Closes the onload argument and the body tag, ready for the form.
 __w.Write("\');\">\r\n    ");
            
            #line 447 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the span before the form renders.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
            
            #line default
            #line hidden

            #line 447 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
// Renders the form at index 1; adding another page-level child ahead of it in __BuildControlTree
// would shift this index.
parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden

            #line 447 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Begin call for the closing tags.
 __PageInspector_BeginRenderTracing(new object[] { __w, "/RalnebexWebCommon/Trading/ExEntry.aspx", 12962, 20, true }); 
            
            #line default
            #line hidden
 // Closes body and html.
 __w.Write("\r\n</body>\r\n</html>\r\n");
            
            #line 449 "C:\MyApp\RalnebexWebCommon\Trading\ExEntry.aspx"
 // Ends the last trace span.
 __PageInspector_EndRenderTracing(new object[] { __w }); 
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Hooks page construction into the framework's initialisation: the base class runs first,
        /// then the full control tree is built, the shared file dependencies are attached, and
        /// request validation is switched on. Control fields become usable only after this method
        /// has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs before any control is created.
            base.FrameworkInitialize();
            // The page passes itself as the root, so the head and form become its direct children.
            this.__BuildControlTree(this);
            // Adds the file list prepared in the constructor as file dependencies of this
            // response.
            this.AddWrappedFileDependencies(ASP.trading_exentry_aspx.__fileDependencies);
            // ValidateInput turns on validation of the request's form, query string and cookie
            // collections; later reads of those collections throw HttpRequestValidationException
            // when a value is judged dangerous. It runs after the tree is built and before any
            // postback data is read.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Every instance of this page type reports the same fixed value; nothing here derives it
        /// from instance state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1823512673;
        }

        /// <summary>
        /// Static initialiser resolving the Begin tracing method once per type, or null when the
        /// helper is missing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = ASP.trading_exentry_aspx.__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Wrapper called before each written segment in both render delegates; it does nothing
        /// when the method was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((ASP.trading_exentry_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                // Invoked statically with the five-element argument array supplied by the caller.
                ASP.trading_exentry_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Static initialiser resolving the End tracing method, with the same null fallback.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = ASP.trading_exentry_aspx.__PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Wrapper called after each written segment; callers pass only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((ASP.trading_exentry_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                // Invoked statically with the one-element array holding the writer.
                ASP.trading_exentry_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Entry point of the HTTP handler; it forwards straight to the base page, which runs the
        /// page life cycle, including FrameworkInitialize and the render delegates above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
