// Does the host runtime's part for one screen: loads a call-out class by name and runs one
// screen's life through it, printing what each hook hands back.
//
//     mono examples/host/bin/Debug/net48/host.exe CLASS CONTROL EVENT [SCREEN.xml [ERROR-TEXT]]
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using HostRuntime;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace host
{
    /// <summary>
    /// Runs one fixed sequence of hook and screen calls on a single call-out object and prints each
    /// result. Nothing is checked, so the printed output is the whole report.
    /// </summary>
    public static class Program
    {
        private static void Done(string hook)
        {
            Console.WriteLine(hook + ": returned");
        }

        /// <summary>
        /// Strings are quoted so that an empty result shows as "" rather than as nothing; null
        /// prints as the word null, and any other value prints through its ToString.
        /// </summary>
        private static void Show(string hook, object value)
        {
            Console.WriteLine(hook + ": " + (value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString()));
        }

        /// <summary>
        /// Used for the task hooks, which hand back a flag and an out target URL. A null URL
        /// concatenates as empty text, so null and "" both print as empty quotes.
        /// </summary>
        private static void Show(string hook, bool result, string sTargetURL)
        {
            Console.WriteLine(hook + ": " + result + ", target URL \"" + sTargetURL + "\"");
        }

        public static int Main(string[] args)
        {
            // CLASS, CONTROL and EVENT are required, while the screen file and error text are
            // optional; too few arguments end the run with exit code 1 before anything is loaded.
            if (args.Length < 3)
            {
                Console.WriteLine("usage: host.exe CLASS CONTROL EVENT [SCREEN.xml [ERROR-TEXT]]");
                return 1;
            }
            // url is left unassigned because every task hook writes it as an out argument; link
            // and details stay empty for the whole run.
            string className = args[0], control = args[1], evt = args[2], details = "", link = "", url;
            // service starts as the event name and value as the control ID, so SetDataItem writes
            // the control ID as the item's value; context is the same key the items map holds.
            string service = evt, tab = "", value = control, context = "ILBOCode";
            long instance = 1;
            bool served = true;

            // The request's HTTP context, whose session holds the session manager, as the host
            // sets it before it calls a screen.
            ISessionManager sm = new SessionManager();
            var http = new HttpContext(new HttpRequest("", "http://localhost/" + className, ""), new HttpResponse(new StringWriter()));
            // The session must be attached before http.Session is written, since Session is null
            // on a context with no session state; 20 is the timeout in minutes.
            SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The tests expect FillMessageObject to find the manager under exactly this key and to
            // record nothing when it is stored under any other.
            http.Session["SessionManager"] = sm;
            HttpContext.Current = http;

            // The configured call-out, loaded by name and used only through its three contracts.
            Type type = Assembly.Load("poaddpo").GetType("poaddpo_." + className);
            // Assembly.GetType returns null for an unknown type name rather than throwing, so this
            // check is what catches it; a missing assembly still throws from Assembly.Load.
            if (type == null)
            {
                Console.WriteLine("no call-out class poaddpo_." + className);
                return 1;
            }
            // Needs a public parameterless constructor. The one object then serves under all three
            // casts below, and each cast throws InvalidCastException if the class lacks that
            // contract.
            object callOut = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)callOut;
            IContext cx = (IContext)callOut;
            IIlboCallOut co = (IIlboCallOut)callOut;
            // Only the Dictionary overloads of the hooks are called in this run; the map's one
            // entry holds the class name under "ILBOCode".
            var items = new Dictionary<string, object> { { "ILBOCode", className } };
            IMessage msg = sm.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;

            // Constructor phase, in host order. Every hook takes its arguments by ref, so a hook
            // that swaps items, sm or cx passes the new object on to every later call.
            Show("Constructor_Start", co.Constructor_Start(ref items));
            co.AddViewInfo_Start(ref items);
            Done("AddViewInfo_Start");
            co.AddViewInfo_After_Context(ref items, ref sm, ref cx);
            Done("AddViewInfo_After_Context");
            co.AddViewInfo_End(ref items, ref sm, ref cx);
            Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", co.Constructor_After_AddViewInfo(ref items));
            co.InitializeControls_Start(ref items);
            Done("InitializeControls_Start");
            co.InitializeControls_End(ref items);
            Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", co.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", co.Constructor_End(ref items));

            // Each screen call is bracketed by its _Start and _End hooks; no _ErrHdlr hook is ever
            // called, since nothing here catches an exception.
            Show("GetControl_Start", co.GetControl_Start(ref items, ref control));
            Show("GetControl", ilbo.GetControl(control));
            Show("GetControl_End", co.GetControl_End(ref items, ref control));
            co.SetDataItem_Start(ref link, ref control, ref instance, ref value, ref items);
            Done("SetDataItem_Start");
            ilbo.SetDataItem(link, control, instance, value);
            Done("SetDataItem");
            co.SetDataItem_End(ref link, ref control, ref instance, ref value, ref items);
            Done("SetDataItem_End");
            Show("GetDataItem_Start", co.GetDataItem_Start(ref link, ref control, ref instance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(link, control, instance));
            Show("GetDataItem_End", co.GetDataItem_End(ref link, ref control, ref instance, ref items));
            Show("GetDataItemInstances_Start", co.GetDataItemInstances_Start(ref link, ref control, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, control));
            Show("GetDataItemInstances_End", co.GetDataItemInstances_End(ref link, ref control, ref items));

            if (args.Length > 3)
            {
                var doc = new XmlDocument();
                doc.Load(args[3]);
                // The screen node is also passed by ref, so the IILBO calls receive whatever node
                // the hooks left in screen.
                XmlNode screen = doc.DocumentElement;
                co.UpdateScreenData_Start(ref tab, ref screen, ref items);
                Done("UpdateScreenData_Start");
                co.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items);
                Done("UpdateScreenData_Inside_SelectCase_TabName");
                ilbo.UpdateScreenData(tab, screen);
                Done("UpdateScreenData");
                co.UpdateScreenData_End(ref tab, ref screen, ref items);
                Done("UpdateScreenData_End");
                co.GetScreenData_Start(ref tab, ref screen, ref items);
                Done("GetScreenData_Start");
                ilbo.GetScreenData(tab, screen);
                Show("GetScreenData", screen.OuterXml);
                co.GetScreenData_End(ref tab, ref screen, ref items);
                Done("GetScreenData_End");
            }

            // C# evaluates arguments left to right, so url is read after the hook has set it, and
            // each line shows that call's own target URL.
            Show("PerformTask_Start", co.PerformTask_Start(control, evt, details, out url, ref items), url);
            Show("PerformTask_After_Context", co.PerformTask_After_Context(control, evt, details, out url, ref items, ref cx, ref sm, ref msg, ref launcher, ref broker), url);
            Show("PerformTask_Before_ExecuteService", co.PerformTask_Before_ExecuteService(control, evt, details, out url, ref items, ref cx, ref sm, ref msg, ref launcher, ref broker), url);
            Show("ExecuteService_Start", co.ExecuteService_Start(ref service));
            Show("PerformTask", ilbo.PerformTask(control, evt, details, out url), url);
            Show("ExecuteService_End", co.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", co.PerformTask_After_ExecuteService(control, evt, details, out url, ref items, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served), url);
            Show("PerformTask_End", co.PerformTask_End(control, evt, details, out url, ref items, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served), url);

            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());
            // Writes the class name under "ILBOCode" and reads it back; the printed value is
            // whatever the class returns, which the tests expect to be true rather than the stored
            // name.
            cx.SetContextValue(context, className);
            Done("SetContextValue");
            Show("GetContextValue", cx.GetContextValue(context));

            // The callback does nothing and no operation is started, so the EndPerformTask hooks
            // receive a null IAsyncResult.
            AsyncCallback done = result => { };
            var state = new VWRequestState();
            Show("BeginPerformTask_Start", co.BeginPerformTask_Start(done, state, ref items));
            Show("BeginPerformTask_End", co.BeginPerformTask_End(done, state, ref items));
            Show("EndPerformTask_Start", co.EndPerformTask_Start(null));
            Show("EndPerformTask_End", co.EndPerformTask_End(null, ref items, ref cx, ref sm, ref msg, ref launcher, ref broker, ref served));

            co.ResetControls_Start(ref items);
            Done("ResetControls_Start");
            ilbo.ResetControls();
            Done("ResetControls");
            co.ResetControls_End(ref items);
            Done("ResetControls_End");

            if (args.Length > 4)
            {
                // Runs only with a fifth argument, which becomes the message text with the number
                // "ILBO0009"; the method string is built from the class name and control.
                co.FillMessageObject(className + " : PerformTask(sControlID = \"" + control + "\")", "ILBO0009", args[4]);
            }
            // The cast holds because sm is this program's SessionManager. Each entry prints its
            // five fields joined by " | ", and with no messages the loop prints nothing.
            foreach (string[] entry in ((MessageList)msg).Entries)
            {
                Console.WriteLine("message: " + string.Join(" | ", entry));
            }
            // Exit code 0 whatever the hooks returned; only bad arguments or an unknown class give
            // 1.
            return 0;
        }
    }
}
