/*
 * Implements the screen-object interfaces IILBO, IContext and IIlboCallOut with members that
 * return fixed results (true, 1, an empty string or null) and read none of their inputs, so no
 * call depends on any earlier one. Most members share one shape. A try block holds the return. The
 * catch records the failure through FillMessageObject, with a method label and an ILBO code, then
 * throws a new Exception that wraps the original. The phase methods named _Start, _End, _ErrHdlr
 * and so on mostly come in pairs: one takes a Dictionary<string, object> of context items and the
 * other a Hashtable, both by ref. FillMessageObject is the only member that reaches outside the
 * object, and it does so by pulling the session manager out of the current HTTP session.
 */
using System;
using System.Xml;
using System.Collections;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;  
using System.Collections.Generic; 

namespace kitvwkitinfo_
{
    /// <summary>
    /// The class declares no fields. Each call's effect on a caller comes only from its return
    /// value, its out parameters and, in a failure, the message added to the session.
    /// </summary>
    public class ScreenBusinessObject : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
        {
                /// <summary>
                /// Returns null for every sControlID, null and empty included, because the try
                /// block holds nothing but the return.
                /// </summary>
                public IControl GetControl(string sControlID)
                {
                    try
                    {              

                        return null;
                    }
                    catch (Exception exp)
                    {
                        // Records the method label with the offending control ID under ILBO0004,
                        // the same code the GetControl_Start, _End and _ErrHdlr methods log. The
                        // record goes into the session message object when the session provides
                        // one.
                        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID  + "\")", "ILBO0004", exp.Message);
                        // A new System.Exception carries the original message text and holds the
                        // original exception, with its stack trace, in InnerException. A caller
                        // that catches a narrower exception type therefore sees only
                        // System.Exception.
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Gives an empty string for any link, data item name and instance number.
                /// nInstance is not range-checked, so zero or negative values also yield an empty
                /// string.
                /// </summary>
                public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
                {
                    try
                    {



                        return "";
                    }
                    catch (Exception exp)
                    {
                        // The diagnostic text is built by concatenation, and a null string
                        // argument contributes nothing. For link L1, item qty and instance 2 it
                        // reads: ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                        // nInstance = 2).
                        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Accepts the value and keeps nothing. A later GetDataItem for the same link, name
                /// and instance still returns an empty string rather than sValue.
                /// </summary>
                public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        // sValue goes into the logged text as given, so the recorded message shows
                        // the value the caller tried to set alongside its address in link, item
                        // and instance.
                        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Leaves nodeScreenInfo untouched, so the XML node the caller passes in keeps the
                /// same content and children after the call.
                /// </summary>
                public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        // The catch embeds the node's full OuterXml markup in the message. A large
                        // screen node therefore produces an equally large message entry.
                        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Returns null for every variable name. No global variable object is created,
                /// looked up or cached.
                /// </summary>
                public IGlobalVariable GetVariable(string sVariable)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }

                }

                /// <summary>
                /// Reports success for any control, event name and event details, and hands back an
                /// empty target URL.
                /// </summary>
                public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
                {
                    // C# requires an out parameter to be assigned on every exit path, the catch
                    // included. Assigning it before the try covers both the normal return and the
                    // rethrow.
                    sTargetURL = "";
                    try
                    {

                        return true;
                    }
                    catch (Exception exp)
                    {

                        // This entry point rethrows after logging. The PerformTask phase methods
                        // further down instead swallow the exception and return false.
                        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        throw new Exception(exp.Message, exp);

                    }
                }

                /// <summary>
                /// Reports exactly one instance for every link and data item, so a caller sizing a
                /// loop from this count makes a single pass.
                /// </summary>
                public long GetDataItemInstances(string sLinkID, string sDataItemName)
                {
                    try
                    {


                        return 1;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Returns true without doing any work. PreProcess2 and PreProcess3 have the same
                /// shape and differ only in the label and the code they log.
                /// </summary>
                public bool PreProcess1()
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Same as PreProcess1 apart from the ILBO0012 code logged on failure.
                /// </summary>
                public bool PreProcess2()
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Same as PreProcess1 apart from the ILBO0013 code logged on failure.
                /// </summary>
                public bool PreProcess3()
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

               /// <summary>
               /// The body is empty, so no control is cleared or reset. Its ILBO0002 code is shared
               /// with the ResetControls phase methods below.
               /// </summary>
               public void ResetControls()
                {
                    try
                    {
                        
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Writes nothing into nodeScreenInfo. The caller's XML node comes back with
                /// exactly the content it was passed with.
                /// </summary>
                public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
                {
                    try
                    {
                        
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);

                        throw new Exception(exp.Message, exp);

                    }
                }

                /// <summary>
                /// Neither the tab name, the task name nor the screen node is read or changed, so
                /// any combination of arguments passes through silently.
                /// </summary>
                public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
                {
                    try
                    {

                     
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Returns an empty string for any tab name, null included, so no display URL is
                /// ever produced here.
                /// </summary>
                public string GetDisplayURL(string sTabName)
                {
                    try
                    {
              

                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Discards both the name and the value. Nothing stores them, so GetContextValue
                /// cannot return what was set.
                /// </summary>
                public void SetContextValue(string sContextName, object sContextValue)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        // sContextValue is typed object, so the concatenation uses its ToString
                        // text. A null value contributes an empty string.
                        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);

                        throw new Exception(exp.Message, exp);

                    }
                }

                /// <summary>
                /// Returns the boxed Boolean true for every context name, whereas
                /// GetContextValue_Start, _End and _ErrHdlr below return null.
                /// </summary>
                public object GetContextValue(string sContextName)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

               /// <summary>
               /// Returns true and leaves the context dictionary as passed. With a by-ref
               /// parameter, only an assignment in the body could replace the caller's variable,
               /// and there is none.
               /// </summary>
               public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
               {


                   try
                   {

                       // The true result is the only outcome of a normal run. No condition here
                       // could make it false.
                       return true;
                   }
                   catch (Exception exp)
                   {
                       // The Constructor methods are the only members whose catch rethrows without
                       // first calling FillMessageObject, so a failure here leaves no entry in the
                       // session messages.
                       throw new Exception(exp.Message, exp);

                   }
               }

               /// <summary>
               /// Same behaviour as the Dictionary overload above. The two differ only in the
               /// container type used for the context items.
               /// </summary>
               public bool Constructor_Start(ref Hashtable htContextItems)
               {
                   try
                   {               

                       return true;
                   }
                   catch (Exception exp)
                   {
                       // Wraps and rethrows without logging, matching the other Constructor
                       // methods.
                       throw new Exception(exp.Message, exp);
                   }
               }


               /// <summary>
               /// Returns true and leaves the context items as passed, whatever they contain.
               /// </summary>
               public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
               {


                   try
                   {

                       return true;
                   }
                   catch (Exception exp)
                   {
                       // Rethrows with the original exception as InnerException and records no
                       // session message.
                       throw new Exception(exp.Message, exp);

                   }
               }

               /// <summary>
               /// Hashtable counterpart of the method above, with the same result and the same
               /// failure handling.
               /// </summary>
               public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
               {
                   try
                   {

                       return true;
                   }
                   catch (Exception exp)
                   {
                       throw new Exception(exp.Message, exp);
                   }
               }


               /// <summary>
               /// Returns true without reading or replacing the context dictionary.
               /// </summary>
               public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
               {


                   try
                   {

                       return true;
                   }
                   catch (Exception exp)
                   {
                       throw new Exception(exp.Message, exp);

                   }
               }

               /// <summary>
               /// Hashtable counterpart of Constructor_After_InitializeControls. It returns true
               /// and leaves the table as passed.
               /// </summary>
               public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
               {
                   try
                   {

                       return true;
                   }
                   catch (Exception exp)
                   {
                       throw new Exception(exp.Message, exp);
                   }
               }

               /// <summary>
               /// Returns true, and the by-ref dictionary comes back to the caller unchanged.
               /// </summary>
               public bool Constructor_End(ref Dictionary<string, object> htContextItems)
               {


                   try
                   {

                       return true;
                   }
                   catch (Exception exp)
                   {
                       throw new Exception(exp.Message, exp);

                   }
               }

               /// <summary>
               /// Hashtable counterpart of Constructor_End, with an identical result.
               /// </summary>
               public bool Constructor_End(ref Hashtable htContextItems)
               {
                   try
                   {
                       return true;
                   }
                   catch (Exception exp)
                   {
                       throw new Exception(exp.Message, exp);
                   }
               }




               /// <summary>
               /// The body is empty. A failure would be logged under the kitvwbldkitmain label with
               /// ILBO0001, the code used by every InitializeControls phase method.
               /// </summary>
               public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        // The method label names InitializeControls() rather than this phase
                        // method, so every InitializeControls phase logs the same text.
                        FillMessageObject("kitvwbldkitmain : InitializeControls()", "ILBO0001", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of InitializeControls_Start, with an empty body and the
                /// same logging on failure.
                /// </summary>
                public void InitializeControls_Start(ref Hashtable htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : InitializeControls()", "ILBO0001", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Empty body. The context dictionary passes through untouched.
                /// </summary>
                public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : InitializeControls()", "ILBO0001", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of InitializeControls_End. Nothing is read or written.
                /// </summary>
                public void InitializeControls_End(ref Hashtable htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : InitializeControls()", "ILBO0001", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Receives the failing exception by ref as exx but neither inspects nor replaces
                /// it, so the caller's exception variable keeps its value.
                /// </summary>
                public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : InitializeControls()", "ILBO0001", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of the error-handler method above. exx is likewise left as
                /// passed.
                /// </summary>
                public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : InitializeControls()", "ILBO0001", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Empty body. A failure would be logged with ILBO0002, the code ResetControls also
                /// uses.
                /// </summary>
                public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : ResetControls()", "ILBO0002", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of ResetControls_Start.
                /// </summary>
                public void ResetControls_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : ResetControls()", "ILBO0002", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }


                /// <summary>
                /// Empty body, so no control state is touched at the end of a reset.
                /// </summary>
                public void ResetControls_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : ResetControls()", "ILBO0002", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of ResetControls_End.
                /// </summary>
                public void ResetControls_End(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : ResetControls()", "ILBO0002", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Takes the exception by ref and leaves it unchanged, so whatever the caller holds
                /// in its variable stays the same.
                /// </summary>
                public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : ResetControls()", "ILBO0002", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of ResetControls_ErrHdlr.
                /// </summary>
                public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : ResetControls()", "ILBO0002", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }


                /// <summary>
                /// Empty body. The AddViewInfo phase methods all log with ILBO0003 on failure.
                /// </summary>
                public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : AddViewInfo()", "ILBO0003", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of AddViewInfo_Start.
                /// </summary>
                public void AddViewInfo_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : AddViewInfo()", "ILBO0003", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }


                /// <summary>
                /// Takes the session manager and the context by ref alongside the context items.
                /// None of the three references is read or reassigned.
                /// </summary>
                public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : AddViewInfo()", "ILBO0003", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of the method above, passing the same session manager and
                /// context references through unchanged.
                /// </summary>
                public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : AddViewInfo()", "ILBO0003", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Empty body. ISManager and ISMContext stay as the caller passed them.
                /// </summary>
                public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : AddViewInfo()", "ILBO0003", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of AddViewInfo_End.
                /// </summary>
                public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : AddViewInfo()", "ILBO0003", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Receives the exception together with the session objects and changes none of
                /// them.
                /// </summary>
                public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : AddViewInfo()", "ILBO0003", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of AddViewInfo_ErrHdlr.
                /// </summary>
                public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : AddViewInfo()", "ILBO0003", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }


                /// <summary>
                /// Returns null, and the by-ref sControlID is left as the caller gave it.
                /// </summary>
                public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetControl_Start, also returning null.
                /// </summary>
                public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }


                /// <summary>
                /// Returns null for any control ID, matching GetControl.
                /// </summary>
                public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetControl_End.
                /// </summary>
                public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Returns null even when handed an exception. exx is neither read nor replaced.
                /// </summary>
                public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetControl_ErrHdlr.
                /// </summary>
                public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }





                /// <summary>
                /// All four parameters are by ref, yet the method returns an empty string without
                /// changing any of them.
                /// </summary>
                public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {



                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetDataItem_Start, with the same empty-string result.
                /// </summary>
                public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                {
                    try
                    {



                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns an empty string, so any value the caller might expect after a lookup
                /// comes back blank.
                /// </summary>
                public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {



                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetDataItem_End.
                /// </summary>
                public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                {
                    try
                    {



                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns an empty string and leaves exx as passed.
                /// </summary>
                public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {



                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetDataItem_ErrHdlr.
                /// </summary>
                public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {



                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns a count of one, the same value GetDataItemInstances gives.
                /// </summary>
                public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {                       

                        return 1;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetDataItemInstances_Start.
                /// </summary>
                public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                {
                    try
                    {


                        return 1;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

 

                /// <summary>
                /// Returns one regardless of link or item name, null included.
                /// </summary>
                public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {


                        return 1;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetDataItemInstances_End.
                /// </summary>
                public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                {
                    try
                    {


                        return 1;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns one even though it receives an exception, which it leaves unchanged.
                /// </summary>
                public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {


                        return 1;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
                /// </summary>
                public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {


                        return 1;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }




                /// <summary>
                /// Every argument is by ref but none is assigned, so sValue reaches the caller
                /// unchanged and nothing is stored.
                /// </summary>
                public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of SetDataItem_Start.
                /// </summary>
                public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

 
                /// <summary>
                /// Empty body, so the value set by the caller is not kept anywhere.
                /// </summary>
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of SetDataItem_End.
                /// </summary>
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// The exception parameter here is named ex, not exx. Like the others, it is left
                /// as passed.
                /// </summary>
                public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of SetDataItem_ErrHdlr.
                /// </summary>
                public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Overloads GetVariable with the context items added. Like the single-argument
                /// version, it returns null for every name.
                /// </summary>
                public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }

                }
                /// <summary>
                /// Hashtable counterpart of the overload above, also returning null.
                /// </summary>
                public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }

                }




                /// <summary>
                /// Returns true. A failure in the body would be logged and turned into a false
                /// return, not rethrown, so the Boolean is the only sign of it.
                /// </summary>
                public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
                {
                    // The out parameter must be assigned before either return, including the false
                    // one in the catch, so it is set to empty here first.
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        // Returning false ends the exception here. Beyond its message in the
                        // session log, nothing of the original exception travels further.
                        return false;
    }
                }
                /// <summary>
                /// Hashtable counterpart of PerformTask_Start, with the same empty URL and the same
                /// false-on-failure handling.
                /// </summary>
                public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        // Swallows the exception and reports false, like the Dictionary overload.
                        return false;
                    }
                }



                /// <summary>
                /// Receives the context, session manager, message object, screen launcher and data
                /// broker by ref, and uses none of them.
                /// </summary>
                public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        return false;
    }
                }
                /// <summary>
                /// Hashtable counterpart of PerformTask_After_Context.
                /// </summary>
                public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        return false;
                    }
                } 



                /// <summary>
                /// Returns true with an empty target URL. None of the by-ref service objects is
                /// touched.
                /// </summary>
                public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        return false;
    }
                }
                /// <summary>
                /// Hashtable counterpart of PerformTask_Before_ExecuteService.
                /// </summary>
                public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        return false;
                    }
                }


                /// <summary>
                /// bServiceResult arrives by ref but is neither read nor changed, so the method
                /// returns true whatever the service result was.
                /// </summary>
                public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    // Assigned before the try so that both the true and the false exits satisfy
                    // the out-parameter rule.
                    sTargetURL = "";
                    try
                {
                    return true;
                }
                catch (Exception exp)
                {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        // Like the other PerformTask phases, the catch yields false instead of
                        // rethrowing.
                        return false;
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PerformTask_After_ExecuteService.
                /// </summary>
                public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        return false;
                    }
                }




                /// <summary>
                /// Returns true and an empty URL. The by-ref service result is left as the caller
                /// set it.
                /// </summary>
                public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        return false;
    }
                }
                /// <summary>
                /// Hashtable counterpart of PerformTask_End.
                /// </summary>
                public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        return false;
                    }
                }



                /// <summary>
                /// Returns true even though it is handed an exception, and leaves ex as passed.
                /// </summary>
                public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
        
                        // The handler's own failure is logged and reported as false. It is not
                        // added to the ex it received.
                        return false;
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PerformTask_ErrHdlr.
                /// </summary>
                public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
                {
                    sTargetURL = "";
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                        return false;
                    }
                }




                /// <summary>
                /// Empty body. The screen node and tab name pass through unchanged, and any failure
                /// is logged with ILBO0010.
                /// </summary>
                public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of UpdateScreenData_Start.
                /// </summary>
                public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }


                /// <summary>
                /// Reads neither the tab name nor the node, so every tab value is treated alike.
                /// </summary>
                public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
                /// </summary>
                public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }


                /// <summary>
                /// Empty body. nodeScreenInfo keeps whatever content it arrived with.
                /// </summary>
                public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of UpdateScreenData_End.
                /// </summary>
                public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Leaves ex, the node and the tab name exactly as passed.
                /// </summary>
                public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
                /// </summary>
                public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }




                /// <summary>
                /// Returns true without touching the context items.
                /// </summary>
                public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess1_Start.
                /// </summary>
                public bool PreProcess1_Start(ref Hashtable htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns true, so a caller that checks the result sees success.
                /// </summary>
                public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess1_End.
                /// </summary>
                public bool PreProcess1_End(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns true even when given an exception. ex is neither read nor replaced.
                /// </summary>
                public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess1_ErrHdlr.
                /// </summary>
                public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }




                /// <summary>
                /// Returns true. Failures would be logged under ILBO0012.
                /// </summary>
                public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess2()", "ILBO0012", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess2_Start.
                /// </summary>
                public bool PreProcess2_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess2()", "ILBO0012", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns true with no service result to examine, since none is passed in.
                /// </summary>
                public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {


                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess2_After_ExecuteService.
                /// </summary>
                public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
                {
                    try
                    {


                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns true and leaves the context items unchanged.
                /// </summary>
                public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess2()", "ILBO0012", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess2_End.
                /// </summary>
                public bool PreProcess2_End(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess2()", "ILBO0012", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns true and leaves ex as passed.
                /// </summary>
                public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess2()", "ILBO0012", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess2_ErrHdlr.
                /// </summary>
                public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess2()", "ILBO0012", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }




                /// <summary>
                /// Returns true. Failures would be logged under ILBO0013.
                /// </summary>
                public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess3()", "ILBO0013", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess3_Start.
                /// </summary>
                public bool PreProcess3_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess3()", "ILBO0013", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns true without reading the context items.
                /// </summary>
                public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {


                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess3_After_ExecuteService.
                /// </summary>
                public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
                {
                    try
                    {


                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess1()", "ILBO0011", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns true, leaving the context dictionary as it was.
                /// </summary>
                public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess3()", "ILBO0013", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess3_End.
                /// </summary>
                public bool PreProcess3_End(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess3()", "ILBO0013", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns true whatever exception it receives.
                /// </summary>
                public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess3()", "ILBO0013", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of PreProcess3_ErrHdlr.
                /// </summary>
                public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : PreProcess3()", "ILBO0013", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Returns null for every name, unlike GetContextValue, which returns true.
                /// </summary>
                public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetContextValue_Start.
                /// </summary>
                public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns null, and the by-ref name stays as the caller passed it.
                /// </summary>
                public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetContextValue_End.
                /// </summary>
                public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Returns null and leaves ex unchanged.
                /// </summary>
                public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetContextValue_ErrHdlr.
                /// </summary>
                public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                        return null;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }




                /// <summary>
                /// sContextValue is a by-ref Object that is not reassigned, so the caller's value
                /// and its reference are unchanged.
                /// </summary>
                public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of SetContextValue_Start.
                /// </summary>
                public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Empty body. Neither the name nor the value is stored in the context items.
                /// </summary>
                public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of SetContextValue_End.
                /// </summary>
                public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Leaves the name, the value and ex exactly as passed.
                /// </summary>
                public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of SetContextValue_ErrHdlr.
                /// </summary>
                public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }




                /// <summary>
                /// Empty body, so no data is written into the screen node. Failures would be logged
                /// with ILBO0016.
                /// </summary>
                public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetScreenData_Start.
                /// </summary>
                public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// The node comes back as it went in.
                /// </summary>
                public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetScreenData_End.
                /// </summary>
                public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }



                /// <summary>
                /// Leaves ex and the node unchanged.
                /// </summary>
                public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
                /// <summary>
                /// Hashtable counterpart of GetScreenData_ErrHdlr.
                /// </summary>
                public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {

                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }




                /// <summary>
                /// Unlike most phase methods, the GetTaskData, GetDisplayURL and ExecuteService
                /// phases take no context items and have a single overload.
                /// </summary>
                public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                    try
                    {

                        
                    }
                    catch (Exception exp)
                    {
                        // Logs under ILBO0017, the code GetTaskData also uses.
                        FillMessageObject("kitvwbldkitmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Empty body, so the task name and node are left as passed.
                /// </summary>
                public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                    try
                    {

                        
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }




                /// <summary>
                /// Leaves ex unchanged along with the tab, the task and the node.
                /// </summary>
                public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
                {
                    try
                    {

                        
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }





                /// <summary>
                /// Returns an empty string for any tab name.
                /// </summary>
                public string GetDisplayURL_Start(ref string sTabName)
                {
                    try
                    {
                        

                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

                /// <summary>
                /// Returns an empty string, matching GetDisplayURL.
                /// </summary>
                public string GetDisplayURL_End(ref string sTabName)
                {
                    try
                    {
         


                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }




                /// <summary>
                /// Returns an empty string and leaves ex unchanged.
                /// </summary>
                public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
                {
                    try
                    {
               


                        return "";
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }





                /// <summary>
                /// Returns true for any service name and leaves sServiceName unchanged. ILBO0019
                /// appears only in the ExecuteService methods.
                /// </summary>
                public bool ExecuteService_Start(ref string sServiceName)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }
            

           


                /// <summary>
                /// Returns true, so a caller sees the service step as successful.
                /// </summary>
                public bool ExecuteService_End(ref string sServiceName)
                {
                    try
                    {
                       
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }

       


                /// <summary>
                /// Returns true even when handed an exception, which it leaves as passed.
                /// </summary>
                public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exp)
                    {
                        FillMessageObject("kitvwbldkitmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                        throw new Exception(exp.Message, exp);
                    }
                }








                /// <summary>
                /// Adds one entry to the message object held by the session's manager. All the
                /// catch blocks above call it before rethrowing or returning false.
                /// </summary>
                public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
                {
                    // Any failure in here is swallowed by the empty catch: no current HttpContext,
                    // no session, a missing or wrongly typed entry, or a failing AddMessage. The
                    // caller's own rethrow or false return therefore still happens.
                    try
                    {
                        // The explicit cast throws InvalidCastException if the entry is some other
                        // type, and a missing entry yields null, which fails on the next line. The
                        // catch absorbs both cases.
                        Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                        // Fetches the message object afresh on each call. Nothing is cached
                        // between failures.
                        Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                        // Passes the code first, then the message, then the method label, followed
                        // by an empty string and a fixed "5".
                        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                    }
                    catch (Exception) { }

                }

                // Expose BeginPerformTask_Start()

                public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref
                Dictionary<string, object> htContextItems)
                {
                    // Returns true without using cb or reqState. No asynchronous work is started,
                    // so the callback is never invoked here.
                    return true;
                }

                // Expose BeginPerformTask_End()

                public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref
                Dictionary<string, object> htContextItems)
                {
                    // Returns true and leaves the context dictionary unchanged. The Begin and End
                    // methods exist only in the Dictionary form.
                    return true;
                }

                // Expose EndPerformTask_Start()

                public bool EndPerformTask_Start(IAsyncResult ar)
                {
                    // ar is not read, so any IAsyncResult, null included, gives true.
                    return true;
                }

                // Expose EndPerformTask_End()

                public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    // Returns true. bServiceResult and every by-ref service object come back as
                    // the caller passed them.
                    return true;
                }

                // Expose BeginPerformTask_After_Context()

                public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref
                Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    // Returns true without invoking cb or reading the session objects.
                    return true;
                }

                // Expose BeginPerformTask_Before_ExecuteService()

                public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref
                IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    // Returns true. No service call is begun, and the callback is not invoked.
                    return true;
                }

                // Expose EndPerformTask_After_ExecuteService()

                public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object>
                    htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref
                    IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    // bServiceResult is neither read nor changed, so the result is true whatever
                    // the service returned.
                    return true;
                }



                // Expose EndPerformTask_ErrHdlr()

                public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
                {
                    // Returns true and leaves ex unchanged. These async methods have no try block,
                    // so an exception here would propagate directly.
                    return true;
                }

                // Expose EndPerformTask_After_Context()

                public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object>
                    htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                    ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    // Returns true without reading ar or the context references.
                    return true;
                }

                // Expose BeginPerformTask_ErrHdlr()

                public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref
                Dictionary<string, object> htContextItems, ref System.Exception ex)
                {
                    // Returns true. The exception passed by ref stays as the caller set it.
                    return true;
                }

                // Expose BeginExecuteService_Start()

                public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
                {
                    // Returns true without starting anything or calling cb.
                    return true;
                }

                // Expose EndExecuteService_End()

                public bool EndExecuteService_End(ref IAsyncResult ar)
                {
                    // ar is by ref but not reassigned, so the caller keeps its reference.
                    return true;
                }

                // Expose BeginExecuteService_ErrHdlr()

                public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref
                System.Exception ex)
                {
                    // Returns true and leaves ex unchanged, whatever the callback and request
                    // state.
                    return true;
                }

                // Expose EndExecuteService_ErrHdlr()

                public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
                {
                    // Returns true. Neither ar nor ex is read or replaced.
                    return true;
                }

                // Expose BeginPerformTask_After_ExecuteService()

                public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref
                IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    // Returns true without reading bServiceResult or invoking the callback.
                    return true;
                }
            }
        }
