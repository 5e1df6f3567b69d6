/*
 * Gives one screen a fixed set of answers for every lifecycle, data, context, task and service
 * query. Apart from FillMessageObject, every member either returns a constant (true, null, an
 * empty string or 1) or has an empty body. The class declares no fields, so calls share no state
 * beyond the ASP.NET session, which is reached only on the error path. Most members wrap their
 * body in a try block. Their catch sends the exception text to the session's message object
 * through FillMessageObject, then rethrows it wrapped; the PerformTask hooks report and return
 * false instead. The Constructor hooks rethrow without reporting, and the asynchronous Begin and
 * End hooks have no catch at all. No member calls another except FillMessageObject from a catch,
 * so the class enforces no call order of its own.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;

using System.Web.UI;

using System.Web;

using System.Xml;

using System.Web.UI.WebControls;


using Ramco.VW.RT.State;

using System.Collections.Generic;

using Plf.Ramco.WebCallout.Interface;


namespace sylavex
{
	/// <summary>
	/// The class declares no fields and no constructor, so it gets the default constructor and
	/// every instance behaves the same. Most hooks come in pairs that differ only in the context
	/// items type: a generic Dictionary&lt;string, object&gt; or a non-generic Hashtable. Their
	/// bodies match, so a change made to one overload must be copied to its twin, or the two
	/// context styles will behave differently.
	/// </summary>
	public class sylavexpayinfoadl: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so any caller looking up a control on this screen
		/// must cope with getting no control object back.
		/// </summary>
		public IControl GetControl(String sControlID )
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				// Builds a label such as ep_ui_prf : GetControl(sControlID = "btnSave") from the
				// argument and reports it under ILBO0004. The same code is used by every
				// GetControl hook below, though they use a different label prefix.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				// Wrapping keeps the original exception as InnerException but changes the thrown
				// type to System.Exception. A caller that catches a specific exception type will
				// not match unless it inspects InnerException; the message text is carried over
				// unchanged.
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns an empty string for any link, data item and instance. No lookup is made, so the
		/// three arguments only feed the error label.
		/// </summary>
		public string GetDataItem(String sLinkID , String sDataItemName , long nInstance )
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				// With sLinkID "L1", sDataItemName "D1" and nInstance 2, the label reads ep_ui_prf
				// : GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 2). The long
				// value is concatenated without quotes and the strings with them.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Accepts the value and drops it, because the body is empty. A later GetDataItem on the
		/// same link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(String sLinkID , String sDataItemName , long nInstance , String sValue )
		{
			try
			{

			}
			catch(Exception ex)
			{
				// String concatenation turns a null sValue or null name into an empty string, so
				// this label always builds whatever the arguments hold; it is reported under
				// ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Applies nothing from nodeScreenInfo to the screen; the tab name and XML node pass
		/// through untouched.
		/// </summary>
		public void UpdateScreenData(String sTabName , XmlNode nodeScreenInfo )
		{

			try
			{

			}
			catch(Exception ex)
			{
				// This label reads nodeScreenInfo.OuterXml, so it needs a non-null node, and it
				// places the entire serialized node in the message. A large screen node therefore
				// yields a long message entry under ILBO0010.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}



		/// <summary>
		/// Returns null for any variable name, so this screen exposes no global variable through
		/// this entry point.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{

			try
			{
				return null;

			}
			catch(Exception ex)
			{
				// Quoting the variable name in the label keeps leading or trailing spaces visible
				// in the reported message, which is filed under ILBO0008.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Treats every control event as handled successfully with no navigation target. It returns
		/// true and leaves sTargetURL empty whatever the control ID, event name or event details.
		/// </summary>
		public bool PerformTask(String sControlID , String sEventName , String sEventDetails , out String sTargetURL )
		{
			// C# requires an out parameter to be assigned on every path that returns normally.
			// Setting it before the try covers the return inside the block without repeating the
			// assignment there.
			sTargetURL = "";

			try
			{
				return true;

			}
			catch(Exception ex)
			{
				// Unlike the PerformTask hooks further down, this method rethrows after reporting
				// instead of returning false, so its caller sees an exception rather than a false
				// result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Reports exactly one instance for every data item, so a caller that loops over the count
		/// visits a single instance, and GetDataItem returns an empty string for it.
		/// </summary>
		public long GetDataItemInstances(String sLinkID , String sDataItemName )
		{

			try
			{
				return 1;

			}
			catch(Exception ex)
			{
				// Code ILBO0006 keeps instance-count failures apart from value reads, which use
				// ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true unconditionally; no check runs before the result is produced.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				// Reported under ILBO0011, the same code that the PreProcess1 hooks use further
				// down.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Gives the same unconditional true as PreProcess1; a failure here is reported under
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Also returns true unconditionally; its reports use ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Resets nothing because the body is empty, so controls keep whatever values they already
		/// had.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception ex)
			{
				// ILBO0002 is the code every ResetControls hook below reports under as well.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the XML node the caller passes in comes back
		/// exactly as it was sent.
		/// </summary>
		public void GetScreenData(String sTabName , XmlNode nodeScreenInfo )
		{
			try
			{

			}
			catch(Exception ex)
			{
				// As in UpdateScreenData, the label includes the full OuterXml of the node and so
				// depends on the node being non-null; code ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData(String sTabName , String sTaskName , XmlNode nodeScreenInfo )
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns an empty string for every tab name; failures would report under ILBO0018.
		/// </summary>
		public string GetDisplayURL(String sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Stores nothing. A value set here never comes back from GetContextValue, which returns
		/// true for every name.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// The object value is concatenated through its ToString result, and null becomes
				// an empty string. A value of 42 therefore ends the label with sContextValue =
				// 42), without quotes, unlike the string arguments elsewhere.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns the boxed Boolean true for every context name, while the GetContextValue_Start,
		/// _End and _ErrHdlr hooks return null. A caller that casts the result to a string or a
		/// number gets an InvalidCastException, because the object is a bool.
		/// </summary>
		public object GetContextValue(String sContextName)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true and leaves the context dictionary untouched. Because the parameter is ref,
		/// assigning a new dictionary here would replace the caller's variable, not just a local
		/// copy.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure
				// here leaves no entry in the session message list, only the wrapped exception.
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// A Hashtable indexer returns null for a missing key, while a Dictionary indexer throws
		/// KeyNotFoundException. A key lookup copied between the two overloads can therefore behave
		/// differently on an absent key.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable twin with the same unconditional true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true; the context items are neither read nor replaced.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Same fixed true for the Hashtable form.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true with no effect on the context items; like every Constructor hook, it
		/// reports nothing if it fails.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form of the last Constructor hook, also returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty body. Every InitializeControls hook, including _End and _ErrHdlr, reports with the
		/// label sylavexpayinfoadl : InitializeControls() and code ILBO0001, so a reported message
		/// does not show which hook raised it.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable overload with the same empty body and the same ILBO0001 reporting.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Runs no code after control initialization; the context items stay as received.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty Hashtable twin of the hook above.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Receives the exception by ref as exx but neither reads nor replaces it, so the caller's
		/// exception variable is left as it was. The catch can use the name ex because the
		/// parameter is called exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Same pass-through of exx as the Dictionary overload.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty body; its catch shares ILBO0002 and the ResetControls() label with the plain
		/// ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty Hashtable counterpart.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// No code runs after reset here.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form, also empty.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Leaves exx untouched, so handling this hook does not change the exception seen by the
		/// caller.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable variant with the same untouched exx.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty body. All AddViewInfo hooks report under code ILBO0003 with the AddViewInfo()
		/// label.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable counterpart, also empty.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Receives the session manager and the context by ref along with the context items, but
		/// uses none of them. Reassigning any of these parameters would change the caller's
		/// variables, not local copies.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Same unused ref session manager and context, with a Hashtable for the items.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Nothing runs at the end of view setup; ISManager and ISMContext stay as passed.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form of the end hook, with an empty body.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Leaves the exception and every ref argument as received; the catch variable is ex
		/// because the exception parameter is exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable version; also leaves exx unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns null. Because sControlID arrives by ref, a reassignment here would change the ID
		/// held by the caller after this hook returns.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;


			}
			catch(Exception ex)
			{
				// Labels use the sylavexpayinfoadl prefix here, while the plain GetControl uses
				// ep_ui_prf, though both report ILBO0004.
				FillMessageObject("sylavexpayinfoadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns null for the Hashtable overload too.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;


			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns null for every control ID.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable twin returning null.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns null and ignores exx, so no control object is produced after an error either.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID, ref System.Exception exx)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Same null result when handling an error through a Hashtable context.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns an empty string. sLinkID, sDataItemName and nInstance are ref, so any assignment
		/// to them here would be seen by the caller.
		/// </summary>
		public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable overload returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty-string result, the same as GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form, also returning an empty string.
		/// </summary>
		public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns an empty string regardless of the exception passed in exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Same empty string for the Hashtable error handler.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns 1, matching GetDataItemInstances, so the hooks and the main method agree on a
		/// single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable counterpart, returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Also 1, whatever the link and item names are.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Still returns 1 when handling an error; exx is not read.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable error handler returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty body. sValue arrives by ref, so reassigning it here would change the value the
		/// caller holds after this hook.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable counterpart with no effect on sValue.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// No code runs after the value would be set.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty Hashtable twin.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// The parameter already uses the name ex, and C# forbids a local in the method from
		/// reusing a parameter's name, so the catch variable is ex1.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception ex1)
			{
				// Reports ex1, the failure inside this handler, not the incoming ex it was called
				// with.
				FillMessageObject("sylavexpayinfoadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Same ex1 naming in the Hashtable overload.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Takes the name by ref together with the context items and returns null, like
		/// GetVariable(String); failures use ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true with an empty target URL. In this hook and the other PerformTask hooks, the
		/// catch returns false instead of rethrowing.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				// Returning false means the failure reaches the caller only through this result
				// and the message FillMessageObject tries to add. If that report also fails
				// silently, false is the only trace left.
				return false;

			}

		}


		/// <summary>
		/// Same true and empty URL for the Hashtable form.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;

			}

		}


		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It uses none of them and returns true with sTargetURL empty.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{


				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;

			}

		}


		/// <summary>
		/// Hashtable twin; every ref argument is left as passed.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;

			}

		}


		/// <summary>
		/// Returns true without checking anything ahead of the service step.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;

			}

		}


		/// <summary>
		/// Hashtable form, also returning true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;

			}

		}


		/// <summary>
		/// Ignores bServiceResult and returns true whether the service reported success or failure.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;

			}

		}


		/// <summary>
		/// Hashtable counterpart that also ignores bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;

			}

		}


		/// <summary>
		/// Because sTargetURL is an out parameter, this call overwrites the caller's variable with
		/// an empty string. This happens even if an earlier step filled in that same variable.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;

			}

		}


		/// <summary>
		/// Hashtable end hook; sets sTargetURL to an empty string and returns true.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;

			}

		}


		/// <summary>
		/// Returns true even though it was called with an exception. ex is neither read nor
		/// replaced, and the catch uses ex1 because the name ex is taken.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex1.Message);
				return false;

			}

		}


		/// <summary>
		/// Same true result and untouched ex for the Hashtable form.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex1.Message);
				return false;

			}

		}


		/// <summary>
		/// Empty body; its catch names the exception expval and reports under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch(Exception expval)
			{
				FillMessageObject("sylavexpayinfoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010",expval.Message);
				throw new Exception(expval.Message,expval);

			}

		}


		/// <summary>
		/// Hashtable twin, empty.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{

			}
			catch(Exception expval)
			{
				FillMessageObject("sylavexpayinfoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010",expval.Message);
				throw new Exception(expval.Message,expval);

			}

		}


		/// <summary>
		/// Takes the tab name, node and context items by ref, but nothing here branches on sTabName
		/// or touches the node.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch(Exception expval)
			{
				FillMessageObject("sylavexpayinfoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010",expval.Message);
				throw new Exception(expval.Message,expval);

			}

		}


		/// <summary>
		/// Hashtable form, also leaving sTabName and the node unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{

			}
			catch(Exception expval)
			{
				FillMessageObject("sylavexpayinfoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010",expval.Message);
				throw new Exception(expval.Message,expval);

			}

		}


		/// <summary>
		/// No code runs after screen data would be applied.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch(Exception expval)
			{
				FillMessageObject("sylavexpayinfoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010",expval.Message);
				throw new Exception(expval.Message,expval);

			}

		}


		/// <summary>
		/// Empty Hashtable counterpart.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{

			}
			catch(Exception expval)
			{
				FillMessageObject("sylavexpayinfoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010",expval.Message);
				throw new Exception(expval.Message,expval);

			}

		}


		/// <summary>
		/// With the catch named expval, the parameter ex causes no name clash here, unlike the
		/// handlers that use ex1.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{

			try
			{

			}
			catch(Exception expval)
			{
				FillMessageObject("sylavexpayinfoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010",expval.Message);
				throw new Exception(expval.Message,expval);

			}

		}


		/// <summary>
		/// Hashtable error handler, also empty.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{

			try
			{

			}
			catch(Exception expval)
			{
				FillMessageObject("sylavexpayinfoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010",expval.Message);
				throw new Exception(expval.Message,expval);

			}

		}


		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form returning true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true at the end of the first pre-processing stage.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable twin returning true.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true even when called with an exception, so error handling here never produces a
		/// false result.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Same unconditional true for the Hashtable handler.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Returns true; its catch reports under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable counterpart returning true.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				// This catch reports with the PreProcess1() label and code ILBO0011, not
				// PreProcess2's ILBO0012. A search of messages by PreProcess2's code therefore
				// will not find failures from this hook.
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form, with the same PreProcess1() label and ILBO0011 reporting.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true at the end of the second stage, reporting under ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable twin returning true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true regardless of ex; the catch variable is ex1.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess2()", "ILBO0012",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Hashtable handler, also returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess2()", "ILBO0012",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Returns true; failures report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable counterpart returning true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				// Like PreProcess2_After_ExecuteService, this catch uses the PreProcess1() label
				// and ILBO0011 rather than PreProcess3's ILBO0013.
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form with the same ILBO0011 reporting.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true at the end of the third stage.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable twin returning true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess3()", "ILBO0013",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Hashtable handler returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : PreProcess3()", "ILBO0013",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Returns null for every name, unlike GetContextValue, which returns true. Code that reads
		/// results from both must handle a null and a bool.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form, also null.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns null and leaves ex untouched.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Same null result for the Hashtable handler.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Empty body; sContextValue arrives by ref as object, so a reassignment here would reach
		/// the caller.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable counterpart, empty.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Nothing is stored after the value would be set.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty Hashtable twin.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Leaves ex untouched; the catch reports ex1 under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Hashtable handler, also empty.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Writes nothing into the node, so the caller gets nodeScreenInfo back as it was sent.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Hashtable form, empty.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// No code runs after the screen data step.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty Hashtable counterpart.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Leaves ex and the node unchanged; failures report under ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Hashtable handler with the same empty body.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context items collection, so there is
		/// no Dictionary and Hashtable pair to keep in step.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Empty body; the tab name, task name and node stay as passed.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Leaves ex untouched; its catch reports ex1 under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Takes only the tab name and returns an empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref String sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns an empty string for every tab.
		/// </summary>
		public string GetDisplayURL_End(ref String sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns an empty string and ignores ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}


		/// <summary>
		/// Returns true for any service name; failures report under ILBO0019, the only code used by
		/// the ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true after any service, with no check on the outcome.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sylavexpayinfoadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);

			}

		}


		/// <summary>
		/// Returns true even though it was called with an exception, which it neither reads nor
		/// replaces.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sylavexpayinfoadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex1.Message);
				throw new Exception(ex1.Message,ex1);

			}

		}



		/// <summary>
		/// Adds one message to the session's message object: the error number, the exception text,
		/// the caller's label, an empty string and the literal "5". Any exception raised inside is
		/// swallowed, so reporting never replaces the exception the calling catch is about to
		/// rethrow, or the false it is about to return.
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{

			try
			{
				// HttpContext.Current is null outside an ASP.NET request, and Session is null when
				// session state is off. Either case throws here, as does a missing SessionManager
				// entry or an object that is not an ISessionManager. The empty catch absorbs all
				// of these, so no message is recorded.
				ISessionManager ISession = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage objMsg = ISession.GetMessageObject();
				// The arguments go in the order number, message, label; the fourth is an empty
				// string and the fifth the fixed string "5", passed as-is.
				objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}

		}


		/// <summary>
		/// The asynchronous hooks have no try block, so code added to them has no local catch and
		/// no FillMessageObject report. Each of them returns true.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}


		/// <summary>
		/// Returns true without using cb or reqState.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}


		/// <summary>
		/// Returns true without reading ar.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}


		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves every ref argument as passed.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref,
		/// uses none of them, and returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}


		/// <summary>
		/// Returns true with no check before the service step.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}


		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Returns true, leaving all ref arguments unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}


		/// <summary>
		/// Returns true and ignores ex; no message is reported.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Takes the callback and request state but does not invoke cb, so no completion callback
		/// is raised from this method.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}


		/// <summary>
		/// ar arrives by ref but is neither read nor replaced.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}


		/// <summary>
		/// Returns true without reading ex or calling cb.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Returns true; ar and ex stay as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Returns true and ignores bServiceResult, like the other asynchronous hooks.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}




	}
}
