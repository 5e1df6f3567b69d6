// Does the VirtualWorks web runtime's part for the sylavex callouts: sets the activity's context items,
// then runs one request through each screen named by its ILBO code, printing every call and its answer.
// Usage: example.exe [name=value | ILBO code] ...; the name=value pairs are set first.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace sylavex.example
{
    public static class Program
    {
        /// <summary>
        /// Arguments are read in two passes: every name=value pair is set on the activity first,
        /// then each remaining argument is run as a screen. The return value is 0, or 1 if any ILBO
        /// code named no class.
        /// </summary>
        public static int Main(string[] args)
        {
            // Screens report their messages into this manager through the session of
            // HttpContext.Current, so the fake context and session must be in place before any
            // screen is called. The tests show that a screen adds no message when
            // HttpContext.Current is null.
            SessionManager oSessionManager = new SessionManager();
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The session is new, in-process, cookie-based, writable and has a 20-minute timeout.
            // Its items start empty, so "SessionManager" on the line after this is its only item.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("example", new SessionStateItemCollection(), null, 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, oSession);
            HttpContext.Current.Session["SessionManager"] = oSessionManager;

            IActivityEx oActivity = new activity();
            // The same activity object serves both interfaces. The cast throws
            // InvalidCastException if the activity class does not implement IActivityCallOut.
            IActivityCallOut oActivityCallOut = (IActivityCallOut)oActivity;
            foreach (string sArg in args)
            {
                // Only the first '=' splits an argument, so "a=b=c" sets context item "a" to
                // "b=c". Values always arrive as strings, so "Language=2" stores "2", not 2.
                int nEquals = sArg.IndexOf('=');
                // -1 means there is no '=', and 0 means a leading '=' with an empty name. Both are
                // left for the second pass, which therefore treats "=x" as an ILBO code.
                if (nEquals <= 0)
                    continue;
                string sName = sArg.Substring(0, nEquals);
                oActivity.SetContextValue(sName, sArg.Substring(nEquals + 1));
                // Echoes what the activity hands back for the name, so a value the activity drops
                // or changes shows here.
                Console.WriteLine("activity GetContextValue(" + sName + ") " + Answer(oActivity.GetContextValue(sName)));
            }
            int nExitCode = 0;
            foreach (string sArg in args)
            {
                // This is the exact mirror of the first pass's test, so each argument is handled
                // by exactly one of the two passes.
                if (sArg.IndexOf('=') > 0)
                    continue;
                // This is a separate variable because the callouts take it by ref and may rename
                // the screen. Say captures this variable, so every later line prints the current
                // name, not the argument.
                string sILBOCode = sArg;
                // A fresh dictionary is made for each screen, so items one screen's callouts leave
                // behind never reach the next screen. It is passed by ref, so any hook may replace
                // it for all later hooks.
                Dictionary<string, object> htContextItems = new Dictionary<string, object>();
                Action<string, object> Say = (sCall, oAnswer) => Console.WriteLine(sILBOCode + " " + sCall + " " + Answer(oAnswer));

                IILBO oOverride = oActivityCallOut.GetILBO_Start(ref sILBOCode, ref htContextItems);
                Say("GetILBO_Start", oOverride);
                // GetILBO runs with the code as GetILBO_Start left it.
                IILBO oGot = oActivity.GetILBO(sILBOCode);
                Say("GetILBO", oGot);
                IILBO oEnd = oActivityCallOut.GetILBO_End(ref sILBOCode, ref htContextItems);
                Say("GetILBO_End", oEnd);
                // The lookup uses the code after both activity hooks, so a rename there changes
                // which class is loaded. Type.GetType without throwOnError gives null for an
                // unknown name, and the match is case-sensitive, so "SylavexMain" is not found.
                Type oType = typeof(activity).Assembly.GetType("sylavex." + sILBOCode);
                if (oType == null)
                {
                    Console.Error.WriteLine("no screen with ILBO code " + sILBOCode);
                    // The failure is recorded but the loop goes on, so later codes still run and
                    // the process still prints the messages.
                    nExitCode = 1;
                    continue;
                }
                // The first non-null answer wins: start hook, then GetILBO, then end hook. The
                // tests show the activity returns null from all three, so the screen is normally
                // created here with its parameterless constructor.
                IILBO oILBO = oOverride ?? oGot ?? oEnd ?? (IILBO)Activator.CreateInstance(oType);
                IContext ISMContext = (IContext)oILBO;
                // Both casts throw InvalidCastException unless the chosen object also implements
                // IContext and IIlboCallOut, and that includes an IILBO handed back by an activity
                // hook.
                IIlboCallOut oCallOut = (IIlboCallOut)oILBO;
                // The next locals exist because the hooks take them by ref and may swap them. Each
                // swap carries on to every later hook in this screen's run.
                ISessionManager ISManager = oSessionManager;
                IMessage IMsg = oSessionManager.GetMessageObject();
                // Null, as in the tests, so hooks receive no launcher and no data broker.
                IScreenObjectLauncher IHandler = null;
                IDataBroker IDBroker = null;
                XmlDocument oScreenXml = new XmlDocument();
                // The smallest screen description: a lone element holding the code as an
                // attribute. The same node object is passed to the get, task and update steps
                // unless a hook replaces it.
                oScreenXml.LoadXml("<screen ilbocode=\"" + sILBOCode + "\"/>");
                XmlNode nodeScreenInfo = oScreenXml.DocumentElement;
                // sTargetURL is left unassigned because every call that takes it uses out, and the
                // first of those is PerformTask_Start.
                string sTabName = "", sTaskName = "Submit", sControlID = "Submit", sEventName = "Click", sEventDetails = "", sTargetURL;
                string sLinkID = "", sDataItemName = "", sVariable = "", sValue = "1", sServiceName = "Submit", sContextName = "ILBOCode";
                // nInstance is 1, the count the tests expect GetDataItemInstances to report by
                // default.
                long nInstance = 1;
                // The value set is the ILBO code, but the tests expect a screen's
                // GetContextValue("ILBOCode") to answer true, so the later GetContextValue line is
                // expected to print True.
                object oContextValue = sILBOCode;
                bool bServiceResult = true;

                // The constructor phase is replayed in a fixed order: start, control set-up, after
                // controls, view info (start, after context, end), after view info, end. Void
                // hooks have no answer, so "done" is printed for them.
                Say("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
                oCallOut.InitializeControls_Start(ref htContextItems); Say("InitializeControls_Start", "done");
                oCallOut.InitializeControls_End(ref htContextItems); Say("InitializeControls_End", "done");
                Say("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
                oCallOut.AddViewInfo_Start(ref htContextItems); Say("AddViewInfo_Start", "done");
                oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Say("AddViewInfo_After_Context", "done");
                oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Say("AddViewInfo_End", "done");
                Say("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
                Say("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

                // From here on, each ILBO method sits between its _Start and _End hooks. It
                // receives the arguments after the start hook's ref changes, and the end hook sees
                // any changes the method's caller could not.
                oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Say("GetScreenData_Start", "done");
                oILBO.GetScreenData(sTabName, nodeScreenInfo); Say("GetScreenData", "done");
                oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Say("GetScreenData_End", "done");
                // Answers of _Start hooks are only printed. The ILBO method below is called
                // whatever they return.
                Say("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
                Say("GetControl", oILBO.GetControl(sControlID));
                Say("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID));
                Say("GetDataItemInstances_Start", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
                Say("GetDataItemInstances", oILBO.GetDataItemInstances(sLinkID, sDataItemName));
                Say("GetDataItemInstances_End", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
                Say("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                Say("GetDataItem", oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
                Say("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                // Here the ILBO method comes first and its callout second, and both get the empty
                // variable name.
                Say("GetVariable", oILBO.GetVariable(sVariable));
                Say("GetVariable(callout)", oCallOut.GetVariable(ref sVariable, ref htContextItems));
                Say("GetDisplayURL_Start", oCallOut.GetDisplayURL_Start(ref sTabName));
                Say("GetDisplayURL", oILBO.GetDisplayURL(sTabName));
                Say("GetDisplayURL_End", oCallOut.GetDisplayURL_End(ref sTabName));
                oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Say("GetTaskData_Start", "done");
                oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Say("GetTaskData", "done");
                oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Say("GetTaskData_End", "done");

                oCallOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems); Say("SetContextValue_Start", "done");
                // Context is set through the screen's own IContext view, not the activity, so
                // items from the first pass are not involved here.
                ISMContext.SetContextValue(sContextName, oContextValue); Say("SetContextValue", "done");
                oCallOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems); Say("SetContextValue_End", "done");
                Say("GetContextValue_Start", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
                Say("GetContextValue", ISMContext.GetContextValue(sContextName));
                Say("GetContextValue_End", oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));

                // sTargetURL is overwritten by each out call, so only PerformTask's value gets
                // printed, on its own line.
                Say("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
                Say("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Say("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                // The service hooks run back to back, with no service call between them.
                Say("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
                Say("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));
                // bServiceResult is passed by ref, so a hook that sets it false changes what
                // PerformTask_End and the async phase below receive.
                Say("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                // The flag and the target URL share one answer. With true and an empty URL the
                // text is True "", and Answer leaves that non-empty string as it is.
                Say("PerformTask", oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL) + " " + Answer(sTargetURL));
                Say("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

                // The async phase is only simulated. The callback is null and the result is an
                // already-completed Task<bool> holding bServiceResult as the synchronous hooks
                // left it.
                VWRequestState reqState = new VWRequestState();
                AsyncCallback cb = null;
                IAsyncResult ar = Task.FromResult(bServiceResult);
                Say("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
                Say("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Say("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Say("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(cb, reqState));
                Say("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Say("BeginPerformTask_End", oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
                Say("EndPerformTask_Start", oCallOut.EndPerformTask_Start(ar));
                Say("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                // ar is passed by ref here, so a replacement result from this hook is the one the
                // last two End hooks see.
                Say("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar));
                Say("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Say("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

                // Each PreProcess method is bracketed by its hooks. Steps 2 and 3 also have an
                // after-execute-service hook, which runs after the method returns.
                Say("PreProcess1_Start", oCallOut.PreProcess1_Start(ref htContextItems));
                Say("PreProcess1", oILBO.PreProcess1());
                Say("PreProcess1_End", oCallOut.PreProcess1_End(ref htContextItems));
                Say("PreProcess2_Start", oCallOut.PreProcess2_Start(ref htContextItems));
                Say("PreProcess2", oILBO.PreProcess2());
                Say("PreProcess2_After_ExecuteService", oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
                Say("PreProcess2_End", oCallOut.PreProcess2_End(ref htContextItems));
                Say("PreProcess3_Start", oCallOut.PreProcess3_Start(ref htContextItems));
                Say("PreProcess3", oILBO.PreProcess3());
                Say("PreProcess3_After_ExecuteService", oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
                Say("PreProcess3_End", oCallOut.PreProcess3_End(ref htContextItems));

                oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Say("UpdateScreenData_Start", "done");
                // The hook for inside the tab switch runs before UpdateScreenData itself, with the
                // same possibly-changed tab name and node.
                oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Say("UpdateScreenData_Inside_SelectCase_TabName", "done");
                oILBO.UpdateScreenData(sTabName, nodeScreenInfo); Say("UpdateScreenData", "done");
                oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Say("UpdateScreenData_End", "done");
                // This writes the value "1" to instance 1 of the empty link and data item names.
                oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Say("SetDataItem_Start", "done");
                oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Say("SetDataItem", "done");
                oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Say("SetDataItem_End", "done");

                oCallOut.ResetControls_Start(ref htContextItems); Say("ResetControls_Start", "done");
                oILBO.ResetControls(); Say("ResetControls", "done");
                oCallOut.ResetControls_End(ref htContextItems); Say("ResetControls_End", "done");

                // The activity disposes of the screen under the current code, which earlier hooks
                // may have renamed.
                oActivityCallOut.DisposeILBO_Start(ref sILBOCode, ref htContextItems); Say("DisposeILBO_Start", "done");
                oActivity.DisposeILBO(sILBOCode); Say("DisposeILBO", "done");
                oActivityCallOut.DisposeILBO_End(ref sILBOCode, ref htContextItems); Say("DisposeILBO_End", "done");
            }

            // Messages from all screens pile up in the one session manager, so they are printed
            // once, after the loop, each with its five parts joined by " | ".
            List<string[]> Messages = oSessionManager.Message.Messages;
            if (Messages.Count == 0)
                Console.WriteLine("no messages");
            foreach (string[] sMessage in Messages)
                Console.WriteLine("message " + string.Join(" | ", sMessage));
            return nExitCode;
        }

        private static string Answer(object oAnswer)
        {
            // Null and the empty string are kept apart in output: null prints null and "" prints
            // "". "".Equals matches only an empty string, so other types always go through
            // ToString.
            return oAnswer == null ? "null" : "".Equals(oAnswer) ? "\"\"" : oAnswer.ToString();
        }
    }
}
