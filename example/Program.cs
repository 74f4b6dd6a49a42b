/*
 * Runs the callout classes outside a web server. It builds an HttpContext with an in-process
 * session that holds a SessionManager and makes that context current. Each of three screen classes
 * then goes through RunPass, which calls its hooks and screen methods in one fixed sequence and
 * prints each result through Show. Each class then records one error through its FillMessageObject
 * method. Finally the messages gathered in the session's single Message object are printed, five
 * fields to a line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using kitvwkitinfo_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace kitvwkitinfo.Example
{
    /// <summary>
    /// Does the screen runtime's part: serves one request with session state, runs one screen pass
    /// through each callout class's hooks in the runtime's order, then records an error through each
    /// class and prints the session's message list.
    /// Arguments: [tab name] [control ID] [data item name] [data item value] [task name]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Arguments are read by position, and each missing one falls back on its own: with no
            // arguments the pass uses tab main, control btnSave, item itemcode, value K100 and
            // task save; with only orders given, only the tab changes.
            string tab = Arg(args, 0, "main"), control = Arg(args, 1, "btnSave"), item = Arg(args, 2, "itemcode");
            string value = Arg(args, 3, "K100"), task = Arg(args, 4, "save");

            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Attaches a writable, new, in-process session with a 20-minute timeout so that
            // context.Session is usable; without it Session is null and the assignment below
            // throws NullReferenceException.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Both RunPass and the message readout look under this key. The SessionManager hands
            // out the same Message object on every call, so every message added during the run
            // lands in one list.
            context.Session["SessionManager"] = new SessionManager();
            // Setting the static HttpContext.Current is what lets RunPass and the readout below
            // reach this session without being handed the context.
            HttpContext.Current = context;

            // The instances are created once and reused by both loops, so the error pass runs on
            // the same objects that went through RunPass.
            var screens = new object[] { new ScreenBusinessObject(), new kitvwkitconst(), new kitvwkitent() };
            foreach (var screen in screens)
            {
                Console.WriteLine(screen.GetType().Name);
                // The cast throws InvalidCastException for a class that does not implement
                // IIlboCallOut, and RunPass also needs IILBO and IContext on the same object.
                RunPass((IIlboCallOut)screen, tab, control, item, value, task);
            }

            foreach (var screen in screens)
            {
                // Labels the failing method with the class and task, e.g. kitvwkitconst : save
                // with the default task.
                var method = screen.GetType().Name + " : " + task;
                try
                {
                    // Throwing and catching gives a real exception whose Message, e.g. task save
                    // of btnSave failed with the defaults, is the text that gets recorded.
                    throw new InvalidOperationException("task " + task + " of " + control + " failed");
                }
                catch (Exception exp)
                {
                    // FillMessageObject is found by name through reflection. If a class has no
                    // public method of that name, GetMethod returns null and Invoke throws
                    // NullReferenceException. If it has more than one, GetMethod throws
                    // AmbiguousMatchException. An exception raised inside the method leaves Main
                    // wrapped in TargetInvocationException.
                    screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, "ILBO0009", exp.Message });
                }
            }

            Console.WriteLine("Session messages");
            // The cast to Message holds only because the session still has the SessionManager put
            // there above. Messages keeps insertion order, so lines print in the order the classes
            // added them.
            var manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            foreach (var message in ((Message)manager.GetMessageObject()).Messages)
                Console.WriteLine("  " + string.Join(" | ", message));
        }

        /// <summary>
        /// Returns args[index] when the array reaches that index, otherwise the fallback.
        /// </summary>
        private static string Arg(string[] args, int index, string fallback)
        {
            return args.Length > index ? args[index] : fallback;
        }

        /// <summary>
        /// Prints one line per call: null as null, strings in quotes so that they can be told from
        /// other values, and anything else through ToString. For example, Show("PreProcess1", true)
        /// prints PreProcess1 -&gt; True. A detail, when given, follows after two spaces.
        /// </summary>
        private static void Show(string hook, object result, string detail = null)
        {
            var text = result == null ? "null" : result is string ? "\"" + result + "\"" : result.ToString();
            Console.WriteLine("  " + hook + " -> " + text + (detail == null ? "" : "  " + detail));
        }

        // What a hook that hands back nothing shows once it has returned.
        private sealed class NoResult
        {
            /// <summary>
            /// Lets void calls print a result column like the other calls, so every line keeps the
            /// hook -&gt; result layout.
            /// </summary>
            public override string ToString() { return "done"; }
        }

        /// <summary>
        /// Runs one screen's pass group by group, with each hook group bracketing the matching
        /// IILBO or IContext call. Every local passed by ref or out stays the same variable
        /// throughout. If a hook replaces items, control, link, item, node, tab, service, ar or any
        /// other, each later call receives the replacement.
        /// </summary>
        private static void RunPass(IIlboCallOut hooks, string tab, string control, string item, string value, string task)
        {
            // Both casts throw InvalidCastException if the object lacks that interface; the same
            // object serves as hooks, screen and context.
            var ilbo = (IILBO)hooks;
            IContext context = (IContext)hooks;
            var items = new Dictionary<string, object>();
            ISessionManager manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            // The message object is fetched once from the shared manager and passed to every task
            // hook that takes one.
            IMessage message = manager.GetMessageObject();
            // No launcher or broker exists here, so the hooks receive null unless one of them
            // assigns a value through its ref parameter.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string link = tab, url, service = task;
            // Instance 1 is the data item instance used by every data item call below.
            long instance = 1;
            // Passed as the service outcome to the after-service and end hooks of both the plain
            // and the async task.
            var serviceResult = true;
            var state = new VWRequestState();
            var done = new NoResult();

            // Construction
            Show("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.AddViewInfo_Start(ref items); Show("AddViewInfo_Start", done);
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref context); Show("AddViewInfo_After_Context", done);
            hooks.AddViewInfo_End(ref items, ref manager, ref context); Show("AddViewInfo_End", done);
            Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            hooks.InitializeControls_Start(ref items); Show("InitializeControls_Start", done);
            hooks.InitializeControls_End(ref items); Show("InitializeControls_End", done);
            Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", hooks.Constructor_End(ref items));

            // Controls and variables
            Show("GetControl_Start", hooks.GetControl_Start(ref items, ref control));
            // GetControl and GetVariable receive control and item as the Start hooks may have left
            // them.
            Show("GetControl", ilbo.GetControl(control));
            Show("GetControl_End", hooks.GetControl_End(ref items, ref control));
            Show("GetVariable", ilbo.GetVariable(item));
            Show("GetVariable (context items)", hooks.GetVariable(ref item, ref items));

            // Data items
            Show("GetDataItem_Start", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(link, item, instance));
            Show("GetDataItem_End", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
            // value is printed after each set call, so a hook that rewrites it by ref shows at
            // that step, and SetDataItem stores the rewritten text.
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_Start", done, "value = " + value);
            ilbo.SetDataItem(link, item, instance, value); Show("SetDataItem", done, "value = " + value);
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_End", done, "value = " + value);
            Show("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            Show("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref link, ref item, ref items));

            // The task and its service
            Show("PerformTask_Start", hooks.PerformTask_Start(control, task, "", out url, ref items), "target URL = \"" + url + "\"");
            // Arguments are evaluated left to right, so each target URL detail is built after the
            // call has assigned url through out.
            Show("PerformTask_After_Context", hooks.PerformTask_After_Context(control, task, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), "target URL = \"" + url + "\"");
            Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(control, task, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), "target URL = \"" + url + "\"");
            // service starts as the task name and is printed after each call, so a rename by ref
            // shows here and the next hook receives the new name.
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref service), "service = " + service);
            Show("ExecuteService_End", hooks.ExecuteService_End(ref service), "service = " + service);
            Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(control, task, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), "target URL = \"" + url + "\"");
            Show("PerformTask_End", hooks.PerformTask_End(control, task, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), "target URL = \"" + url + "\"");
            // PerformTask runs after all the task hooks, and its out url replaces whatever the
            // hooks last assigned.
            Show("PerformTask", ilbo.PerformTask(control, task, "", out url), "target URL = \"" + url + "\"");

            // Preprocessing
            Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", hooks.PreProcess1_End(ref items));
            Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", hooks.PreProcess2_End(ref items));
            Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", hooks.PreProcess3_End(ref items));

            // Screen data, on a node that holds the data item
            var doc = new XmlDocument();
            // The screen element gets one child named after the data item and holding its value,
            // e.g. <screen><itemcode>K100</itemcode></screen> with the defaults. CreateElement
            // throws XmlException if the item name is not a valid XML name.
            XmlNode node = doc.AppendChild(doc.CreateElement("screen"));
            node.AppendChild(doc.CreateElement(item)).InnerText = value;
            // OuterXml is printed after each call, so a change to the node shows at that step; if
            // a hook swaps node by ref, later calls and prints use the new node.
            hooks.UpdateScreenData_Start(ref tab, ref node, ref items); Show("UpdateScreenData_Start", done, node.OuterXml);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items); Show("UpdateScreenData_Inside_SelectCase_TabName", done, node.OuterXml);
            ilbo.UpdateScreenData(tab, node); Show("UpdateScreenData", done, node.OuterXml);
            hooks.UpdateScreenData_End(ref tab, ref node, ref items); Show("UpdateScreenData_End", done, node.OuterXml);
            hooks.GetScreenData_Start(ref tab, ref node, ref items); Show("GetScreenData_Start", done, node.OuterXml);
            ilbo.GetScreenData(tab, node); Show("GetScreenData", done, node.OuterXml);
            hooks.GetScreenData_End(ref tab, ref node, ref items); Show("GetScreenData_End", done, node.OuterXml);
            hooks.GetTaskData_Start(ref tab, ref task, ref node); Show("GetTaskData_Start", done, node.OuterXml);
            ilbo.GetTaskData(tab, task, node); Show("GetTaskData", done, node.OuterXml);
            hooks.GetTaskData_End(ref tab, ref task, ref node); Show("GetTaskData_End", done, node.OuterXml);

            // Context values and the display URL
            object contextValue = value;
            // The context value starts as the data item value, boxed as object, so the set hooks
            // can replace it by ref before SetContextValue receives it.
            hooks.SetContextValue_Start(ref item, ref contextValue, ref items); Show("SetContextValue_Start", done);
            context.SetContextValue(item, contextValue); Show("SetContextValue", done);
            hooks.SetContextValue_End(ref item, ref contextValue, ref items); Show("SetContextValue_End", done);
            Show("GetContextValue_Start", hooks.GetContextValue_Start(ref item, ref items));
            Show("GetContextValue", context.GetContextValue(item));
            Show("GetContextValue_End", hooks.GetContextValue_End(ref item, ref items));
            // The tab passed here is whatever the screen data hooks left in it, since they also
            // take it by ref.
            Show("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Show("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tab));

            // The async task and service
            Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(null, state, ref items));
            // The async hooks get a null callback and one VWRequestState that all the begin calls
            // share.
            Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(null, state));
            Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", hooks.BeginPerformTask_End(null, state, ref items));
            // No async operation is started, so ar stays null unless EndExecuteService_End assigns
            // one through ref; in that case the two end hooks after it receive that object.
            IAsyncResult ar = null;
            Show("EndPerformTask_Start", hooks.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("EndExecuteService_End", hooks.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", hooks.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        }
    }
}
