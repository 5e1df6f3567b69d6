/*
 * Supplies fixed default answers for one screen's request hooks: control and variable lookups give
 * null, data items give an empty string with one instance, URLs are empty, and the boolean hooks
 * return true. Each stage exists in a Dictionary<string, object> overload and a Hashtable overload
 * with the same body, so both must be changed together. Most synchronous members wrap their body
 * in a try/catch that first reports a labelled error through FillMessageObject and then rethrows a
 * new Exception that carries the original as its inner exception. The PerformTask stage hooks
 * instead report and return false, and the Constructor hooks rethrow without reporting. The class
 * keeps no fields; the one shared state it reads is the session manager stored in the current HTTP
 * session.
 */
using System;

using System.Xml ;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace sylavex
{
    /// <summary>
    /// <cdiauthmsinv>
    ///    This class will process the request and prepares the response corresponding to the ILBO.
    ///    It will implement the events to process the current request and templatize the response
    /// </cdiauthmsinv> 
    /// </summary>
    /// 

    public class cdiauthmsinv : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Looks up no control: the body returns null for any sControlID, including null or empty
        /// IDs, so nothing in this class ever hands an IControl back to a caller.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // The label embeds the requested ID in quotes, so for sControlID "btn1" the
                // message names ep_ui_prf : GetControl(sControlID = "btn1") under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the first exception reachable as InnerException while making this
                // frame the new throw site; the outer message copies the inner one word for word.
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Answers every data-item read with an empty string, whatever link, item name or instance
        /// number is given, including zero or negative instances.
        /// </summary>
        public System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
        {
            try
            {
                System.String sValue = "";
                
                return sValue;
            }
            catch (System.Exception ex)
            {
                // The long nInstance is appended through its ToString, so GetDataItem("lnk",
                // "qty", 2) is reported as ep_ui_prf : GetDataItem(sLinkID = "lnk", sDataItemName
                // = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Accepts a value and keeps nothing, so a later GetDataItem for the same link, item and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The written value is quoted in the label as well; a null sValue is concatenated
                // as an empty string, giving sValue = "" in the message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed for every tab name; no child nodes or attributes
        /// are read from it or added to it.
        /// </summary>
        public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label carries the whole OuterXml of nodeScreenInfo, so the recorded message
                // grows with the size of the screen XML handed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Resolves no global variable: every name, known or not, yields null.
        /// </summary>
        public IGlobalVariable GetVariable(System.String sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Reported under code ILBO0008 with the requested variable name quoted in the
                // label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Reports the task as handled by returning true and gives back an empty target URL
        /// whatever control, event name or event details arrive.
        /// </summary>
        public bool PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL)
        {
            // Setting the out parameter before the try means it already holds a value on every
            // return path, which C# requires before the method can return normally.
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // All three event strings go into the label, so the ILBO0009 message shows which
                // control and event were being handled.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item, which matches GetDataItem
        /// answering every instance with the same empty string.
        /// </summary>
        public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
        {
            try
            {
                
                return 1;
            }
            catch (System.Exception ex)
            {
                // The instance-count label lists only link and item name, since no instance number
                // exists at this point.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// First of three pre-processing checks; it returns true for every request.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // There are no arguments to show, so the label is the bare method name with code
                // ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Second pre-processing check; like the first it returns true unconditionally.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Reported under code ILBO0012, one step past the first check's code.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Third pre-processing check, again returning true for every request.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Reported under code ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Resets no controls; the method returns without touching any control state.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Code ILBO0002 is shared with the ResetControls_Start, _End and _ErrHdlr hooks,
                // so a message under it does not by itself say which of them failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab, so the node comes back to the caller as it
        /// was passed.
        /// </summary>
        public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Code ILBO0016 with the tab name and the full screen XML in the label.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Ignores both the tab and the task name; nodeScreenInfo is neither read nor changed.
        /// </summary>
        public void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Reported under code ILBO0017 with tab, task and screen XML in the label.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public System.String GetDisplayURL(System.String sTabName)
        {
            try
            {
                System.String sURL = "";
                
                return sURL;
            }
            catch (System.Exception ex)
            {
                // Reported under code ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Stores nothing, so a value set here cannot be read back through GetContextValue.
        /// </summary>
        public void SetContextValue(System.String sContextName, System.Object sContextValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString and a null value
                // shows as nothing; unlike the string arguments it is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Answers every context name with a boxed true, whereas GetContextValue_Start, _End and
        /// _ErrHdlr in this class answer with null.
        /// </summary>
        public System.Object GetContextValue(System.String sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Reported under code ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        #region New Interface
        /// <summary>
        /// Returns true and leaves the context dictionary as passed; the ref lets a hook swap the
        /// caller's dictionary for another instance, which this body does not do.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
                // them leaves no entry in the session message object.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the dictionary overload above, for callers that hold a
        /// non-generic table; both return true and keep the table unchanged.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Same bare rethrow as the dictionary overload, with no message recorded.
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Returns true with the context dictionary untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Rethrows only; nothing is written to the session message object here.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the hook above; identical fixed result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and keeps the caller's dictionary reference and contents unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same fixed true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last constructor hook in this group; it also returns true and leaves the dictionary as
        /// it was.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // A bare rethrow again, so constructor-stage failures reach the caller without a
                // recorded ILBO code.
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Adds no initialisation work before controls are set up; the context dictionary is left
        /// as passed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The Start, End and ErrHdlr hooks for control initialisation all report the same
                // label and code ILBO0001, so the message does not distinguish the stage.
                FillMessageObject("cdiauthmsinv : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the initialisation start hook; it also returns without changes.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Does nothing after initialisation; the dictionary and its reference stay as they were.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the initialisation end hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Receives the initialisation failure in exx by ref, which would let a hook replace the
        /// exception the caller goes on with; this body leaves exx as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // A failure inside the error hook is reported under the same ILBO0001 label as the
                // failure it was handling.
                FillMessageObject("cdiauthmsinv : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the initialisation error hook; exx is passed on unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Performs nothing before controls are reset.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0002, the same code as the plain ResetControls method.
                FillMessageObject("cdiauthmsinv : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Performs nothing after controls are reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Leaves the reset failure in exx untouched, so the caller keeps the same exception
        /// object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // A fault while handling a reset error is itself reported under ILBO0002.
                FillMessageObject("cdiauthmsinv : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Adds no view information at the start of that stage.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // All AddViewInfo hooks share the label and code ILBO0003.
                FillMessageObject("cdiauthmsinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Hashtable overload of the view-information start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }
        /// <summary>
        /// Gets the session manager and the session context by ref, so a hook could substitute
        /// either for the caller; this one reassigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Hashtable overload; the session manager and context references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }
        /// <summary>
        /// Closes the view-information stage without adding anything.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Hashtable overload of the view-information end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }
        /// <summary>
        /// Carries the view-information failure in exx along with the session objects; none of them
        /// is altered.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Errors raised while handling the view-information failure report under ILBO0003
                // as well.
                FillMessageObject("cdiauthmsinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Hashtable overload of the view-information error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Gives no control at the start of a lookup; the ref sControlID would let a hook rewrite
        /// the ID the caller goes on with, and it is kept as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // The control label here starts with the class name, and the code ILBO0004 matches
                // the plain GetControl method.
                FillMessageObject("cdiauthmsinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload, also returning null and keeping sControlID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Supplies no control at the end of a lookup either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the lookup end hook, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }


        /// <summary>
        /// Gets the lookup failure in exx and answers with a null control, leaving exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // A fault while handling the lookup error is reported under ILBO0004 with the same
                // ID label.
                FillMessageObject("cdiauthmsinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the lookup error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// The ref link, item and instance parameters allow the read to be redirected before it
        /// happens; this hook leaves them and returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sValue = "";

                return sValue;
            }
            catch (System.Exception ex)
            {
                // Same label shape as the plain GetDataItem, so nInstance 3 shows as nInstance = 3
                // in the ILBO0005 message.
                FillMessageObject("cdiauthmsinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the data-item start hook, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";

                return sValue;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Returns an empty string after the read, whatever value the read produced.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sValue = "";

                return sValue;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the data-item end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";

                return sValue;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// On a failed read this returns an empty string and leaves exx as it was.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                string sValue = "";

                return sValue;
            }
            catch (System.Exception ex)
            {
                // A fault inside the read error hook is reported under ILBO0005 too.
                FillMessageObject("cdiauthmsinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the data-item error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                string sValue = "";

                return sValue;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Reports one instance at the start of a count, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0006 with link and item name only.
                FillMessageObject("cdiauthmsinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Reports one instance at the end of a count, whatever count was reached.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the count end hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Even after a failed count this answers 1, and exx is passed back unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the count error hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }


        /// <summary>
        /// The write's link, item, instance and value all arrive by ref, so a hook could change
        /// what gets written; this one changes none of them.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0007 with the value to be written quoted in the label.
                FillMessageObject("cdiauthmsinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the write start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Does nothing after a write.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the write end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable must take another
        /// name, ex_1, because C# does not allow a local to reuse a parameter name in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex_1)
            {
                // The recorded message comes from ex_1, the fault in this hook, not from the ex
                // that was passed in.
                FillMessageObject("cdiauthmsinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }
        }

        /// <summary>
        /// Hashtable overload of the write error hook; ex is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Overload of GetVariable that also takes the context items; it still returns null for
        /// every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0008, like the plain overload.
                FillMessageObject("cdiauthmsinv : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL; unlike most hooks, a failure here is reported and
        /// turned into a false result rather than rethrown.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Because the out value is set before the try, the catch can return false without
            // assigning sTargetURL again.
            sTargetURL = "";
            try
            {
                bool retVal = true;

                return retVal;
            }
            catch (System.Exception ex)
            {
                // Same ILBO0009 label as the plain PerformTask, with control, event name and
                // details quoted.
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of rethrowing means the exception ends here; only the
                // recorded message and the false result reach the caller.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the task start hook, with the same report-and-return-false
        /// handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref; all are passed back as they came and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Errors here are reported under ILBO0009 and turned into false, as in the start
                // hook.
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the post-context task hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs with the same set of session objects and returns true without changing any of them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Failures report and return false rather than escape.
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the pre-service task hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult comes in by ref, so a hook could change the service outcome the caller
        /// sees; this one returns true and leaves it as passed, including when it is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0009 and mapped to false.
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the post-service task hook; bServiceResult is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Final task hook; it returns true whatever bServiceResult holds and sets an empty target
        /// URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Reports under ILBO0009 and returns false.
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the task end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the task exception in ex and answers true with an empty URL, leaving ex as it
        /// was.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex_1)
            {
                // The catch variable is ex_1 because ex is already the parameter name; its message
                // is what gets recorded.
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_1.Message);
                // A failure in the error hook itself also yields false instead of a new exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the task error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_1.Message);
                return false;
            }

        }

        /// <summary>
        /// Does no screen update at the start of that stage; tab name and node references are
        /// passed back unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0010 with the screen XML in the label.
                FillMessageObject("cdiauthmsinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the screen-update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hook for work on a particular tab during a screen update; it acts on no tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same ILBO0010 label as the other update hooks, so the message does not show this
                // stage.
                FillMessageObject("cdiauthmsinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Hashtable overload of the per-tab update hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Adds nothing at the end of a screen update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Leaves the update exception in ex unchanged and returns.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex_1)
            {
                // The fault recorded is ex_1, raised in this hook, not the update error passed in.
                FillMessageObject("cdiauthmsinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Hashtable overload of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Start hook of the first pre-processing check, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0011, the code of the plain PreProcess1.
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload, also true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// End hook of the first check, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of that end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Returns true even when handed a failure of the first check; ex is not changed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex_1)
            {
                // A fault here is reported under ILBO0011.
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Hashtable overload of the first check's error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Start hook of the second check, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0012.
                FillMessageObject("cdiauthmsinv : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload, also true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }
        /// <summary>
        /// Returns true after the second check's service call; its handler reports under the
        /// PreProcess1() label and code ILBO0011, so messages from here read the same as those from
        /// the first check.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Hashtable overload, with the same ILBO0011 label in its handler.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// End hook of the second check, returning true and reporting under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of that end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Returns true when given a failure of the second check and leaves ex as it was.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : PreProcess2()", "ILBO0012", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Hashtable overload of the second check's error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : PreProcess2()", "ILBO0012", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Start hook of the third check, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0013.
                FillMessageObject("cdiauthmsinv : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload, also true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }
        /// <summary>
        /// Returns true after the third check's service call; its handler also uses the
        /// PreProcess1() label with code ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Hashtable overload with the same handler label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// End hook of the third check, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of that end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Returns true for a failure of the third check and passes ex back unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : PreProcess3()", "ILBO0013", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Hashtable overload of the third check's error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : PreProcess3()", "ILBO0013", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Answers null for every context name at the start of a read, unlike the plain
        /// GetContextValue, which answers true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0014 with the name quoted.
                FillMessageObject("cdiauthmsinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Answers null at the end of a context read, whatever the read produced.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the read end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Answers null after a failed read and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Hashtable overload of the read error hook, also null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return null;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// sContextValue arrives by ref, so a hook could swap the value before it is stored; this
        /// one keeps it and stores nothing itself.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The value is shown through ToString without quotes, and a null value shows as
                // nothing, under code ILBO0015.
                FillMessageObject("cdiauthmsinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the context write start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Does nothing after a context value is written.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the context write end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Handed a failed context write in ex, it returns with ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }
        }

        /// <summary>
        /// Hashtable overload of the context write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_1.Message);
                throw new System.Exception(ex_1.Message,ex_1) ;
            }
        }

        /// <summary>
        /// Adds nothing to the screen node at the start of gathering screen data.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0016 with tab and screen XML in the label.
                FillMessageObject("cdiauthmsinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the screen-data start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Adds nothing to the node at the end of gathering screen data.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Hashtable overload of the screen-data end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Leaves the screen-data exception in ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Hashtable overload of the screen-data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// The task-data hooks take no context-items collection, so they come in a single form
        /// rather than a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0017 with tab, task and screen XML.
                FillMessageObject("cdiauthmsinv : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Adds nothing to the node after task data is gathered.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }

        }

        /// <summary>
        /// Returns with the task-data exception in ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }

        }

        /// <summary>
        /// Returns an empty URL at the start of building a display URL; the single form exists
        /// because no context items are passed.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sURL = "";
                return sURL;
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0018.
                FillMessageObject("cdiauthmsinv : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Returns an empty URL at the end of that step as well, whatever URL was built.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sURL = "";
                return sURL;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// After a failed URL step this also returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                string sURL = "";
                return sURL;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }
        }

        /// <summary>
        /// Returns true before a named service runs; sServiceName is by ref but is passed back as
        /// given.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                // Reported under ILBO0019 with the service name quoted.
                FillMessageObject("cdiauthmsinv : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Returns true after the service, whatever its outcome.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cdiauthmsinv : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message,ex) ;
            }
        }

        /// <summary>
        /// Returns true even when handed a service failure, leaving ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                bool retVal = true;
                return retVal;
            }
            catch (System.Exception ex_1)
            {
                FillMessageObject("cdiauthmsinv : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex_1.Message);
                throw new System.Exception(ex_1.Message, ex_1);
            }
        }

        #region FillMessageObject
        /// <summary>
        /// Records an error in the message object held by the session manager of the current
        /// request; every reporting handler in this class calls it before rethrowing or returning
        /// false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session manager is read from the session under the key SessionManager; with
                // no current request, no session or no such entry the next call fails and lands in
                // the empty catch.
                ISessionManager oSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage oMessage = oSessionManager.GetMessageObject();
                // The fifth argument is always the fixed text 5, and the fourth is always an empty
                // string; code, message and method label vary per caller.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (System.Exception)
            {

            }
        }
        #endregion
        #region EventCode
        /// <summary>
        /// The asynchronous task hooks have no try/catch, so an exception thrown in them reaches
        /// the caller directly and nothing is recorded in the message object.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            
            return true;
        }
        /// <summary>
        /// Returns true once the asynchronous task has been started; the context dictionary is left
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            
            return true;
        }

        
        /// <summary>
        /// Returns true when completion of the asynchronous task begins; this hook receives only
        /// the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            
            return true;
        }
        /// <summary>
        /// Returns true at the end of completion and leaves bServiceResult and the session objects
        /// as they were passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Gets the same session objects by ref as the synchronous post-context hook and returns
        /// true without replacing any.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
           return true;
        }
        
        /// <summary>
        /// Returns true before the service call on the asynchronous start path.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            return true;
        }


     
        /// <summary>
        /// Returns true after the service on the completion path, whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true when given a completion failure; ex is not changed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true after context set-up on the completion path.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true when given a failure on the asynchronous start path, with ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true when an asynchronous service call is started.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true when the asynchronous service call completes; ar is by ref but left as
        /// passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true for a failure while starting the asynchronous service.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true for a failure while completing the asynchronous service.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true after the service on the asynchronous start path, leaving bServiceResult as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            return true;
        }
        #endregion
        #endregion

    }
}
