/*
 * Unit tests check the sylavex activity and its screens against the runtime stubs. Before each
 * test, StartSession installs a fresh HTTP context whose session holds a new session manager, and
 * it returns that manager's message list, so assertions see what the code under test reported. One
 * fact checks that the activity keeps its context items and reports null names, and another checks
 * that it never supplies screens of its own. Two theories run once per ILBO code from Screens:
 * they create the screen by reflection, check that every hook and ILBO method gives its default
 * answer, and check how FillMessageObject fills the session's messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

// HttpContext.Current is shared: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sylavex.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each code is wrapped in a one-element array, the row shape MemberData needs. Both
        /// theories run once for each of the 13 codes, so a new screen is tested only once its code
        /// is added here.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sILBOCode in new[] { "sylavexmain", "sylavexadl", "sylavexadj", "sylavexfrtadl", "sylavexpayinfoadl", "sylavexpsadl", "salevatpstau",
                "salevatcalau", "cdiauthinvadl", "cdiauthmsinv", "cdiaumsinvtcd", "cdiaumsinvvcal", "cdiaumsinvvpst" })
                yield return new object[] { sILBOCode };
        }

        // The session as the runtime keeps it: its session manager under "SessionManager".
        private static List<string[]> StartSession()
        {
            SessionManager oSessionManager = new SessionManager();
            // Assigning a new context drops the previous test's session and messages, so no test
            // sees another's messages.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                null, 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = oSessionManager;
            // This is the manager's own list, not a copy, so messages added after this call still
            // show up in it.
            return oSessionManager.Message.Messages;
        }

        // A screen as the host creates it: the class sylavex.<ILBO code> of the sylavex assembly.
        private static object CreateScreen(string sILBOCode)
        {
            // throwOnError is true, so an unknown code fails the test with a type-load error
            // rather than a null type.
            return Activator.CreateInstance(typeof(activity).Assembly.GetType("sylavex." + sILBOCode, true));
        }

        [Fact]
        public void ActivityKeepsContextItemsAndReportsNullNames()
        {
            List<string[]> Messages = StartSession();
            IActivityEx oActivity = new activity();
            // One value is a string and the other an int, to show values come back with their own
            // types: "1" stays a string and 2 stays an int.
            oActivity.SetContextValue("OUCode", "1");
            oActivity.SetContextValue("Language", 2);
            Assert.Equal("1", oActivity.GetContextValue("OUCode"));
            Assert.Equal(2, oActivity.GetContextValue("Language"));
            Assert.Null(oActivity.GetContextValue("Never"));

            // Only the inner ArgumentNullException is pinned down. The outer exception may be any
            // type, but it must reuse the inner message.
            Exception oGet = Assert.ThrowsAny<Exception>(() => oActivity.GetContextValue(null));
            Assert.IsType<ArgumentNullException>(oGet.InnerException);
            Assert.Equal(oGet.InnerException.Message, oGet.Message);
            // The message's method text shows the null name as "", the detail part is empty and
            // the severity is "5".
            Assert.Equal(new[] { "Act0003", oGet.Message, "activity : GetContextValue(sContextName = \"\")", "", "5" }, Messages[0]);

            Exception oSet = Assert.ThrowsAny<Exception>(() => oActivity.SetContextValue(null, "x"));
            Assert.Equal(oSet.InnerException.Message, oSet.Message);
            // The value x is written without quotes, unlike the name.
            Assert.Equal(new[] { "Act0004", oSet.Message, "activity : SetContextValue(sContextName = \"\", sContextValue = x)", "", "5" }, Messages[1]);
            // Exactly two messages are expected: the successful sets and gets before them added
            // none.
            Assert.Equal(2, Messages.Count);
        }

        [Fact]
        public void ActivityDoesNotOverrideScreens()
        {
            List<string[]> Messages = StartSession();
            activity oActivity = new activity();
            string sILBOCode = "sylavexmain";
            long lILBOIndex = 1;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // This exception is only handed to the error-handler hooks. It is never thrown.
            Exception ex = new Exception("screen failed");

            // Every GetILBO variant answers null, including the indexed and error-handler ones.
            // This is why the example host falls through to creating the screen itself.
            Assert.Null(oActivity.GetILBO(sILBOCode));
            Assert.Null(oActivity.GetILBO_Start(ref sILBOCode, ref htContextItems));
            Assert.Null(oActivity.GetILBO_End(ref sILBOCode, ref htContextItems));
            Assert.Null(oActivity.GetILBO_ErrHdlr(ref sILBOCode, ref htContextItems, ref ex));
            Assert.Null(oActivity.GetILBOEx(sILBOCode, lILBOIndex));
            Assert.Null(oActivity.GetILBOEx_Start(ref sILBOCode, ref lILBOIndex, ref htContextItems));
            Assert.Null(oActivity.GetILBOEx_End(ref sILBOCode, ref lILBOIndex, ref htContextItems));
            Assert.Null(oActivity.GetILBOEx_ErrHdlr(ref sILBOCode, ref lILBOIndex, ref htContextItems, ref ex));
            oActivity.DisposeILBO(sILBOCode);
            oActivity.DisposeILBO_Start(ref sILBOCode, ref htContextItems);
            oActivity.DisposeILBO_End(ref sILBOCode, ref htContextItems);
            oActivity.DisposeILBO_ErrHdlr(ref sILBOCode, ref htContextItems, ref ex);
            oActivity.DisposeILBOEx(sILBOCode, lILBOIndex);
            oActivity.DisposeILBOEx_Start(ref sILBOCode, ref lILBOIndex, ref htContextItems);
            oActivity.DisposeILBOEx_End(ref sILBOCode, ref lILBOIndex, ref htContextItems);
            oActivity.DisposeILBOEx_ErrHdlr(ref sILBOCode, ref lILBOIndex, ref htContextItems, ref ex);
            // None of the get or dispose calls, including the error handlers, may report a
            // message.
            Assert.Empty(Messages);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenCarriesOnWithRuntimeDefaults(string sILBOCode)
        {
            List<string[]> Messages = StartSession();
            object oScreen = CreateScreen(sILBOCode);
            IILBO oILBO = (IILBO)oScreen;
            IContext ISMContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // Reading the manager back from the session proves StartSession stored it under
            // "SessionManager", where the screens look for it.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            VWRequestState reqState = new VWRequestState();
            // Unlike the example host, which passes a completed task, these hooks get a null
            // IAsyncResult.
            IAsyncResult ar = null;
            string sTargetURL, sServiceName = "Submit";
            bool bServiceResult = true;
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");

            // Every bool hook must answer true, so a screen that stops the runtime's flow anywhere
            // fails this theory.
            Assert.True(oCallOut.Constructor_Start(ref htContextItems));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(oCallOut.Constructor_End(ref htContextItems));
            Assert.True(oCallOut.PerformTask_Start("Submit", "Click", "", out sTargetURL, ref htContextItems));
            Assert.True(oCallOut.PerformTask_After_Context("Submit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.PerformTask_Before_ExecuteService("Submit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
            Assert.True(oCallOut.PerformTask_After_ExecuteService("Submit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.PerformTask_End("Submit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Assert.True(oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
            Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
            Assert.True(oCallOut.EndPerformTask_Start(ar));
            Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.EndExecuteService_End(ref ar));
            Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.PreProcess1_Start(ref htContextItems) && oCallOut.PreProcess1_End(ref htContextItems));
            Assert.True(oCallOut.PreProcess2_Start(ref htContextItems) && oCallOut.PreProcess2_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess2_End(ref htContextItems));
            Assert.True(oCallOut.PreProcess3_Start(ref htContextItems) && oCallOut.PreProcess3_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess3_End(ref htContextItems));

            // These are the defaults expected of each screen: no control or variable, an empty
            // data item and URL, and a count of 1 instances.
            Assert.Null(oILBO.GetControl("Submit"));
            Assert.Null(oILBO.GetVariable("Submit"));
            Assert.Equal("", oILBO.GetDataItem("", "", 1));
            Assert.Equal("", oILBO.GetDisplayURL(""));
            Assert.Equal(1, oILBO.GetDataItemInstances("", ""));
            // PerformTask must succeed and hand back an empty target URL, not null.
            Assert.True(oILBO.PerformTask("Submit", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oILBO.PreProcess1() && oILBO.PreProcess2() && oILBO.PreProcess3());
            oILBO.GetScreenData("", nodeScreenInfo);
            oILBO.UpdateScreenData("", nodeScreenInfo);
            ISMContext.SetContextValue("ILBOCode", sILBOCode);
            // After setting ILBOCode to the screen's code, the answer expected is true, not the
            // code that was set.
            Assert.Equal(true, ISMContext.GetContextValue("ILBOCode"));
            // The whole run must leave the session's message list empty.
            Assert.Empty(Messages);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenFillsTheSessionsMessageObject(string sILBOCode)
        {
            List<string[]> Messages = StartSession();
            object oScreen = CreateScreen(sILBOCode);
            // GetMethod by name finds only a public method, so if FillMessageObject is missing or
            // non-public, oFill is null and Invoke throws.
            System.Reflection.MethodInfo oFill = oScreen.GetType().GetMethod("FillMessageObject");
            oFill.Invoke(oScreen, new object[] { sILBOCode + " : PerformTask()", "ILBO0009", "service failed" });
            // Arguments go in as method, code, text and come out reordered as code, text, method,
            // "", "5". For sylavexmain: ILBO0009, service failed, sylavexmain : PerformTask(), "",
            // 5.
            Assert.Equal(new[] { new[] { "ILBO0009", "service failed", sILBOCode + " : PerformTask()", "", "5" } }, Messages);

            // With no current context there is no session. The second call must add nothing and
            // must not throw, because Invoke would surface any exception as a
            // TargetInvocationException and fail the test.
            HttpContext.Current = null;
            oFill.Invoke(oScreen, new object[] { sILBOCode + " : PerformTask()", "ILBO0009", "service failed" });
            Assert.Single(Messages);
        }
    }
}
