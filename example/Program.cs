/*
 * Drives one screen class of the cbivwinv assembly through a full request without a web server.
 * Main resolves the class from the screen name, builds a fake HttpContext whose session holds a
 * SessionManager, and then uses the one instance through its IILBO, IContext and IIlboCallOut
 * sides. The hooks run in a fixed order: construction, data, context, the task (synchronous and
 * then asynchronous), and screen data. Each hook's `_Start` call comes before the matching IILBO
 * call and its `_End` call after. The same context dictionary, session manager, context and
 * message objects are passed by ref through every hook, so a hook can replace them for all later
 * calls. Show prints each answer, and the messages gathered in the session's message list are
 * printed last.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Error;
using Ramco.VW.RT.ServiceAgent;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Does the host's part for one screen request: loads the screen's hook class by name and calls
    /// it at each point of the request, printing what every call answers.
    /// Usage: example.exe screen [control] [data item]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The name is assembly-qualified. For args[0] = "cbivwinvadjust" it becomes
            // "cbivwinv_.cbivwinvadjust, cbivwinv". With throwOnError false, a type that is not
            // found gives null instead of an exception. With no arguments at all, the null comes
            // from the conditional.
            Type tScreen = args.Length > 0 ? Type.GetType("cbivwinv_." + args[0] + ", cbivwinv", false) : null;
            // Both a missing argument and an unknown screen class end here with exit code 1,
            // before any session or screen object is created.
            if (tScreen == null)
            {
                Console.Error.WriteLine("usage: example.exe screen [control] [data item]   (screen: a class of cbivwinv, e.g. cbivwinvadjust)");
                return 1;
            }
            // The control ID and data item name fall back to "btnSubmit" and "txtItem" when the
            // optional arguments are left out.
            string sControlID = args.Length > 1 ? args[1] : "btnSubmit";
            string sDataItemName = args.Length > 2 ? args[2] : "txtItem";

            // The request: an HttpContext with an in-process session that holds the session manager.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/" + args[0], ""), new HttpResponse(new StringWriter()));
            // This attaches a new in-process session: a random ID, a 20-minute timeout, cookie
            // mode, and not read-only. Without it, context.Session stays null and the next store
            // into it would throw.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            // The same SessionManager object is also passed by ref to the hooks as ISManager.
            context.Session["SessionManager"] = ISManager;
            // Setting HttpContext.Current lets screen or hook code on this thread that reads the
            // current request find this fake context and its session.
            HttpContext.Current = context;

            // The screen class needs a public parameterless constructor, or Activator throws. Its
            // constructor runs here, before any of the hook calls below.
            object oScreen = Activator.CreateInstance(tScreen);
            // These are direct casts on the same object, so a class that lacks any of the three
            // interfaces stops the run with an InvalidCastException.
            IILBO ilbo = (IILBO)oScreen;
            IContext ISMContext = (IContext)oScreen;
            IIlboCallOut callOut = (IIlboCallOut)oScreen;

            // The static type Dictionary<string, object> makes overload resolution pick the
            // Dictionary form of every hook. Switching to Hashtable would pick the other set, but
            // the Begin/End hooks have no Hashtable form, so those calls would no longer compile.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // The message object printed at the end is whatever IMsg holds then. Hooks get it by
            // ref, so one that swaps in another IMessage implementation changes what the final
            // cast sees.
            IMessage IMsg = ISManager.GetMessageObject();
            // Hooks that take a screen launcher always get null here.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = new DataBroker();
            XmlDocument xmlScreen = new XmlDocument();
            // For "cbivwinvadjust" this gives a screen element with that name and one tab named
            // "mainpage", the same tab name held in sTabName.
            xmlScreen.LoadXml("<screen name=\"" + args[0] + "\"><tab name=\"mainpage\" /></screen>");
            // The root screen element is what the screen-data and task-data calls receive as
            // nodeScreenInfo.
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            // These are fixed sample arguments. sTargetURL starts unassigned and is only ever
            // filled through out parameters.
            string sTabName = "mainpage", sTaskName = "submit", sLinkID = "link", sVariable = "variable", sContextName = "name", sServiceName = "service", sValue = "value", sTargetURL;
            long nInstance = 1;
            // It is declared as object because SetContextValue_Start and _End take it by ref, and
            // a ref argument must match the parameter type exactly.
            object oContextValue = "value";
            // No service runs here, so the service is taken as having succeeded.
            bool bServiceResult = true;

            // Construction
            Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            // Void hooks are shown with the one-argument Show, which prints just the member name
            // after the call returns.
            callOut.InitializeControls_Start(ref htContextItems); Show("InitializeControls_Start");
            callOut.InitializeControls_End(ref htContextItems); Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems); Show("AddViewInfo_Start");
            // ISManager and ISMContext go by ref, so a hook that replaces either one changes the
            // objects every later hook and IILBO call receives.
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", callOut.Constructor_End(ref htContextItems));

            // Data
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_Start");
            // A `_Start` hook may have changed sTabName or nodeScreenInfo through ref, and the
            // IILBO call then uses the changed values.
            ilbo.GetScreenData(sTabName, nodeScreenInfo); Show("GetScreenData");
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_End");
            // Hook answers are only printed. A null or false from any `_Start` hook does not stop
            // the IILBO call or the `_End` hook after it.
            Show("GetControl_Start", callOut.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", ilbo.GetControl(sControlID));
            Show("GetControl_End", callOut.GetControl_End(ref htContextItems, ref sControlID));
            // nInstance is 1 and passes by ref, so the IILBO call and the `_End` hook see any
            // instance number the `_Start` hook sets.
            Show("GetDataItem_Start", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_Start");
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Show("SetDataItem");
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_End");
            // GetVariable has a single hook with no Start/End pair. The "(ref)" label tells its
            // line apart from the IILBO call below.
            Show("GetVariable(ref)", callOut.GetVariable(ref sVariable, ref htContextItems));
            Show("GetVariable", ilbo.GetVariable(sVariable));

            // Context
            callOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems); Show("SetContextValue_Start");
            // The context value is set before it is read back, so GetContextValue shows what this
            // screen keeps for the name "name" after SetContextValue.
            ISMContext.SetContextValue(sContextName, oContextValue); Show("SetContextValue");
            callOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems); Show("SetContextValue_End");
            Show("GetContextValue_Start", callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show("GetContextValue", ISMContext.GetContextValue(sContextName));
            Show("GetContextValue_End", callOut.GetContextValue_End(ref sContextName, ref htContextItems));

            // Task
            Show("PerformTask_Start", callOut.PerformTask_Start(sControlID, "click", "", out sTargetURL, ref htContextItems), sTargetURL);
            // Arguments are evaluated left to right, so the hook runs and fills sTargetURL through
            // out before the third argument reads it. Each printed URL is therefore the one that
            // call set.
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", callOut.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", callOut.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", callOut.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", callOut.PreProcess3_End(ref htContextItems));
            // The two ExecuteService hooks follow directly, with no service call between them.
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref sServiceName));
            // bServiceResult starts true and goes by ref. The value printed is read after the hook
            // returns, and any change it makes carries into PerformTask_End and the asynchronous
            // After_ExecuteService and End hooks.
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, bServiceResult);
            Show("PerformTask_End", callOut.PerformTask_End(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, bServiceResult);
            // The IILBO PerformTask runs once, after every synchronous task hook, rather than
            // between them.
            Show("PerformTask", ilbo.PerformTask(sControlID, "click", "", out sTargetURL), sTargetURL);

            // The same task, asynchronously
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // A Task is an IAsyncResult, and Task.FromResult gives one that is already complete.
            // Any End hook that checks or waits on it finds it finished.
            IAsyncResult ar = Task.FromResult(true);
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(cb, reqState));
            // ar goes by ref here, so a replacement set by this hook is what the EndPerformTask
            // hooks below receive.
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref ar));
            // The asynchronous hooks have no target URL, so null is passed and the URL part is
            // left off the printed line.
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), null, bServiceResult);
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), null, bServiceResult);
            Show("EndPerformTask_End", callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), null, bServiceResult);

            // Screen data
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Start");
            // The tab-name hook is called between UpdateScreenData_Start and the IILBO
            // UpdateScreenData, with the same ref tab name and node.
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo); Show("UpdateScreenData");
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_End");
            // The task-data hooks take no context items, only the tab name, the task name
            // ("submit") and the screen node.
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_Start");
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Show("GetTaskData");
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_End");
            Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref sTabName));
            callOut.ResetControls_Start(ref htContextItems); Show("ResetControls_Start");
            ilbo.ResetControls(); Show("ResetControls");
            callOut.ResetControls_End(ref htContextItems); Show("ResetControls_End");

            // This cast holds for the SessionManager's own message object. Each entry is an array
            // of strings, printed joined with " | ".
            List<string[]> messages = ((MessageList)IMsg).Messages;
            Console.WriteLine("messages: " + messages.Count);
            foreach (string[] message in messages)
                Console.WriteLine("  " + string.Join(" | ", message));
            return 0;
        }

        /// <summary>
        /// This is used for void hooks and IILBO calls, which have no answer to print.
        /// </summary>
        private static void Show(string sMember)
        {
            Console.WriteLine(sMember);
        }

        /// <summary>
        /// A null sTargetURL leaves out the URL part, so a hook that returns a null URL prints the
        /// same as a call with none. An empty URL prints as `sTargetURL = ""`. For example,
        /// Show("PerformTask", false, "", true) gives `PerformTask: False, sTargetURL = "",
        /// bServiceResult = True`.
        /// </summary>
        private static void Show(string sMember, object oAnswer, string sTargetURL = null, bool? bServiceResult = null)
        {
            string sLine = sMember + ": " + Format(oAnswer);
            if (sTargetURL != null)
                sLine += ", sTargetURL = " + Format(sTargetURL);
            if (bServiceResult != null)
                sLine += ", bServiceResult = " + bServiceResult;
            Console.WriteLine(sLine);
        }

        /// <summary>
        /// Strings are quoted so that an empty or spaced answer can be seen: "value" prints as
        /// "value" with its quotes and 1L as 1. Any other object prints its ToString, which for a
        /// control without an override is its type name.
        /// </summary>
        private static string Format(object oValue)
        {
            if (oValue == null)
                return "null";
            if (oValue is string)
                return "\"" + oValue + "\"";
            return oValue.ToString();
        }
    }
}
