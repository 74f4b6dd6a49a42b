/*
 * Acts as one screen's object for the web runtime. Through IILBO and IContext it answers requests
 * for data items, controls, variables, context values, screen data and tasks. Through IIlboCallOut
 * it offers hooks staged as _Start, _After_Context, _Before_ExecuteService, _After_ExecuteService,
 * _End and _ErrHdlr around those requests. Most hooks come in pairs that differ only in taking the
 * context items as Dictionary<string, object> or as Hashtable. The non-void bodies return
 * constants: null, empty strings, 1 or true. Most handlers record failures through
 * FillMessageObject, which writes to the session's message object, and then rethrow or return
 * false. The class has no fields, so calls share only the HTTP session.
 */
using System;

namespace kitvwkitinfo_ {

    /// <summary>
    /// One class implements all three interfaces, so the same instance answers both the direct
    /// requests declared first and the staged hooks declared after them. It declares no
    /// constructor, so C# supplies a public parameterless one. It declares no fields, so an
    /// instance carries nothing from one call to the next.
    /// </summary>
    public class kitvwkitconst : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {

        /// <summary>
        /// Returns null for every control id. A caller that dereferences the result without a null
        /// check gets a NullReferenceException.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                // Builds the text recorded under code ILBO0004. For sControlID "btnSave" it reads
                // ep_ui_prf : GetControl(sControlID = "btnSave"). A null id concatenates as empty
                // text, giving sControlID = "". FillMessageObject swallows its own failures, so
                // this call cannot keep the throw below from running.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the exception instead of using a bare throw. The caller always receives a
                // plain System.Exception whose Message equals the original's and whose
                // InnerException holds the original. A handler that catches a narrower type such
                // as ArgumentException will not match; it has to inspect InnerException instead.
                throw new System.Exception(ex.Message, ex);
            } //End GetControl
        }

        /// <summary>
        /// Gives string.Empty for any link id, data item name and instance number. nInstance is
        /// neither looked up nor range-checked, so 0, negative or very large instances also yield
        /// an empty string.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                // nInstance is a long and is appended without quotes, while both names are quoted.
                // For sLinkID "L1", sDataItemName "qty" and nInstance 3, the recorded text is
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3),
                // under code ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            } //End GetDataItem
        }

        /// <summary>
        /// Accepts a value for a data item and keeps none of it. A later GetDataItem call for the
        /// same link, item and instance still returns string.Empty.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {
            }
            catch (System.Exception ex) {
                // sValue is placed between quotes exactly as supplied, so the value being set
                // becomes part of the session message text. A null sValue shows as sValue = "".
                // Code ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives a tab name and an XmlNode describing the screen; neither is read outside the
        /// handler.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            }
            catch (System.Exception ex) {
                // OuterXml serialises nodeScreenInfo with all its descendants and attributes, so
                // the recorded message grows with the size of the screen description passed in.
                // Code ILBO0010.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable object is created or looked up
        /// here.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                // Records under code ILBO0008. For sVariable "gv1" the text reads ep_ui_prf :
                // GetVariable(sVariable = "gv1").
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and reports an empty target URL, whatever control id, event name or event
        /// details are passed.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            bool bLaunchNewScreen = true;
            // C# requires an out parameter to be assigned before any normal return. Assigning it
            // ahead of the try covers the return inside it. The catch below leaves by throwing, so
            // it needs no assignment of its own.
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                // The PerformTask_ hooks further down return false after recording; this method
                // rethrows, so a failure here reaches the caller as an exception rather than a
                // false result. Code ILBO0009. The double space before sEventName is kept verbatim
                // in the recorded text.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            } //End PerformTask
        }

        /// <summary>
        /// Reports one instance for any link and data item pair; neither argument changes the
        /// count.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {
                return 1; //Instance has to start from "1" *_Mandatory_*.
            }
            catch (System.Exception ex) {
                // Records under code ILBO0006 with both names quoted. For link "L1" and item "qty"
                // the text reads ep_ui_prf : GetDataItemInstances(sLinkID = "L1", sDataItemName =
                // "qty").
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does no other work. PreProcess2 and PreProcess3 below have the same
        /// shape, with their own codes.
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            }
            catch (System.Exception ex) {
                // A method without parameters can only record a fixed text, here ep_ui_prf :
                // PreProcess1() with code ILBO0011.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; its handler records the fixed text ep_ui_prf : PreProcess2() under code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2() {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; its handler records the fixed text ep_ui_prf : PreProcess3() under code
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3() {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes no control state; the body holds no statements, so the call returns normally.
        /// </summary>
        public void ResetControls() {
            try {
            }
            catch (System.Exception ex) {
                // Shares code ILBO0002 with the ResetControls_Start, _End and _ErrHdlr hooks. The
                // prefix here is ep_ui_prf, while the hooks write kitvwkitconst, and that prefix
                // is the only part of the session message that tells the two sources apart.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            } //End ResetControls
        }

        /// <summary>
        /// Receives a tab name and a screen node and leaves the node unchanged. XmlNode is a
        /// reference type, so anything written into the node here would be visible to the caller
        /// even without ref.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            }
            catch (System.Exception ex) {
                // Records under code ILBO0016, with the serialised node between quotes. An XML
                // fragment containing quote characters therefore makes the closing quote of
                // nodeScreenInfo hard to spot in the text.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            } //End GetScreenData
        }

        /// <summary>
        /// Takes a task name in addition to the tab name and screen node; nothing is read or
        /// written.
        /// </summary>
        public void GetTaskData(string sTabName,
                                string sTaskName,
                                System.Xml.XmlNode nodeScreenInfo) {
            try {
            }
            catch (System.Exception ex) {
                // Records under code ILBO0017 with the tab, the task and the serialised node. The
                // two spaces before nodeScreenInfo and the space before the closing parenthesis
                // are part of the recorded text.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            } //End GetTaskData
        }

        /// <summary>
        /// Returns string.Empty for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                // Records under code ILBO0018. For tab "Main" the text reads ep_ui_prf :
                // GetDisplayURL(sTabName = "Main").
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //End GetDisplayURL

        public void SetContextValue(string sContextName, System.Object sContextValue) {
            // Stores nothing. A following GetContextValue call still returns true, whatever name
            // and value were set here.
            try {
            }
            catch (System.Exception ex) {
                // sContextValue is an object and is concatenated through its ToString, without
                // quotes. A boxed 42 yields sContextValue = 42, the string "abc" yields
                // sContextValue = abc, and null yields nothing after the equals sign. Code
                // ILBO0015.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every name, whereas the GetContextValue_Start, _End and
        /// _ErrHdlr hooks return null. A caller casting the result to bool succeeds; a cast to
        /// string throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// First constructor stage hook, taking the context items as Dictionary&lt;string,
        /// object&gt;. It returns true and leaves both the reference and the entries untouched.
        /// Because the parameter is ref, an assignment to it here would replace the caller's
        /// variable, not a local copy.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                // The constructor hooks do not call FillMessageObject, unlike most handlers in
                // this class. A failure here leaves no entry in the session message object and
                // surfaces only as the wrapping exception.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above. Hashtable keys and values are typed as object, so
        /// code moved from the Dictionary overload must cast any value it reads here.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                // Same wrap-and-throw as the Dictionary overload, with no message recorded.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Constructor stage hook named After_AddViewInfo, Dictionary form. It returns true and
        /// reads no entries.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                // Wraps without recording, as in the other constructor hooks.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the After_AddViewInfo constructor stage; returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Constructor stage hook named After_InitializeControls, Dictionary form; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the After_InitializeControls stage; returns true, leaving the table as
        /// passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last of the four Constructor_ stages declared here (Start, After_AddViewInfo,
        /// After_InitializeControls, End). Every one of them returns true whatever it is passed.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End; returns true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook around control initialisation, Dictionary form; it adds, removes and changes no
        /// entries.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                // Records the fixed text kitvwkitconst : InitializeControls() under code ILBO0001.
                // The _End and _ErrHdlr hooks use the same text and code, so the message alone
                // does not show which stage failed.
                this.FillMessageObject("kitvwkitconst : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; it leaves the table unchanged.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage hook for control initialisation, Dictionary form; no entries are touched.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that receives the context items and the pending exception, both by ref, as
        /// exx. Neither is read. Since exx is not reassigned, the caller's exception variable still
        /// refers to the same object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
            }
            catch (System.Exception ex) {
                // The catch variable is named ex, which differs from the parameter exx, so both
                // can be in scope here. ex.Message is the new failure, not the one passed in.
                this.FillMessageObject("kitvwkitconst : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook; exx is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for resetting controls, Dictionary form; no entries are read or written.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                // Records kitvwkitconst : ResetControls() under code ILBO0002, the same code that
                // the direct ResetControls method uses.
                this.FillMessageObject("kitvwkitconst : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for resetting controls, Dictionary form.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for resetting controls. It takes the pending exception as exx by ref and
        /// leaves it unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for adding view information, Dictionary form; no entries change.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                // Records kitvwkitconst : AddViewInfo() under code ILBO0003. Start, After_Context,
                // End and ErrHdlr all share this text.
                this.FillMessageObject("kitvwkitconst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and a context object by ref along with the items; none of
        /// them is used. Reassigning ISManager or ISMContext here would change the caller's
        /// references, because they are ref.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {
            }
            catch (System.Exception ex) {
                // The session manager passed in as ISManager is not used for recording.
                // FillMessageObject fetches its own session manager from the HTTP session instead.
                this.FillMessageObject("kitvwkitconst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context arrive by
        /// ref and are left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for adding view information, Dictionary form, with the same ref session manager
        /// and context parameters as the After_Context stage.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for adding view information. It takes the pending exception as exx after the
        /// session manager and context, and reads none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null. sControlID arrives by ref, so an assignment to it here would change the
        /// caller's variable; this hook leaves it as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.String sControlID) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                // Same text layout as the direct GetControl handler, but with the kitvwkitconst
                // prefix and the same code, ILBO0004.
                this.FillMessageObject("kitvwkitconst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start; returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref System.String sControlID) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for control lookup, Dictionary form; returns null rather than any control found
        /// earlier.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.String sControlID) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End; returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref System.String sControlID) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for control lookup. It returns null and leaves the exception exx and the
        /// control id unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.String sControlID, ref System.Exception exx) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook; returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItem
        public System.String GetDataItem_Start(ref System.String sLinkID,
                                               ref System.String sDataItemName,
                                               ref System.Int64 nInstance,
                                               ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Start hook for reading a data item, with the context items passed last, unlike the
            // hooks above that take them first. It returns string.Empty and leaves all four ref
            // arguments unchanged.
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                // The instance number is a long, so nInstance 10 prints as nInstance = 10 with no
                // quotes or padding. Code ILBO0005.
                this.FillMessageObject("kitvwkitconst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItem
        public System.String GetDataItem_Start(ref System.String sLinkID,
                                               ref System.String sDataItemName,
                                               ref System.Int64 nInstance,
                                               ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of GetDataItem_Start; returns string.Empty.
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItem
        public System.String GetDataItem_End(ref System.String sLinkID,
                                             ref System.String sDataItemName,
                                             ref System.Int64 nInstance,
                                             ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for reading a data item; returns string.Empty whatever the Start hook
            // returned.
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItem
        public System.String GetDataItem_End(ref System.String sLinkID,
                                             ref System.String sDataItemName,
                                             ref System.Int64 nInstance,
                                             ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of GetDataItem_End.
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItem
        public System.String GetDataItem_ErrHdlr(ref System.String sLinkID,
                                                 ref System.String sDataItemName,
                                                 ref System.Int64 nInstance,
                                                 ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                 ref System.Exception exx) {
            // Error hook for reading a data item. It returns string.Empty and takes the pending
            // exception last, as exx.
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItem
        public System.String GetDataItem_ErrHdlr(ref System.String sLinkID,
                                                 ref System.String sDataItemName,
                                                 ref System.Int64 nInstance,
                                                 ref System.Collections.Hashtable htContextItems,
                                                 ref System.Exception exx) {
            // Hashtable form of the GetDataItem error hook.
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItemInstances
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID,
                                                       ref System.String sDataItemName,
                                                       ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Start hook for counting instances; returns 1 for any link and item, and leaves the
            // context items untouched.
            try {
                return 1; //Instance has to start from "1" *_Mandatory_*.
            }
            catch (System.Exception ex) {
                // Records under code ILBO0006 with both names quoted; there is no instance number
                // to show here.
                this.FillMessageObject("kitvwkitconst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItemInstances
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID,
                                                       ref System.String sDataItemName,
                                                       ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of GetDataItemInstances_Start; also returns 1.
            try {
                return 1; //Instance has to start from "1" *_Mandatory_*.
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItemInstances
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID,
                                                     ref System.String sDataItemName,
                                                     ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for counting instances; returns 1.
            try {
                return 1; //Instance has to start from "1" *_Mandatory_*.
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItemInstances
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID,
                                                     ref System.String sDataItemName,
                                                     ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of GetDataItemInstances_End; returns 1.
            try {
                return 1; //Instance has to start from "1" *_Mandatory_*.
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItemInstances
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID,
                                                         ref System.String sDataItemName,
                                                         ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                         ref System.Exception exx) {
            // Error hook for counting instances. It still returns a count of 1 and leaves exx as
            // passed.
            try {
                return 1; //Instance has to start from "1" *_Mandatory_*.
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDataItemInstances
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID,
                                                         ref System.String sDataItemName,
                                                         ref System.Collections.Hashtable htContextItems,
                                                         ref System.Exception exx) {
            // Hashtable form of the instance-count error hook; returns 1.
            try {
                return 1; //Instance has to start from "1" *_Mandatory_*.
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //SetDataItem
        public void SetDataItem_Start(ref System.String sLinkID,
                                      ref System.String sDataItemName,
                                      ref System.Int64 nInstance,
                                      ref System.String sValue,
                                      ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Start hook for writing a data item. sValue arrives by ref, so replacing it here
            // would change the value the caller holds; this hook leaves it.
            try {
            }
            catch (System.Exception ex) {
                // Records the value being written between quotes under code ILBO0007. For value
                // "5" on instance 1 the tail reads nInstance = 1, sValue = "5".
                this.FillMessageObject("kitvwkitconst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //SetDataItem
        public void SetDataItem_Start(ref System.String sLinkID,
                                      ref System.String sDataItemName,
                                      ref System.Int64 nInstance,
                                      ref System.String sValue,
                                      ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of SetDataItem_Start; nothing is stored.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //SetDataItem
        public void SetDataItem_End(ref System.String sLinkID,
                                    ref System.String sDataItemName,
                                    ref System.Int64 nInstance,
                                    ref System.String sValue,
                                    ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for writing a data item, Dictionary form.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //SetDataItem
        public void SetDataItem_End(ref System.String sLinkID,
                                    ref System.String sDataItemName,
                                    ref System.Int64 nInstance,
                                    ref System.String sValue,
                                    ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of SetDataItem_End.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //SetDataItem
        public void SetDataItem_ErrHdlr(ref System.String sLinkID,
                                        ref System.String sDataItemName,
                                        ref System.Int64 nInstance,
                                        ref System.String sValue,
                                        ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                        ref System.Exception ex) {
            // The incoming exception parameter is named ex. C# rejects a catch variable that
            // reuses the name of a parameter in scope, so the catch uses ex1. The incoming ex is
            // neither read nor rethrown.
            try {
            }
            catch (System.Exception ex1) {
                // ex1.Message is the failure raised inside this hook, so the recorded text does
                // not include the message of the exception passed in as ex.
                this.FillMessageObject("kitvwkitconst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //SetDataItem
        public void SetDataItem_ErrHdlr(ref System.String sLinkID,
                                        ref System.String sDataItemName,
                                        ref System.Int64 nInstance,
                                        ref System.String sValue,
                                        ref System.Collections.Hashtable htContextItems,
                                        ref System.Exception ex) {
            // Hashtable form of the SetDataItem error hook; the same ex and ex1 naming applies.
            try {
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //GetVariable
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable,
                                                                    ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Shares its name with the interface GetVariable(string) above, but takes a ref string
            // and the context items, so the two are separate overloads. Returns null.
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetVariable
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable,
                                                                    ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of the ref GetVariable overload; returns null.
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PerformTask
        public Boolean PerformTask_Start(System.String sControlID,
                                        System.String sEventName,
                                        System.String sEventDetails,
                                        out string sTargetURL,
                                        ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // The launch flag starts true and is returned unchanged, so this hook reports success
            // for every control and event.
            Boolean bLaunchNewScreen = true;
            // Assigned before the try because the catch below returns normally with false. The out
            // parameter must already be set on that path too, or the code would not compile.
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Turns any failure into a false result with an empty target URL instead of an
                // exception. This is the reverse of the direct PerformTask method, which rethrows.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_Start(System.String sControlID,
                                        System.String sEventName,
                                        System.String sEventDetails,
                                        out string sTargetURL,
                                        ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of PerformTask_Start; returns true with an empty URL.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same false-on-failure path as the Dictionary overload, after recording under
                // ILBO0009.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_After_Context(System.String sControlID,
                                                System.String sEventName,
                                                System.String sEventDetails,
                                                out string sTargetURL,
                                                ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            // Receives the context, session manager, message object, screen launcher and data
            // broker by ref, and uses none of them. It returns true with an empty URL.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The message object passed in as IMsg is not used here. FillMessageObject looks
                // up its own message object through the HTTP session.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_After_Context(System.String sControlID,
                                                System.String sEventName,
                                                System.String sEventDetails,
                                                out string sTargetURL,
                                                ref System.Collections.Hashtable htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            // Hashtable form of PerformTask_After_Context; returns true.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after recording, like the other PerformTask hooks.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_Before_ExecuteService(System.String sControlID,
                                                        System.String sEventName,
                                                        System.String sEventDetails,
                                                        out string sTargetURL,
                                                        ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            // Hook before the service call, with the same five ref runtime objects as
            // After_Context. It returns true, so nothing in it blocks the step.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // A failure here yields false and an empty URL rather than an exception.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_Before_ExecuteService(System.String sControlID,
                                                        System.String sEventName,
                                                        System.String sEventDetails,
                                                        out string sTargetURL,
                                                        ref System.Collections.Hashtable htContextItems,
                                                        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            // Hashtable form of PerformTask_Before_ExecuteService; returns true.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same recording and false result as the Dictionary overload.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_After_ExecuteService(System.String sControlID,
                                                       System.String sEventName,
                                                       System.String sEventDetails,
                                                       out string sTargetURL,
                                                       ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                       ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                       ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                       ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                       ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                       ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                       ref bool bServiceResult) {
            // Adds bServiceResult by ref. It is not read, so the hook returns true even when the
            // passed service result is false, and it leaves that flag unchanged.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false on failure; bServiceResult keeps whatever value the caller passed.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_After_ExecuteService(System.String sControlID,
                                                       System.String sEventName,
                                                       System.String sEventDetails,
                                                       out string sTargetURL,
                                                       ref System.Collections.Hashtable htContextItems,
                                                       ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                       ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                       ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                       ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                       ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                       ref bool bServiceResult) {
            // Hashtable form of PerformTask_After_ExecuteService; returns true regardless of
            // bServiceResult.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same false-on-failure path after recording under ILBO0009.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_End(System.String sControlID,
                                      System.String sEventName,
                                      System.String sEventDetails,
                                      out string sTargetURL,
                                      ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                      ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                      ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                      ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                      ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                      ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                      ref bool bServiceResult) {
            // Final PerformTask stage, with the same parameters as After_ExecuteService; returns
            // true and an empty URL.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Records and returns false rather than rethrowing.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_End(System.String sControlID,
                                      System.String sEventName,
                                      System.String sEventDetails,
                                      out string sTargetURL,
                                      ref System.Collections.Hashtable htContextItems,
                                      ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                      ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                      ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                      ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                      ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                      ref bool bServiceResult) {
            // Hashtable form of PerformTask_End; returns true.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same false-on-failure path as the Dictionary overload.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_ErrHdlr(System.String sControlID,
                                          System.String sEventName,
                                          System.String sEventDetails,
                                          out string sTargetURL,
                                          ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                          ref System.Exception ex) {
            // Error hook that still returns true and an empty URL; the incoming exception ex is
            // not read. The catch is named ex1 to avoid clashing with that parameter.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // ex1.Message is the failure raised inside this hook, and the hook then reports
                // false.
                return false;
            }
        }
        //PerformTask
        public Boolean PerformTask_ErrHdlr(System.String sControlID,
                                          System.String sEventName,
                                          System.String sEventDetails,
                                          out string sTargetURL,
                                          ref System.Collections.Hashtable htContextItems,
                                          ref System.Exception ex) {
            // Hashtable form of PerformTask_ErrHdlr; returns true.
            Boolean bLaunchNewScreen = true;
            sTargetURL = string.Empty;
            try {
                return bLaunchNewScreen;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Records the new failure and returns false, as in the Dictionary overload.
                return false;
            }
        }
        //UpdateScreenData
        public void UpdateScreenData_Start(ref System.String sTabName,
                                          ref System.Xml.XmlNode nodeScreenInfo,
                                          ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Start hook for updating screen data; the tab name, node and items all arrive by ref
            // and none is changed.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Rethrows after recording, unlike the PerformTask hooks.
                throw new System.Exception(ex.Message, ex);
            }
        }
        //UpdateScreenData
        public void UpdateScreenData_Start(ref System.String sTabName,
                                          ref System.Xml.XmlNode nodeScreenInfo,
                                          ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of UpdateScreenData_Start.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //UpdateScreenData
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
                                                     ref System.Xml.XmlNode nodeScreenInfo,
                                                     ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Stage hook named Inside_SelectCase_TabName. It receives the tab name as ref string
            // together with the node and items, and leaves them as passed.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Records under code ILBO0010 with the tab name and the serialised node.
                throw new System.Exception(ex.Message, ex);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
                                                     ref System.Xml.XmlNode nodeScreenInfo,
                                                     ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_End(ref System.String sTabName,
                                          ref System.Xml.XmlNode nodeScreenInfo,
                                          ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for updating screen data, Dictionary form.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //UpdateScreenData
        public void UpdateScreenData_End(ref System.String sTabName,
                                          ref System.Xml.XmlNode nodeScreenInfo,
                                          ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of UpdateScreenData_End.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //UpdateScreenData
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName,
                                          ref System.Xml.XmlNode nodeScreenInfo,
                                          ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                          ref System.Exception ex) {
            // Error hook for updating screen data; the incoming exception is named ex, so the
            // catch uses ex1.
            try {
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //UpdateScreenData
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName,
                                          ref System.Xml.XmlNode nodeScreenInfo,
                                          ref System.Collections.Hashtable htContextItems,
                                          ref System.Exception ex) {
            // Hashtable form of the UpdateScreenData error hook.
            try {
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //PreProcess1
        public System.Boolean PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Start hook for PreProcess1, Dictionary form; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                // Records the fixed text kitvwkitconst : PreProcess1() under code ILBO0011.
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess1
        public System.Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of PreProcess1_Start; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        //PreProcess1
        public System.Boolean PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for PreProcess1; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess1
        public System.Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of PreProcess1_End.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess1
        public System.Boolean PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            // Error hook for PreProcess1. It returns true and leaves the exception ex as passed.
            try {
                return true;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        //PreProcess1
        public System.Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            // Hashtable form of the PreProcess1 error hook; returns true.
            try {
                return true;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        //PreProcess2
        public System.Boolean PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Start hook for PreProcess2; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                // Records kitvwkitconst : PreProcess2() under code ILBO0012.
                this.FillMessageObject("kitvwkitconst : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess2
        public System.Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of PreProcess2_Start.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess2
        public System.Boolean PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Hook named After_ExecuteService within PreProcess2, Dictionary form; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess2
        public System.Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of PreProcess2_After_ExecuteService; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess2
        public System.Boolean PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for PreProcess2; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess2
        public System.Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of PreProcess2_End.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess2
        public System.Boolean PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            // Error hook for PreProcess2. It returns true, and ex is left unchanged.
            try {
                return true;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //PreProcess2
        public System.Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            // Hashtable form of the PreProcess2 error hook.
            try {
                return true;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //PreProcess3
        public System.Boolean PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Start hook for PreProcess3; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                // Records kitvwkitconst : PreProcess3() under code ILBO0013.
                this.FillMessageObject("kitvwkitconst : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess3
        public System.Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of PreProcess3_Start.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess3
        public System.Boolean PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Hook named After_ExecuteService within PreProcess3, Dictionary form; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess3
        public System.Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of PreProcess3_After_ExecuteService.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess3
        public System.Boolean PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for PreProcess3; returns true.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess3
        public System.Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of PreProcess3_End.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //PreProcess3
        public System.Boolean PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            // Error hook for PreProcess3. It returns true and leaves ex as passed.
            try {
                return true;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //PreProcess3
        public System.Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            // Hashtable form of the PreProcess3 error hook.
            try {
                return true;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //GetContextValue
        public System.Object GetContextValue_Start(ref System.String sContextName,
                                                  ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Returns null, not the boxed true that the direct GetContextValue gives. A caller
            // that unboxes this hook's result to bool would get a NullReferenceException.
            try {
                return null;
            }
            catch (System.Exception ex) {
                // Records under code ILBO0014. For context name "ouinstance" the text ends
                // GetContextValue(sContextName = "ouinstance").
                this.FillMessageObject("kitvwkitconst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //GetContextValue
        public System.Object GetContextValue_Start(ref System.String sContextName,
                                                  ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of GetContextValue_Start; returns null.
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //GetContextValue
        public System.Object GetContextValue_End(ref System.String sContextName,
                                            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for reading a context value; returns null.
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //GetContextValue
        public System.Object GetContextValue_End(ref System.String sContextName,
                                            ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of GetContextValue_End; returns null.
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //GetContextValue
        public System.Object GetContextValue_ErrHdlr(ref System.String sContextName,
                                                ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                ref System.Exception ex) {
            // Error hook for reading a context value. It returns null and leaves ex as passed.
            try {
                return null;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //GetContextValue
        public System.Object GetContextValue_ErrHdlr(ref System.String sContextName,
                                                ref System.Collections.Hashtable htContextItems,
                                                ref System.Exception ex) {
            // Hashtable form of the GetContextValue error hook; returns null.
            try {
                return null;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //SetContextValue
        public void SetContextValue_Start(ref System.String sContextName,
                                         ref System.Object sContextValue,
                                         ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Start hook for setting a context value. The value arrives as a ref object, so
            // replacing it here would change what the caller holds; it is left as passed.
            try {
            }
            catch (System.Exception ex) {
                // The value is formatted through ToString without quotes, as in the direct
                // SetContextValue. Code ILBO0015.
                this.FillMessageObject("kitvwkitconst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //SetContextValue
        public void SetContextValue_Start(ref System.String sContextName,
                                         ref System.Object sContextValue,
                                         ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of SetContextValue_Start; nothing is stored in the table.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //SetContextValue
        public void SetContextValue_End(ref System.String sContextName,
                                       ref System.Object sContextValue,
                                       ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for setting a context value, Dictionary form.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //SetContextValue
        public void SetContextValue_End(ref System.String sContextName,
                                       ref System.Object sContextValue,
                                       ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of SetContextValue_End.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //SetContextValue
        public void SetContextValue_ErrHdlr(ref System.String sContextName,
                                       ref System.Object sContextValue,
                                       ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                       ref System.Exception ex) {
            // Error hook for setting a context value; the incoming exception is named ex, so the
            // catch uses ex1.
            try {
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //SetContextValue
        public void SetContextValue_ErrHdlr(ref System.String sContextName,
                                       ref System.Object sContextValue,
                                       ref System.Collections.Hashtable htContextItems,
                                       ref System.Exception ex) {
            // Hashtable form of the SetContextValue error hook.
            try {
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //GetScreenData
        public void GetScreenData_Start(ref string sTabName,
                                       ref System.Xml.XmlNode nodeScreenInfo,
                                       ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Start hook for gathering screen data; the ref node and items are left as passed.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                // Rethrows after recording under code ILBO0016.
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetScreenData
        public void GetScreenData_Start(ref string sTabName,
                                       ref System.Xml.XmlNode nodeScreenInfo,
                                       ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of GetScreenData_Start.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetScreenData
        public void GetScreenData_End(ref string sTabName,
                                     ref System.Xml.XmlNode nodeScreenInfo,
                                     ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for gathering screen data, Dictionary form.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetScreenData
        public void GetScreenData_End(ref string sTabName,
                                     ref System.Xml.XmlNode nodeScreenInfo,
                                     ref System.Collections.Hashtable htContextItems) {
            // Hashtable form of GetScreenData_End.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetScreenData
        public void GetScreenData_ErrHdlr(ref string sTabName,
                                     ref System.Xml.XmlNode nodeScreenInfo,
                                     ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                     ref System.Exception ex) {
            // Error hook for gathering screen data; the incoming ex is not read.
            try {
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //GetScreenData
        public void GetScreenData_ErrHdlr(ref string sTabName,
                                     ref System.Xml.XmlNode nodeScreenInfo,
                                     ref System.Collections.Hashtable htContextItems,
                                     ref System.Exception ex) {
            // Hashtable form of the GetScreenData error hook.
            try {
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //GetTaskData
        public void GetTaskData_Start(ref string sTabName,
                                     ref string sTaskName,
                                     ref System.Xml.XmlNode nodeScreenInfo) {
            // Start hook for task data. It takes no context items and has no Hashtable twin, so
            // there is one version of each GetTaskData stage.
            try {
            }
            catch (System.Exception ex) {
                // Records under code ILBO0017, with the same spacing as the direct GetTaskData
                // handler.
                this.FillMessageObject("kitvwkitconst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetTaskData
        public void GetTaskData_End(ref string sTabName,
                                     ref string sTaskName,
                                     ref System.Xml.XmlNode nodeScreenInfo) {
            // End hook for task data; the tab, task and node are left as passed.
            try {
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetTaskData
        public void GetTaskData_ErrHdlr(ref string sTabName,
                                     ref string sTaskName,
                                     ref System.Xml.XmlNode nodeScreenInfo,
                                     ref System.Exception ex) {
            // Error hook for task data; the catch uses ex1 because the parameter is named ex.
            try {
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //GetDisplayURL
        public string GetDisplayURL_Start(ref string sTabName) {

            // Start hook for the display URL. It takes only the tab name by ref and returns
            // string.Empty.
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                // Records under code ILBO0018 with the quoted tab name.
                this.FillMessageObject("kitvwkitconst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDisplayURL

        public string GetDisplayURL_End(ref string sTabName) {

            // End hook for the display URL; returns string.Empty.
            try {
                return string.Empty;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //GetDisplayURL

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) {

            // Error hook for the display URL. It returns string.Empty and leaves ex unchanged.
            try {
                return string.Empty;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start hook around a service call, taking the service name by ref; returns true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                // Records under code ILBO0019. For service "svc1" the text reads kitvwkitconst :
                // ExecuteService(sServiceName = "svc1").
                this.FillMessageObject("kitvwkitconst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook around a service call; returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("kitvwkitconst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook around a service call. It returns true and leaves ex unchanged; the catch
        /// uses ex1 to avoid the name clash.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) {
            try {
                return true;
            }
            catch (System.Exception ex1) {
                this.FillMessageObject("kitvwkitconst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Every recording handler in this class posts through this method. It is public, so code
        /// outside the class can post through it the same way.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            // Any failure here is caught and dropped, in several ways. Outside a request
            // HttpContext.Current is null. With session state off, Session is null. A missing
            // "SessionManager" entry yields null and then fails on GetMessageObject. A differently
            // typed entry fails the cast. In each case the message is lost and the method returns
            // normally, so the calling handler still goes on to its throw or its false result.
            try {
                //Get the Session Manager object of the Page & Add message. This exposes the Session & the Message objects.
                Ramco.VW.RT.Web.Core.ISessionManager objSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                //Get the Message object
                Ramco.VW.RT.Web.Core.IMessage objMessage = objSessionManager.GetMessageObject();
                // The argument order differs from this method's own: error code, then text, then
                // method description, then an empty string and the fixed "5". For example,
                // FillMessageObject("m", "ILBO0001", "boom") passes "ILBO0001", "boom", "m", "",
                // "5".
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception) {
                //Ignore exceptions here.
            }
        } //End FillMessageObject


        //BeginPerformTask
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
                                          ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // The asynchronous hooks have no try or catch. This one returns true, and it neither
            // invokes cb nor reads reqState.
            return true;
        }
        //BeginPerformTask
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
                                        ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // End hook for beginning an asynchronous task; returns true without touching the
            // callback or the request state.
            return true;
        }
        //EndPerformTask
        public bool EndPerformTask_Start(System.IAsyncResult ar) {
            // Takes only the IAsyncResult, with no context items, and returns true.
            return true;
        }

        //EndPerformTask
        public bool EndPerformTask_End(System.IAsyncResult ar,
                                      ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                      ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                      ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                      ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                      ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                      ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                      ref bool bServiceResult) {
            // Receives the runtime objects and bServiceResult by ref, reads none of them, and
            // returns true.
            return true;
        }
        //BeginPerformTask
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
                                                  ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                  ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                  ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                  ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                  ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                  ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            // Hook after the context stage of beginning an asynchronous task; returns true and
            // leaves all ref objects as passed.
            return true;
        }
        //BeginPerformTask
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
                                                          ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                          ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                          ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                          ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                          ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                          ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            // Hook before the service call when beginning an asynchronous task; returns true.
            return true;
        }
        //EndPerformTask
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar,
                                                       ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                       ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                       ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                       ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                       ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                       ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                       ref bool bServiceResult) {
            // Hook after the service call when ending an asynchronous task. bServiceResult is not
            // read, so true is returned even for a false service result.
            return true;
        }
        //EndPerformTask
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar,
                                          ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                          ref System.Exception ex) {
            // Error hook for ending an asynchronous task. It returns true and leaves ex unchanged.
            return true;
        }
        //EndPerformTask
        public bool EndPerformTask_After_Context(System.IAsyncResult ar,
                                                ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            // Hook after the context stage of ending an asynchronous task; returns true.
            return true;
        }

        //BeginPerformTask
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
                                            ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            // Error hook for beginning an asynchronous task. It returns true, and neither cb nor
            // ex is used.
            return true;
        }
        //BeginExecuteService
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState) {
            // Start hook for beginning an asynchronous service call; returns true without invoking
            // cb.
            return true;
        }
        //EndExecuteService
        public bool EndExecuteService_End(ref System.IAsyncResult ar) {
            // Takes the IAsyncResult by ref, so reassigning ar here would change the caller's
            // variable; it is left unchanged and true is returned.
            return true;
        }
        //BeginExecuteService
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex) {
            // Error hook for beginning an asynchronous service call; returns true and leaves ex
            // unchanged.
            return true;
        }
        //EndExecuteService
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex) {
            // Error hook for ending an asynchronous service call; returns true, with ar and ex
            // left as passed.
            return true;
        }
        //BeginPerformTask
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
                                                         ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                         ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                         ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                         ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                         ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                         ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                         ref bool bServiceResult) {
            // Hook after the service call when beginning an asynchronous task. It returns true,
            // and bServiceResult and the runtime objects stay as passed.
            return true;
        }

    } //End Class kitvwkitconst
} //End Namespace kitvwkitinfo_;
