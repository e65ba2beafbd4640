/*
 * Loads each screen's hook class through LoadTests and calls every IIlboCallOut hook on it, each
 * hook that takes items being called once with the Dictionary and once with the Hashtable. The
 * class keeps original objects and separate ref variables that start out pointing at them;
 * AssertArgumentsUnchanged compares the two after the calls, so a hook that reassigned, emptied or
 * filled an argument fails. Each theory also checks the return values: true from the Boolean
 * hooks, null or "" from the lookups, 1 from the instance counts and "" in every out URL. xUnit
 * builds a new instance for each theory row, so the mutable fields start fresh for each screen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.ServiceAgent;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cbivwinv.Tests
{
    /// <summary>
    /// Calls the hooks through IIlboCallOut as the host does, each in both of its overloads, and
    /// checks that what they answer is neutral and that what they get by ref comes back as it went.
    /// </summary>
    public class CallOutTests
    {
        /// <summary>
        /// The originals, never passed to a hook, kept only as the reference for Assert.Same and
        /// Assert.Equal once the hooks have run; each collection holds the single pair ScreenName →
        /// "screen".
        /// </summary>
        private readonly Dictionary<string, object> dictionary = new Dictionary<string, object> { { "ScreenName", "screen" } };
        private readonly Hashtable hashtable = new Hashtable { { "ScreenName", "screen" } };
        /// <summary>
        /// Handed to every _ErrHdlr hook by ref and never thrown; only its identity is checked
        /// afterwards.
        /// </summary>
        private readonly Exception error = new InvalidOperationException("failed");
        /// <summary>
        /// The variables actually passed by ref; the constructor points them at the originals, so a
        /// hook that assigns through ref makes them differ from dictionary, hashtable or error.
        /// </summary>
        private Dictionary<string, object> items;
        private Hashtable table;
        private Exception ex;
        /// <summary>
        /// Set by Load to the hook object itself cast to IContext, so the hooks that take a context
        /// by ref receive the screen they belong to.
        /// </summary>
        private IContext context;
        /// <summary>
        /// A working session manager; the constructor takes the message object handed to the task
        /// hooks from it.
        /// </summary>
        private ISessionManager sessionManager = new SessionManager();
        private IMessage message;
        /// <summary>
        /// Passed as null to every hook that takes a launcher, so those hooks are expected to cope
        /// with a null launcher.
        /// </summary>
        private IScreenObjectLauncher launcher = null;
        private IDataBroker dataBroker = new DataBroker();

        /// <summary>
        /// Aliases each ref variable to its original before any hook sees it; runs again for every
        /// theory row.
        /// </summary>
        public CallOutTests()
        {
            items = dictionary;
            table = hashtable;
            ex = error;
            message = sessionManager.GetMessageObject();
        }

        /// <summary>
        /// Every theory calls this first, because the context field it sets is what the
        /// context-taking hooks receive and what ConstructionHooksLetTheScreenBeBuilt compares
        /// against.
        /// </summary>
        private IIlboCallOut Load(string screen)
        {
            object hook = LoadTests.Load(screen);
            context = (IContext)hook;
            return (IIlboCallOut)hook;
        }

        /// <summary>
        /// Assert.Same catches a hook that assigned a new collection or exception through ref; the
        /// content checks catch one that added, removed or changed entries in place.
        /// </summary>
        private void AssertArgumentsUnchanged()
        {
            Assert.Same(dictionary, items);
            // Compares entries, not identity: a new dictionary with the same single pair, so an
            // extra key or a changed value fails here.
            Assert.Equal(new Dictionary<string, object> { { "ScreenName", "screen" } }, items);
            Assert.Same(hashtable, table);
            // The Hashtable is checked as exactly one entry whose ScreenName value is still
            // "screen".
            Assert.Single(table);
            Assert.Equal("screen", table["ScreenName"]);
            Assert.Same(error, ex);
        }

        /// <summary>
        /// One row per name from LoadTests.Screens, so each of the seven screens runs the whole
        /// sequence.
        /// </summary>
        [Theory]
        [MemberData(nameof(LoadTests.Screens), MemberType = typeof(LoadTests))]
        public void ConstructionHooksLetTheScreenBeBuilt(string screen)
        {
            IIlboCallOut hook = Load(screen);
            // Captured before any hook runs, so the final Assert.Same checks can tell whether a
            // hook replaced the context or session manager it got by ref.
            IContext hostContext = context;
            ISessionManager hostSessionManager = sessionManager;

            // The four Constructor hooks return bool, and each must answer true in both overloads.
            Assert.True(hook.Constructor_Start(ref items));
            Assert.True(hook.Constructor_Start(ref table));
            Assert.True(hook.Constructor_After_InitializeControls(ref items));
            Assert.True(hook.Constructor_After_InitializeControls(ref table));
            Assert.True(hook.Constructor_After_AddViewInfo(ref items));
            Assert.True(hook.Constructor_After_AddViewInfo(ref table));
            Assert.True(hook.Constructor_End(ref items));
            Assert.True(hook.Constructor_End(ref table));
            // The InitializeControls, ResetControls and AddViewInfo hooks return nothing, so only
            // their effect on the ref arguments is checked, once all of them have run.
            hook.InitializeControls_Start(ref items);
            hook.InitializeControls_Start(ref table);
            hook.InitializeControls_End(ref items);
            hook.InitializeControls_End(ref table);
            hook.InitializeControls_ErrHdlr(ref items, ref ex);
            hook.InitializeControls_ErrHdlr(ref table, ref ex);
            hook.ResetControls_Start(ref items);
            hook.ResetControls_Start(ref table);
            hook.ResetControls_End(ref items);
            hook.ResetControls_End(ref table);
            hook.ResetControls_ErrHdlr(ref items, ref ex);
            hook.ResetControls_ErrHdlr(ref table, ref ex);
            hook.AddViewInfo_Start(ref items);
            hook.AddViewInfo_Start(ref table);
            // These also receive the session manager and the context by ref; both are compared
            // with the captured values at the end.
            hook.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            hook.AddViewInfo_After_Context(ref table, ref sessionManager, ref context);
            hook.AddViewInfo_End(ref items, ref sessionManager, ref context);
            hook.AddViewInfo_End(ref table, ref sessionManager, ref context);
            hook.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref context, ref ex);
            hook.AddViewInfo_ErrHdlr(ref table, ref sessionManager, ref context, ref ex);

            AssertArgumentsUnchanged();
            Assert.Same(hostContext, context);
            Assert.Same(hostSessionManager, sessionManager);
        }

        [Theory]
        [MemberData(nameof(LoadTests.Screens), MemberType = typeof(LoadTests))]
        public void DataHooksSupplyNothingOfTheirOwn(string screen)
        {
            IIlboCallOut hook = Load(screen);
            // Distinct known values for every ref argument, so the closing array comparison shows
            // whether a hook wrote to any of them.
            string controlID = "btnSave", linkID = "link", dataItem = "item", value = "value", variable = "var", name = "name";
            // Kept as long: the closing comparison uses 2L, because a boxed int 2 is not equal to
            // a boxed long 2.
            long instance = 2;
            object contextValue = "context";

            // The GetControl hooks answer null in all three stages and both overloads.
            Assert.Null(hook.GetControl_Start(ref items, ref controlID));
            Assert.Null(hook.GetControl_Start(ref table, ref controlID));
            Assert.Null(hook.GetControl_End(ref items, ref controlID));
            Assert.Null(hook.GetControl_End(ref table, ref controlID));
            Assert.Null(hook.GetControl_ErrHdlr(ref items, ref controlID, ref ex));
            Assert.Null(hook.GetControl_ErrHdlr(ref table, ref controlID, ref ex));
            // GetDataItem hooks answer the empty string, not null.
            Assert.Equal("", hook.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref items));
            Assert.Equal("", hook.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref table));
            Assert.Equal("", hook.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref items));
            Assert.Equal("", hook.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref table));
            Assert.Equal("", hook.GetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref items, ref ex));
            Assert.Equal("", hook.GetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref table, ref ex));
            // The instance count hooks answer 1, not 0.
            Assert.Equal(1, hook.GetDataItemInstances_Start(ref linkID, ref dataItem, ref items));
            Assert.Equal(1, hook.GetDataItemInstances_Start(ref linkID, ref dataItem, ref table));
            Assert.Equal(1, hook.GetDataItemInstances_End(ref linkID, ref dataItem, ref items));
            Assert.Equal(1, hook.GetDataItemInstances_End(ref linkID, ref dataItem, ref table));
            Assert.Equal(1, hook.GetDataItemInstances_ErrHdlr(ref linkID, ref dataItem, ref items, ref ex));
            Assert.Equal(1, hook.GetDataItemInstances_ErrHdlr(ref linkID, ref dataItem, ref table, ref ex));
            // The SetDataItem hooks return nothing; the value passed by ref is checked at the end
            // to still be "value".
            hook.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref items);
            hook.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref table);
            hook.SetDataItem_End(ref linkID, ref dataItem, ref instance, ref value, ref items);
            hook.SetDataItem_End(ref linkID, ref dataItem, ref instance, ref value, ref table);
            hook.SetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref value, ref items, ref ex);
            hook.SetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref value, ref table, ref ex);
            // GetVariable and the GetContextValue hooks answer null, unlike the screen's own
            // IContext.GetContextValue, which ScreenTests shows answering true.
            Assert.Null(hook.GetVariable(ref variable, ref items));
            Assert.Null(hook.GetVariable(ref variable, ref table));
            Assert.Null(hook.GetContextValue_Start(ref name, ref items));
            Assert.Null(hook.GetContextValue_Start(ref name, ref table));
            Assert.Null(hook.GetContextValue_End(ref name, ref items));
            Assert.Null(hook.GetContextValue_End(ref name, ref table));
            Assert.Null(hook.GetContextValue_ErrHdlr(ref name, ref items, ref ex));
            Assert.Null(hook.GetContextValue_ErrHdlr(ref name, ref table, ref ex));
            hook.SetContextValue_Start(ref name, ref contextValue, ref items);
            hook.SetContextValue_Start(ref name, ref contextValue, ref table);
            hook.SetContextValue_End(ref name, ref contextValue, ref items);
            hook.SetContextValue_End(ref name, ref contextValue, ref table);
            hook.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref ex);
            hook.SetContextValue_ErrHdlr(ref name, ref contextValue, ref table, ref ex);

            AssertArgumentsUnchanged();
            // Both arrays list the same eight arguments in the same order: controlID, linkID,
            // dataItem, instance, value, variable, name, contextValue.
            Assert.Equal(new object[] { "btnSave", "link", "item", 2L, "value", "var", "name", "context" },
                new object[] { controlID, linkID, dataItem, instance, value, variable, name, contextValue });
        }

        [Theory]
        [MemberData(nameof(LoadTests.Screens), MemberType = typeof(LoadTests))]
        public void TaskHooksLetTheTaskGoOn(string screen)
        {
            IIlboCallOut hook = Load(screen);
            // url is an out argument, so each PerformTask hook must assign it; every call
            // overwrites it, and it is checked to be "" after each one.
            string url, service = "service";
            // Starts false and goes by ref to the After_ExecuteService and End hooks; the check
            // after them shows that none set it to true.
            bool serviceResult = false;

            Assert.True(hook.PerformTask_Start("btnSave", "click", "", out url, ref items));
            Assert.Equal("", url);
            Assert.True(hook.PerformTask_Start("btnSave", "click", "", out url, ref table));
            Assert.Equal("", url);
            // From After_Context on, the hooks also get the context, session manager, message
            // object, the null launcher and the data broker by ref.
            Assert.True(hook.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker));
            Assert.Equal("", url);
            Assert.True(hook.PerformTask_After_Context("btnSave", "click", "", out url, ref table, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker));
            Assert.Equal("", url);
            Assert.True(hook.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker));
            Assert.Equal("", url);
            Assert.True(hook.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref table, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker));
            Assert.Equal("", url);
            Assert.True(hook.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hook.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref table, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hook.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hook.PerformTask_End("btnSave", "click", "", out url, ref table, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker, ref serviceResult));
            Assert.Equal("", url);
            // Even the error handler answers true and an empty URL.
            Assert.True(hook.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref items, ref ex));
            Assert.Equal("", url);
            Assert.True(hook.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref table, ref ex));
            Assert.Equal("", url);
            Assert.False(serviceResult);

            // The PreProcess hooks of all three stages answer true in both overloads, including
            // their error handlers.
            Assert.True(hook.PreProcess1_Start(ref items));
            Assert.True(hook.PreProcess1_Start(ref table));
            Assert.True(hook.PreProcess1_End(ref items));
            Assert.True(hook.PreProcess1_End(ref table));
            Assert.True(hook.PreProcess1_ErrHdlr(ref items, ref ex));
            Assert.True(hook.PreProcess1_ErrHdlr(ref table, ref ex));
            Assert.True(hook.PreProcess2_Start(ref items));
            Assert.True(hook.PreProcess2_Start(ref table));
            Assert.True(hook.PreProcess2_After_ExecuteService(ref items));
            Assert.True(hook.PreProcess2_After_ExecuteService(ref table));
            Assert.True(hook.PreProcess2_End(ref items));
            Assert.True(hook.PreProcess2_End(ref table));
            Assert.True(hook.PreProcess2_ErrHdlr(ref items, ref ex));
            Assert.True(hook.PreProcess2_ErrHdlr(ref table, ref ex));
            Assert.True(hook.PreProcess3_Start(ref items));
            Assert.True(hook.PreProcess3_Start(ref table));
            Assert.True(hook.PreProcess3_After_ExecuteService(ref items));
            Assert.True(hook.PreProcess3_After_ExecuteService(ref table));
            Assert.True(hook.PreProcess3_End(ref items));
            Assert.True(hook.PreProcess3_End(ref table));
            Assert.True(hook.PreProcess3_ErrHdlr(ref items, ref ex));
            Assert.True(hook.PreProcess3_ErrHdlr(ref table, ref ex));

            // The ExecuteService hooks take only the service name by ref; the check after them
            // shows that it is still "service".
            Assert.True(hook.ExecuteService_Start(ref service));
            Assert.True(hook.ExecuteService_End(ref service));
            Assert.True(hook.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.Equal("service", service);

            AssertArgumentsUnchanged();
        }

        [Theory]
        [MemberData(nameof(LoadTests.Screens), MemberType = typeof(LoadTests))]
        public void AsynchronousHooksLetTheTaskGoOn(string screen)
        {
            IIlboCallOut hook = Load(screen);
            // A callback that does nothing and a fresh request state; the test checks only the
            // return values, not whether the callback is called.
            AsyncCallback callback = ar => { };
            VWRequestState state = new VWRequestState();
            // No IAsyncResult is ever created, so every End hook gets null and is expected to
            // accept it.
            IAsyncResult result = null;
            bool serviceResult = false;

            // Called only with the Dictionary and in the order Begin hooks, service hooks, End
            // hooks; every one must answer true.
            Assert.True(hook.BeginPerformTask_Start(callback, state, ref items));
            Assert.True(hook.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker));
            Assert.True(hook.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker));
            Assert.True(hook.BeginExecuteService_Start(callback, state));
            Assert.True(hook.BeginExecuteService_ErrHdlr(callback, state, ref ex));
            Assert.True(hook.EndExecuteService_End(ref result));
            Assert.True(hook.EndExecuteService_ErrHdlr(ref result, ref ex));
            Assert.True(hook.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker, ref serviceResult));
            Assert.True(hook.BeginPerformTask_End(callback, state, ref items));
            Assert.True(hook.BeginPerformTask_ErrHdlr(callback, state, ref items, ref ex));
            Assert.True(hook.EndPerformTask_Start(result));
            Assert.True(hook.EndPerformTask_After_Context(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker));
            Assert.True(hook.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker, ref serviceResult));
            Assert.True(hook.EndPerformTask_End(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref dataBroker, ref serviceResult));
            Assert.True(hook.EndPerformTask_ErrHdlr(result, ref items, ref ex));

            // serviceResult went by ref to both After_ExecuteService and End hooks and is still
            // false.
            Assert.False(serviceResult);
            AssertArgumentsUnchanged();
        }

        [Theory]
        [MemberData(nameof(LoadTests.Screens), MemberType = typeof(LoadTests))]
        public void ScreenDataHooksLeaveTheScreenInfoAlone(string screen)
        {
            IIlboCallOut hook = Load(screen);
            // An empty element held under two names: node goes by ref to the hooks, and screenInfo
            // stays as the original for the identity and content checks.
            XmlNode screenInfo = new XmlDocument().CreateElement("screen");
            XmlNode node = screenInfo;
            string tab = "tab", task = "task";

            hook.UpdateScreenData_Start(ref tab, ref node, ref items);
            hook.UpdateScreenData_Start(ref tab, ref node, ref table);
            hook.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            hook.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            hook.UpdateScreenData_End(ref tab, ref node, ref items);
            hook.UpdateScreenData_End(ref tab, ref node, ref table);
            hook.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            hook.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
            hook.GetScreenData_Start(ref tab, ref node, ref items);
            hook.GetScreenData_Start(ref tab, ref node, ref table);
            hook.GetScreenData_End(ref tab, ref node, ref items);
            hook.GetScreenData_End(ref tab, ref node, ref table);
            hook.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            hook.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
            // The GetTaskData hooks take no items argument, so they are called once each.
            hook.GetTaskData_Start(ref tab, ref task, ref node);
            hook.GetTaskData_End(ref tab, ref task, ref node);
            hook.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            // GetDisplayURL hooks answer the empty string in all three stages.
            Assert.Equal("", hook.GetDisplayURL_Start(ref tab));
            Assert.Equal("", hook.GetDisplayURL_End(ref tab));
            Assert.Equal("", hook.GetDisplayURL_ErrHdlr(ref tab, ref ex));

            AssertArgumentsUnchanged();
            // Same object and still an empty element, so no hook swapped the node or added
            // attributes or children to it.
            Assert.Same(screenInfo, node);
            Assert.Equal("<screen />", node.OuterXml);
            Assert.Equal("tab", tab);
            Assert.Equal("task", task);
        }
    }
}
