/*
 * Checks, for each class in the shared class list, that the callout hooks and screen methods hand
 * back neutral values and leave their inputs untouched. The neutral values are true to go on, null
 * for lookups, empty text for data items and display URLs, and 1 for instance counts; references,
 * names and screen XML must come back unchanged. Most hooks have a dictionary overload and a
 * Hashtable overload. The tests call both with one-entry collections and, where they take the ref
 * results back, check those collections' identity and content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using kitvwkitinfo_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace kitvwkitinfo.Tests
{
    // Each hook must hand back the neutral value that lets the runtime's standard processing go on.
    public class HookTests
    {
        /// <summary>
        /// The list is shared with MessageTests, so both test classes cover the same types; each
        /// theory below runs once per type in it.
        /// </summary>
        public static TheoryData<Type> Classes = MessageTests.Classes;

        /// <summary>
        /// The type needs a public parameterless constructor, and the cast throws
        /// InvalidCastException for a type that is not an IIlboCallOut, which fails that case.
        /// </summary>
        private static IIlboCallOut Create(Type type)
        {
            return (IIlboCallOut)Activator.CreateInstance(type);
        }

        private static Dictionary<string, object> Items()
        {
            // A fresh one-entry collection on every call keeps tests from seeing each other's
            // changes, so a hook that adds, removes or overwrites the entry is caught by
            // AssertItemsAsGiven.
            return new Dictionary<string, object> { { "item", "value" } };
        }

        private static Hashtable Table()
        {
            // The Hashtable version of Items, for the overloads that take one.
            return new Hashtable { { "item", "value" } };
        }

        /// <summary>
        /// Assert.Same fails if a hook assigned a different collection through ref. Assert.Single
        /// fails on any count other than one. The value check catches an overwritten entry. Callers
        /// must pass the pair they first got from Items and Table together with the variables the
        /// hooks received.
        /// </summary>
        private static void AssertItemsAsGiven(Dictionary<string, object> given, Dictionary<string, object> items, Hashtable givenTable, Hashtable table)
        {
            Assert.Same(given, items);
            Assert.Equal("value", Assert.Single(items).Value);
            Assert.Same(givenTable, table);
            Assert.Equal("value", ((DictionaryEntry)Assert.Single(table)).Value);
        }

        /// <summary>
        /// Each construction hook must return true for both overloads; a false from any one of them
        /// fails the case.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void Construction_HooksLetConstructionGoOn(Type type)
        {
            var hooks = Create(type);
            var d = Items();
            var h = Table();

            Assert.True(hooks.Constructor_Start(ref d));
            Assert.True(hooks.Constructor_Start(ref h));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref d));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref h));
            Assert.True(hooks.Constructor_After_InitializeControls(ref d));
            Assert.True(hooks.Constructor_After_InitializeControls(ref h));
            Assert.True(hooks.Constructor_End(ref d));
            Assert.True(hooks.Constructor_End(ref h));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlSetup_HooksLeaveTheContextAsGiven(Type type)
        {
            // The hooks take the collections, manager, context and error by ref and could replace
            // them, so each reference is copied before the calls and compared after them.
            var hooks = Create(type);
            var d = Items();
            var h = Table();
            var givenD = d;
            var givenH = h;
            ISessionManager manager = new SessionManager();
            var givenManager = manager;
            // The context comes from a second instance, so the hooks receive a context that is not
            // themselves.
            IContext context = (IContext)Create(type);
            var givenContext = context;
            var error = new Exception("failed");
            var givenError = error;

            hooks.InitializeControls_Start(ref d);
            hooks.InitializeControls_Start(ref h);
            hooks.InitializeControls_End(ref d);
            hooks.InitializeControls_End(ref h);
            // Every error handler gets the same exception; the Assert.Same at the end fails if any
            // handler swapped it for another.
            hooks.InitializeControls_ErrHdlr(ref d, ref error);
            hooks.InitializeControls_ErrHdlr(ref h, ref error);
            hooks.ResetControls_Start(ref d);
            hooks.ResetControls_Start(ref h);
            ((IILBO)hooks).ResetControls();
            hooks.ResetControls_End(ref d);
            hooks.ResetControls_End(ref h);
            hooks.ResetControls_ErrHdlr(ref d, ref error);
            hooks.ResetControls_ErrHdlr(ref h, ref error);
            hooks.AddViewInfo_Start(ref d);
            hooks.AddViewInfo_Start(ref h);
            hooks.AddViewInfo_After_Context(ref d, ref manager, ref context);
            hooks.AddViewInfo_After_Context(ref h, ref manager, ref context);
            hooks.AddViewInfo_End(ref d, ref manager, ref context);
            hooks.AddViewInfo_End(ref h, ref manager, ref context);
            hooks.AddViewInfo_ErrHdlr(ref d, ref manager, ref context, ref error);
            hooks.AddViewInfo_ErrHdlr(ref h, ref manager, ref context, ref error);

            AssertItemsAsGiven(givenD, d, givenH, h);
            Assert.Same(givenManager, manager);
            Assert.Same(givenContext, context);
            Assert.Same(givenError, error);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlsAndVariables_LeaveTheLookupToTheRuntime(Type type)
        {
            var hooks = Create(type);
            var d = Items();
            var h = Table();
            var id = "btnSave";
            var variable = "user";
            var error = new Exception("failed");

            // Control and variable lookups, both through the screen and through each hook
            // overload, must return null.
            Assert.Null(((IILBO)hooks).GetControl(id));
            Assert.Null(hooks.GetControl_Start(ref d, ref id));
            Assert.Null(hooks.GetControl_Start(ref h, ref id));
            Assert.Null(hooks.GetControl_End(ref d, ref id));
            Assert.Null(hooks.GetControl_End(ref h, ref id));
            Assert.Null(hooks.GetControl_ErrHdlr(ref d, ref id, ref error));
            Assert.Null(hooks.GetControl_ErrHdlr(ref h, ref id, ref error));
            Assert.Null(((IILBO)hooks).GetVariable(variable));
            Assert.Null(hooks.GetVariable(ref variable, ref d));
            Assert.Null(hooks.GetVariable(ref variable, ref h));
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataItems_HandBackTheNeutralValues(Type type)
        {
            var hooks = Create(type);
            var ilbo = (IILBO)hooks;
            var d = Items();
            var h = Table();
            string link = "main", name = "itemcode";
            long instance = 1;
            var value = "K100";
            var error = new Exception("failed");

            // Data item reads must return empty text for the screen method and for every hook
            // overload, error handlers included.
            Assert.Equal("", ilbo.GetDataItem(link, name, instance));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref name, ref instance, ref d));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref name, ref instance, ref h));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref name, ref instance, ref d));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref name, ref instance, ref h));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref name, ref instance, ref d, ref error));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref name, ref instance, ref h, ref error));

            // Instance counts must be 1 throughout, the same count the example pass uses as its
            // instance number.
            Assert.Equal(1, ilbo.GetDataItemInstances(link, name));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref name, ref d));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref name, ref h));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref name, ref d));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref name, ref h));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref name, ref d, ref error));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref name, ref h, ref error));

            ilbo.SetDataItem(link, name, instance, value);
            hooks.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref d);
            hooks.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref h);
            hooks.SetDataItem_End(ref link, ref name, ref instance, ref value, ref d);
            hooks.SetDataItem_End(ref link, ref name, ref instance, ref value, ref h);
            hooks.SetDataItem_ErrHdlr(ref link, ref name, ref instance, ref value, ref d, ref error);
            hooks.SetDataItem_ErrHdlr(ref link, ref name, ref instance, ref value, ref h, ref error);
            // The six set hooks take value by ref, so this fails if any of them rewrote it;
            // SetDataItem itself gets value by copy.
            Assert.Equal("K100", value);
        }

        [Theory, MemberData(nameof(Classes))]
        public void Tasks_GoOnWithNoTargetURL(Type type)
        {
            var hooks = Create(type);
            var d = Items();
            var h = Table();
            IContext context = (IContext)hooks;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            var result = true;
            var error = new Exception("failed");
            var state = new VWRequestState();

            // PerformTask must go on and assign an empty target URL through out.
            Assert.True(((IILBO)hooks).PerformTask("btnSave", "click", "", out var url));
            Assert.Equal("", url);
            // url is overwritten by each out call, so every result is copied into urls straight
            // away; Assert.All then checks all twelve.
            var urls = new List<string>();
            Assert.True(hooks.PerformTask_Start("btnSave", "click", "", out url, ref d)); urls.Add(url);
            Assert.True(hooks.PerformTask_Start("btnSave", "click", "", out url, ref h)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_End("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_End("btnSave", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref d, ref error)); urls.Add(url);
            Assert.True(hooks.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref h, ref error)); urls.Add(url);
            Assert.All(urls, u => Assert.Equal("", u));

            // The begin and end hooks are called here with the dictionary only, a null callback or
            // IAsyncResult and one fresh VWRequestState, and each must return true.
            Assert.True(hooks.BeginPerformTask_Start(null, state, ref d));
            Assert.True(hooks.BeginPerformTask_After_Context(null, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(null, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.BeginPerformTask_After_ExecuteService(null, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.True(hooks.BeginPerformTask_End(null, state, ref d));
            Assert.True(hooks.BeginPerformTask_ErrHdlr(null, state, ref d, ref error));
            Assert.True(hooks.EndPerformTask_Start(null));
            Assert.True(hooks.EndPerformTask_After_Context(null, ref d, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.EndPerformTask_After_ExecuteService(null, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.True(hooks.EndPerformTask_End(null, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.True(hooks.EndPerformTask_ErrHdlr(null, ref d, ref error));
        }

        [Theory, MemberData(nameof(Classes))]
        public void Services_GoOnAndKeepTheServiceName(Type type)
        {
            var hooks = Create(type);
            var service = "kitsrvsave";
            var error = new Exception("failed");
            IAsyncResult ar = null;

            // service passes by ref through the three hooks and must still be kitsrvsave
            // afterwards.
            Assert.True(hooks.ExecuteService_Start(ref service));
            Assert.True(hooks.ExecuteService_End(ref service));
            Assert.True(hooks.ExecuteService_ErrHdlr(ref service, ref error));
            Assert.Equal("kitsrvsave", service);
            // The async service hooks get a null callback or result and fresh state, and each must
            // return true.
            Assert.True(hooks.BeginExecuteService_Start(null, new VWRequestState()));
            Assert.True(hooks.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref error));
            Assert.True(hooks.EndExecuteService_End(ref ar));
            Assert.True(hooks.EndExecuteService_ErrHdlr(ref ar, ref error));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenData_LeavesTheXmlAsGiven(Type type)
        {
            var hooks = Create(type);
            var ilbo = (IILBO)hooks;
            var d = Items();
            var h = Table();
            var doc = new XmlDocument();
            doc.LoadXml("<screen><itemcode>K100</itemcode></screen>");
            XmlNode node = doc.DocumentElement;
            // The XML is captured before the calls and compared once after the last one, so the
            // final node must match what was loaded.
            var given = node.OuterXml;
            string tab = "main", task = "save";
            var error = new Exception("failed");

            ilbo.UpdateScreenData(tab, node);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref d);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref h);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref h);
            hooks.UpdateScreenData_End(ref tab, ref node, ref d);
            hooks.UpdateScreenData_End(ref tab, ref node, ref h);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref error);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref h, ref error);
            ilbo.GetScreenData(tab, node);
            hooks.GetScreenData_Start(ref tab, ref node, ref d);
            hooks.GetScreenData_Start(ref tab, ref node, ref h);
            hooks.GetScreenData_End(ref tab, ref node, ref d);
            hooks.GetScreenData_End(ref tab, ref node, ref h);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref error);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref h, ref error);
            ilbo.GetTaskData(tab, task, node);
            hooks.GetTaskData_Start(ref tab, ref task, ref node);
            hooks.GetTaskData_End(ref tab, ref task, ref node);
            hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);

            Assert.Equal(given, node.OuterXml);
        }

        [Theory, MemberData(nameof(Classes))]
        public void Preprocessing_LetsEachStepGoAhead(Type type)
        {
            var hooks = Create(type);
            var ilbo = (IILBO)hooks;
            var d = Items();
            var h = Table();
            var error = new Exception("failed");

            // Each preprocessing step must return true, from the screen method and from every hook
            // overload, error handlers included.
            Assert.True(ilbo.PreProcess1());
            Assert.True(hooks.PreProcess1_Start(ref d));
            Assert.True(hooks.PreProcess1_Start(ref h));
            Assert.True(hooks.PreProcess1_End(ref d));
            Assert.True(hooks.PreProcess1_End(ref h));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref d, ref error));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref h, ref error));
            Assert.True(ilbo.PreProcess2());
            Assert.True(hooks.PreProcess2_Start(ref d));
            Assert.True(hooks.PreProcess2_Start(ref h));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref d));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref h));
            Assert.True(hooks.PreProcess2_End(ref d));
            Assert.True(hooks.PreProcess2_End(ref h));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref d, ref error));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref h, ref error));
            Assert.True(ilbo.PreProcess3());
            Assert.True(hooks.PreProcess3_Start(ref d));
            Assert.True(hooks.PreProcess3_Start(ref h));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref d));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref h));
            Assert.True(hooks.PreProcess3_End(ref d));
            Assert.True(hooks.PreProcess3_End(ref h));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref d, ref error));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref h, ref error));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValues_LeaveTheValuesToTheRuntime(Type type)
        {
            var hooks = Create(type);
            var context = (IContext)hooks;
            var d = Items();
            var h = Table();
            var name = "ICT_COMPONENTNAME";
            object value = "kit";
            var error = new Exception("failed");

            // Assert.Equal compares as object here, so a boxed true passes while null or any other
            // value fails; the context hooks, in contrast, must return null.
            Assert.Equal(true, context.GetContextValue(name));
            Assert.Null(hooks.GetContextValue_Start(ref name, ref d));
            Assert.Null(hooks.GetContextValue_Start(ref name, ref h));
            Assert.Null(hooks.GetContextValue_End(ref name, ref d));
            Assert.Null(hooks.GetContextValue_End(ref name, ref h));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref d, ref error));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref h, ref error));

            // Setting a value and then null only has to raise no exception; nothing is read back
            // afterwards.
            context.SetContextValue(name, value);
            context.SetContextValue(name, null);
            // The set hooks take the name and value by ref, but neither is checked after these
            // calls.
            hooks.SetContextValue_Start(ref name, ref value, ref d);
            hooks.SetContextValue_Start(ref name, ref value, ref h);
            hooks.SetContextValue_End(ref name, ref value, ref d);
            hooks.SetContextValue_End(ref name, ref value, ref h);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref d, ref error);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref h, ref error);
        }

        [Theory, MemberData(nameof(Classes))]
        public void DisplayURL_IsEmpty(Type type)
        {
            var hooks = Create(type);
            var tab = "main";
            var error = new Exception("failed");

            // Display URL lookups, from the screen and from each hook including the error handler,
            // must all return empty text.
            Assert.Equal("", ((IILBO)hooks).GetDisplayURL(tab));
            Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tab, ref error));
        }
    }
}
