/*
 * Runs every hook and screen call of each of the seven call-out classes and asserts the neutral
 * answer each one gives: true for flags, empty text for items and URLs, one instance, and null for
 * controls, variables and the context hooks. Each Dictionary hook is called alongside its
 * Hashtable twin with the same arguments. Afterwards the ref arguments are compared by reference,
 * so a hook that swapped one fails. xUnit builds a fresh class instance for each test case, so the
 * map and exception fields start anew for every class name. The two FillMessageObject tests point
 * HttpContext.Current at a request that does or does not carry the session manager, and always
 * clear it afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using HostRuntime;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace poaddpo.Tests
{
    /// <summary>
    /// One test for each job of the call-out classes, run over all seven, each class used only
    /// through IILBO, IContext and IIlboCallOut, as the host runtime uses it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Feeds every theory below once per class name, so each test runs seven times, and a class
        /// added to this list is covered by every test.
        /// </summary>
        public static IEnumerable<object[]> CallOuts
        {
            get
            {
                return new[] { "poaddpomain", "poaddpoadl2", "poaddpoadl3", "poaddpoadl7", "poaddpoadl10", "poaddpoadl11", "poaddpoadl12" }
                    .Select(name => new object[] { name });
            }
        }

        // Loads the class by name from the call-out assembly, as the host loads a configured call-out.
        private static object Load(string name)
        {
            // With throwOnError true, an unknown name fails the test with a TypeLoadException
            // instead of passing null to Activator; the assembly is found through poaddpomain's
            // type.
            return Activator.CreateInstance(typeof(poaddpo_.poaddpomain).Assembly.GetType("poaddpo_." + name, true));
        }

        /// <summary>
        /// The single entry lets AssertMapsKept spot any key a hook added or removed; the Hashtable
        /// field holds the same entry for the other overloads.
        /// </summary>
        private Dictionary<string, object> d = new Dictionary<string, object> { { "ilbo", "poaddpo" } };
        private Hashtable h = new Hashtable { { "ilbo", "poaddpo" } };
        /// <summary>
        /// Handed to every _ErrHdlr hook; nothing ever throws it, so the tests only check that each
        /// handler gives its neutral value and leaves this reference in place.
        /// </summary>
        private Exception ex = new Exception("failed");

        // Both context maps must come back as the very maps handed in, with their one entry.
        private void AssertMapsKept(Dictionary<string, object> d0, Hashtable h0)
        {
            // Assert.Same compares references, so a hook that replaced a map through its ref
            // parameter fails here even if the new map holds equal entries.
            Assert.Same(d0, d);
            Assert.Same(h0, h);
            // Assert.Single throws unless the map has exactly one entry, so any key a hook added
            // fails the test.
            Assert.Equal("poaddpo", Assert.Single(d).Value);
            Assert.Equal("poaddpo", h["ilbo"]);
            Assert.Single(h);
        }

        /// <summary>
        /// Equal("", null) fails, so a task hook fails whether it leaves its out URL null or sets a
        /// real target.
        /// </summary>
        private static void AssertTask(bool result, string sTargetURL)
        {
            Assert.True(result);
            Assert.Equal("", sTargetURL);
        }

        /// <summary>
        /// Drives the set-up and reset hooks in the order the host uses, with each _ErrHdlr next to
        /// its phase. It then checks that the maps, session manager, context and exception came
        /// back as the same objects.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void ScreenSetUpReturnsTrueAndHandsArgumentsBack(string name)
        {
            object callOut = Load(name);
            IIlboCallOut co = (IIlboCallOut)callOut;
            // The originals are kept so the references can be compared after all the ref calls.
            var d0 = d; var h0 = h; var ex0 = ex;
            ISessionManager sm = new SessionManager(); var sm0 = sm;
            // The context is the call-out object itself, as in the host example.
            IContext cx = (IContext)callOut; var cx0 = cx;

            Assert.True(co.Constructor_Start(ref d)); Assert.True(co.Constructor_Start(ref h));
            co.AddViewInfo_Start(ref d); co.AddViewInfo_Start(ref h);
            co.AddViewInfo_After_Context(ref d, ref sm, ref cx); co.AddViewInfo_After_Context(ref h, ref sm, ref cx);
            co.AddViewInfo_End(ref d, ref sm, ref cx); co.AddViewInfo_End(ref h, ref sm, ref cx);
            // Each _ErrHdlr is called even though nothing failed; it must not throw or replace ex.
            co.AddViewInfo_ErrHdlr(ref d, ref sm, ref cx, ref ex); co.AddViewInfo_ErrHdlr(ref h, ref sm, ref cx, ref ex);
            Assert.True(co.Constructor_After_AddViewInfo(ref d)); Assert.True(co.Constructor_After_AddViewInfo(ref h));
            co.InitializeControls_Start(ref d); co.InitializeControls_Start(ref h);
            co.InitializeControls_End(ref d); co.InitializeControls_End(ref h);
            co.InitializeControls_ErrHdlr(ref d, ref ex); co.InitializeControls_ErrHdlr(ref h, ref ex);
            Assert.True(co.Constructor_After_InitializeControls(ref d)); Assert.True(co.Constructor_After_InitializeControls(ref h));
            Assert.True(co.Constructor_End(ref d)); Assert.True(co.Constructor_End(ref h));
            co.ResetControls_Start(ref d); co.ResetControls_Start(ref h);
            ((IILBO)callOut).ResetControls();
            co.ResetControls_End(ref d); co.ResetControls_End(ref h);
            co.ResetControls_ErrHdlr(ref d, ref ex); co.ResetControls_ErrHdlr(ref h, ref ex);

            AssertMapsKept(d0, h0);
            Assert.Same(sm0, sm);
            Assert.Same(cx0, cx);
            Assert.Same(ex0, ex);
        }

        /// <summary>
        /// Checks the neutral answers of the data calls: null for controls and variables, empty
        /// text for items, and one instance per item.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void ControlsAndDataItemsGiveNeutralValues(string name)
        {
            object callOut = Load(name);
            IILBO ilbo = (IILBO)callOut;
            IIlboCallOut co = (IIlboCallOut)callOut;
            var d0 = d; var h0 = h;
            string control = "btnSave", link = "", item = "txtPONo", value = "PO-1", variable = "ouinstance";
            long instance = 1;

            // GetControl gives null for the ID, and so do all three of its hooks.
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(co.GetControl_Start(ref d, ref control)); Assert.Null(co.GetControl_Start(ref h, ref control));
            Assert.Null(co.GetControl_End(ref d, ref control)); Assert.Null(co.GetControl_End(ref h, ref control));
            Assert.Null(co.GetControl_ErrHdlr(ref d, ref control, ref ex)); Assert.Null(co.GetControl_ErrHdlr(ref h, ref control, ref ex));

            // "PO-1" is written before it is read, yet the read must give "", so no class may keep
            // data item values.
            co.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref d); co.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref h);
            ilbo.SetDataItem(link, item, instance, value);
            co.SetDataItem_End(ref link, ref item, ref instance, ref value, ref d); co.SetDataItem_End(ref link, ref item, ref instance, ref value, ref h);
            co.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref d, ref ex); co.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref h, ref ex);

            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", co.GetDataItem_Start(ref link, ref item, ref instance, ref d)); Assert.Equal("", co.GetDataItem_Start(ref link, ref item, ref instance, ref h));
            Assert.Equal("", co.GetDataItem_End(ref link, ref item, ref instance, ref d)); Assert.Equal("", co.GetDataItem_End(ref link, ref item, ref instance, ref h));
            Assert.Equal("", co.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref d, ref ex)); Assert.Equal("", co.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref h, ref ex));

            // One instance is reported even though no data was ever loaded.
            Assert.Equal(1L, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1L, co.GetDataItemInstances_Start(ref link, ref item, ref d)); Assert.Equal(1L, co.GetDataItemInstances_Start(ref link, ref item, ref h));
            Assert.Equal(1L, co.GetDataItemInstances_End(ref link, ref item, ref d)); Assert.Equal(1L, co.GetDataItemInstances_End(ref link, ref item, ref h));
            Assert.Equal(1L, co.GetDataItemInstances_ErrHdlr(ref link, ref item, ref d, ref ex)); Assert.Equal(1L, co.GetDataItemInstances_ErrHdlr(ref link, ref item, ref h, ref ex));

            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(co.GetVariable(ref variable, ref d)); Assert.Null(co.GetVariable(ref variable, ref h));
            AssertMapsKept(d0, h0);
        }

        /// <summary>
        /// Every synchronous task, service and preprocessing hook must report success, and the task
        /// hooks must also set an empty target URL.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void TasksAndServicesSucceedWithNoTargetURL(string name)
        {
            object callOut = Load(name);
            IILBO ilbo = (IILBO)callOut;
            IIlboCallOut co = (IIlboCallOut)callOut;
            var d0 = d; var h0 = h;
            IContext cx = (IContext)callOut;
            ISessionManager sm = new SessionManager();
            IMessage msg = sm.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string control = "btnSave", evt = "Click", details = "", url, service = "poaddpo_ser_save";
            // Passed to the after-service and end hooks as a successful service result.
            bool served = true;

            AssertTask(co.PerformTask_Start(control, evt, details, out url, ref d), url);
            AssertTask(co.PerformTask_Start(control, evt, details, out url, ref h), url);
            // The IILBO PerformTask sits among its hooks and must meet the same rule.
            AssertTask(ilbo.PerformTask(control, evt, details, out url), url);
            AssertTask(co.PerformTask_After_Context(control, evt, details, out url, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker), url);
            AssertTask(co.PerformTask_After_Context(control, evt, details, out url, ref h, ref cx, ref sm, ref msg, ref launcher, ref broker), url);
            AssertTask(co.PerformTask_Before_ExecuteService(control, evt, details, out url, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker), url);
            AssertTask(co.PerformTask_Before_ExecuteService(control, evt, details, out url, ref h, ref cx, ref sm, ref msg, ref launcher, ref broker), url);
            // ExecuteService_ErrHdlr must also return true, even with the exception in hand.
            Assert.True(co.ExecuteService_Start(ref service));
            Assert.True(co.ExecuteService_End(ref service));
            Assert.True(co.ExecuteService_ErrHdlr(ref service, ref ex));
            AssertTask(co.PerformTask_After_ExecuteService(control, evt, details, out url, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served), url);
            AssertTask(co.PerformTask_After_ExecuteService(control, evt, details, out url, ref h, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served), url);
            AssertTask(co.PerformTask_End(control, evt, details, out url, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served), url);
            AssertTask(co.PerformTask_End(control, evt, details, out url, ref h, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served), url);
            AssertTask(co.PerformTask_ErrHdlr(control, evt, details, out url, ref d, ref ex), url);
            AssertTask(co.PerformTask_ErrHdlr(control, evt, details, out url, ref h, ref ex), url);

            // Each PreProcess step and all of its hooks must return true, including the
            // _After_ExecuteService hooks of steps two and three.
            Assert.True(ilbo.PreProcess1());
            Assert.True(co.PreProcess1_Start(ref d)); Assert.True(co.PreProcess1_Start(ref h));
            Assert.True(co.PreProcess1_End(ref d)); Assert.True(co.PreProcess1_End(ref h));
            Assert.True(co.PreProcess1_ErrHdlr(ref d, ref ex)); Assert.True(co.PreProcess1_ErrHdlr(ref h, ref ex));
            Assert.True(ilbo.PreProcess2());
            Assert.True(co.PreProcess2_Start(ref d)); Assert.True(co.PreProcess2_Start(ref h));
            Assert.True(co.PreProcess2_After_ExecuteService(ref d)); Assert.True(co.PreProcess2_After_ExecuteService(ref h));
            Assert.True(co.PreProcess2_End(ref d)); Assert.True(co.PreProcess2_End(ref h));
            Assert.True(co.PreProcess2_ErrHdlr(ref d, ref ex)); Assert.True(co.PreProcess2_ErrHdlr(ref h, ref ex));
            Assert.True(ilbo.PreProcess3());
            Assert.True(co.PreProcess3_Start(ref d)); Assert.True(co.PreProcess3_Start(ref h));
            Assert.True(co.PreProcess3_After_ExecuteService(ref d)); Assert.True(co.PreProcess3_After_ExecuteService(ref h));
            Assert.True(co.PreProcess3_End(ref d)); Assert.True(co.PreProcess3_End(ref h));
            Assert.True(co.PreProcess3_ErrHdlr(ref d, ref ex)); Assert.True(co.PreProcess3_ErrHdlr(ref h, ref ex));
            AssertMapsKept(d0, h0);
        }

        /// <summary>
        /// Runs the screen-data, task-data and display URL calls on a small screen document. The
        /// node must come back as the same object with the same XML text.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void ScreenDataLeavesTheScreenXmlAsReceived(string name)
        {
            object callOut = Load(name);
            IILBO ilbo = (IILBO)callOut;
            IIlboCallOut co = (IIlboCallOut)callOut;
            var d0 = d; var h0 = h;
            var doc = new XmlDocument();
            doc.LoadXml("<screen name=\"poaddpo\"><tab name=\"main\"><item id=\"txtPONo\">PO-1</item></tab></screen>");
            XmlNode node = doc.DocumentElement, node0 = node;
            // The XML text is captured before any call, so edits made inside the node are caught,
            // not just a replaced node.
            string xml = node.OuterXml, tab = "main", task = "poaddpo_save";

            co.UpdateScreenData_Start(ref tab, ref node, ref d); co.UpdateScreenData_Start(ref tab, ref node, ref h);
            co.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d); co.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref h);
            ilbo.UpdateScreenData(tab, node);
            co.UpdateScreenData_End(ref tab, ref node, ref d); co.UpdateScreenData_End(ref tab, ref node, ref h);
            co.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); co.UpdateScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            co.GetScreenData_Start(ref tab, ref node, ref d); co.GetScreenData_Start(ref tab, ref node, ref h);
            ilbo.GetScreenData(tab, node);
            co.GetScreenData_End(ref tab, ref node, ref d); co.GetScreenData_End(ref tab, ref node, ref h);
            co.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); co.GetScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            // The task-data hooks take no context map, so each one is called once.
            co.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData(tab, task, node);
            co.GetTaskData_End(ref tab, ref task, ref node);
            co.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);

            Assert.Same(node0, node);
            Assert.Equal(xml, node.OuterXml);
            // Every display URL answer is empty text, from the hooks and from IILBO alike.
            Assert.Equal("", co.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", co.GetDisplayURL_End(ref tab));
            Assert.Equal("", co.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            AssertMapsKept(d0, h0);
        }

        [Theory, MemberData(nameof(CallOuts))]
        public void ContextValuesAreAcceptedAndGetContextValueGivesTrue(string name)
        {
            object callOut = Load(name);
            IContext cx = (IContext)callOut;
            IIlboCallOut co = (IIlboCallOut)callOut;
            var d0 = d; var h0 = h;
            string context = "ouinstance";
            // The value is a boxed int 2, yet GetContextValue must give boxed true, so the stored
            // value is not echoed back.
            object value = 2;

            co.SetContextValue_Start(ref context, ref value, ref d); co.SetContextValue_Start(ref context, ref value, ref h);
            cx.SetContextValue(context, value);
            co.SetContextValue_End(ref context, ref value, ref d); co.SetContextValue_End(ref context, ref value, ref h);
            co.SetContextValue_ErrHdlr(ref context, ref value, ref d, ref ex); co.SetContextValue_ErrHdlr(ref context, ref value, ref h, ref ex);

            Assert.Equal(true, cx.GetContextValue(context));
            // Unlike IContext.GetContextValue, the GetContextValue hooks give null.
            Assert.Null(co.GetContextValue_Start(ref context, ref d)); Assert.Null(co.GetContextValue_Start(ref context, ref h));
            Assert.Null(co.GetContextValue_End(ref context, ref d)); Assert.Null(co.GetContextValue_End(ref context, ref h));
            Assert.Null(co.GetContextValue_ErrHdlr(ref context, ref d, ref ex)); Assert.Null(co.GetContextValue_ErrHdlr(ref context, ref h, ref ex));
            AssertMapsKept(d0, h0);
        }

        /// <summary>
        /// The asynchronous hooks have only Dictionary overloads, so no Hashtable is passed here
        /// and the maps are not checked afterwards.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void AsynchronousHooksReturnTrue(string name)
        {
            object callOut = Load(name);
            IIlboCallOut co = (IIlboCallOut)callOut;
            AsyncCallback cb = result => { };
            var state = new VWRequestState();
            // A completed Task serves as the IAsyncResult, since Task implements that interface.
            IAsyncResult ar = Task.FromResult(true);
            IContext cx = (IContext)callOut;
            ISessionManager sm = new SessionManager();
            IMessage msg = sm.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool served = true;

            Assert.True(co.BeginPerformTask_Start(cb, state, ref d));
            Assert.True(co.BeginPerformTask_After_Context(cb, state, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(co.BeginPerformTask_Before_ExecuteService(cb, state, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(co.BeginExecuteService_Start(cb, state));
            Assert.True(co.BeginExecuteService_ErrHdlr(cb, state, ref ex));
            Assert.True(co.BeginPerformTask_After_ExecuteService(cb, state, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.True(co.BeginPerformTask_End(cb, state, ref d));
            Assert.True(co.BeginPerformTask_ErrHdlr(cb, state, ref d, ref ex));
            Assert.True(co.EndPerformTask_Start(ar));
            Assert.True(co.EndPerformTask_After_Context(ar, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(co.EndExecuteService_End(ref ar));
            Assert.True(co.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.True(co.EndPerformTask_After_ExecuteService(ar, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.True(co.EndPerformTask_End(ar, ref d, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.True(co.EndPerformTask_ErrHdlr(ar, ref d, ref ex));
        }

        // An HTTP context as the host has it on a request, with session state when asked for.
        private static HttpContext Request(string sessionKey, object sessionValue)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/poaddpo", ""), new HttpResponse(new StringWriter()));
            // A null key gives a context with no session state, so its Session property is null.
            if (sessionKey != null)
            {
                // Same settings as the host example: in-process state, cookies and a 20-minute
                // timeout.
                var session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                    20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
                SessionStateUtility.AddHttpSessionStateToContext(context, session);
                context.Session[sessionKey] = sessionValue;
            }
            return context;
        }

        [Theory, MemberData(nameof(CallOuts))]
        public void FillMessageObjectAddsOneEntryToTheSessionMessages(string name)
        {
            var manager = new SessionManager();
            // HttpContext.Current is static, so it is set only around the call and reset in
            // finally, even if the call throws.
            HttpContext.Current = Request("SessionManager", manager);
            try
            {
                ((IIlboCallOut)Load(name)).FillMessageObject(name + " : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "failed");
            }
            finally
            {
                HttpContext.Current = null;
            }

            var entry = Assert.Single(((MessageList)manager.GetMessageObject()).Entries);
            // The five fields are number, message, source, detail and level. The method text
            // becomes the source, the detail is empty and the level is "5".
            Assert.Equal(new[] { "ILBO0009", "failed", name + " : PerformTask(sControlID = \"btnSave\")", "", "5" }, entry);
        }

        /// <summary>
        /// Covers three ways the manager can be out of reach: no current context, a context with no
        /// session, and a session that holds the manager under a key other than "SessionManager".
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void FillMessageObjectRecordsNothingAndThrowsNothingWithoutTheSessionManager(string name)
        {
            IIlboCallOut co = (IIlboCallOut)Load(name);
            var manager = new SessionManager();
            try
            {
                HttpContext.Current = null;
                co.FillMessageObject("no context", "ILBO0009", "failed");
                HttpContext.Current = Request(null, null);
                co.FillMessageObject("no session", "ILBO0009", "failed");
                // The manager is stored only under "Manager", so its list must stay empty even
                // though the call succeeds.
                HttpContext.Current = Request("Manager", manager);
                co.FillMessageObject("no entry", "ILBO0009", "failed");
            }
            finally
            {
                HttpContext.Current = null;
            }

            // Reaching this line shows that none of the three calls threw, and the empty list
            // shows that none of them found the manager.
            Assert.Empty(((MessageList)manager.GetMessageObject()).Entries);
        }
    }
}
