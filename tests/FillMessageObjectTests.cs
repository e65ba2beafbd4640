/*
 * Checks FillMessageObject on each screen: with a request whose session holds a SessionManager
 * under "SessionManager", the report lands in that manager's MessageList; with no request, or a
 * session without that key, it is dropped without throwing. HttpContext.Current is process-wide,
 * so each test resets it to null in finally.
 */
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Error;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cbivwinv.Tests
{
    public class FillMessageObjectTests
    {
        // A request context with an in-process session, as the host makes for each request.
        private static HttpContext NewRequest(SessionManager sessionManager)
        {
            // A request to the local root URL with an in-process session (timeout 20, cookies),
            // attached with SessionStateUtility so Session works outside a web server.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            // A null sessionManager leaves the "SessionManager" key out of the session entirely.
            if (sessionManager != null)
                context.Session["SessionManager"] = sessionManager;
            return context;
        }

        private static void Fill(object hook, string method, string code, string text)
        {
            // Found by reflection because FillMessageObject is called here on the hook object
            // directly; GetMethod(string) finds only public methods.
            MethodInfo fill = hook.GetType().GetMethod("FillMessageObject");
            fill.Invoke(hook, new object[] { method, code, text });
        }

        [Theory]
        [MemberData(nameof(LoadTests.Screens), MemberType = typeof(LoadTests))]
        public void ReportsIntoTheSessionManagersMessageList(string screen)
        {
            SessionManager sessionManager = new SessionManager();
            HttpContext.Current = NewRequest(sessionManager);
            try
            {
                Fill(LoadTests.Load(screen), screen + " : GetControl", "ILBO0004", "failed");
            }
            finally
            {
                HttpContext.Current = null;
            }

            // MessageList keeps AddMessage's five values in order, so the expected array reads
            // number, message, source, detail, type: code "ILBO0004", text "failed", the method
            // name as source, an empty detail and "5".
            string[] message = Assert.Single(((MessageList)sessionManager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0004", "failed", screen + " : GetControl", "", "5" }, message);
        }

        [Theory]
        [MemberData(nameof(LoadTests.Screens), MemberType = typeof(LoadTests))]
        public void DropsTheReportWithoutARequestOrASessionManager(string screen)
        {
            object hook = LoadTests.Load(screen);
            SessionManager elsewhere = new SessionManager();

            // First case: no request at all; Fill must not throw.
            HttpContext.Current = null;
            Fill(hook, "m", "ILBO0004", "failed");

            // Second case: a session that holds a manager, but under "Other"; the hook must not
            // find or use it.
            HttpContext request = NewRequest(null);
            request.Session["Other"] = elsewhere;
            HttpContext.Current = request;
            try
            {
                Fill(hook, "m", "ILBO0004", "failed");
            }
            finally
            {
                HttpContext.Current = null;
            }

            Assert.Empty(((MessageList)elsewhere.GetMessageObject()).Messages);
        }
    }
}
