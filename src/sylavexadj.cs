/*
 * Implements the screen, context and callout interfaces for one screen with members that return
 * fixed values: empty strings for data items and URLs, null for controls and variables, 1 for
 * instance counts and true for every boolean hook, while the void hooks change nothing. The
 * callout hooks come in Start, After, End and ErrHdlr stages, and most stages have one overload
 * for a Dictionary<string, object> context bag and one for a Hashtable. Their catch blocks pass a
 * method label and an ILBO code to FillMessageObject, which queues a message on the session's
 * message object, and then rethrow with the original exception as the inner one. The PerformTask
 * callouts return false instead of rethrowing. The class has no fields, so its calls share no
 * instance state and may come in any order.
 */
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System;
using System.Collections;
using System.Collections.Generic ;
using System.Xml;
using System.Web;

/// <summary>
/// CS class for sylavexadj
/// </summary>
namespace sylavex
{
    /// <summary>
    /// There are no fields and no explicit constructor, so one instance behaves the same as any
    /// other. FillMessageObject is the only member that reads outside state, and it reads the
    /// current HTTP session. Each callout stage that takes a context bag exists twice, once for
    /// Dictionary&lt;string, object&gt; and once for Hashtable. GetTaskData, GetDisplayURL and
    /// ExecuteService stages take no bag and have a single form, and the asynchronous hooks at the
    /// end exist only in the Dictionary form or with no bag at all.
    /// </summary>
    public class sylavexadj : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members
        /// <summary>
	    /// This method can be used internally to get the IControl object for the given control ID.  
	    /// </summary>
	    public IControl GetControl(string sControlID) 
        {
            // The method builds its result in a switch, and any exception in the try is reported
            // through FillMessageObject and then rethrown. Because there are no case labels, the
            // try path produces null for every control ID.
            try
            {
                IControl objCtrl;

                // A C# switch on a string with only a default label sends every value to default,
                // including null and the empty string, so no ID yields a control. A case label
                // placed before default would match by exact, case-sensitive string equality.
                switch (sControlID)
                {
                    default:
                        objCtrl = null;
                        break;
                }

                // Callers receive null here for any ID, so they must test the result before using
                // it as an IControl.
                return objCtrl;
            }
            catch (Exception exx)
            {
                // The message is queued before the rethrow, so the session's message object
                // records the failure even though the exception still reaches the caller. The new
                // Exception keeps exx as its InnerException, so the original stack trace stays
                // reachable there. This label uses the ep_ui_prf prefix, while the callout hooks
                // further down use the class name as their prefix.
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID+ @""")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
	    /// This method can be used internally to get Data Item value from the screen. This method
	    /// is used by Rules Engine. One should not remove this method.
	    /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance) 
        {
            try
            {
                // Returns the empty string for every link, data item name and instance number, so
                // this member never hands back null and never reports a stored value.
                return "";
            }
            catch (Exception exx)
            {
                // The two string arguments are wrapped in quotes by the doubled quotes of the
                // verbatim literals, but the long nInstance is concatenated bare. For example,
                // link L1, item D1 and instance 3 give the label ep_ui_prf : GetDataItem(sLinkID =
                // "L1", sDataItemName = "D1", nInstance = 3).
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method can be used internally to set Data Item value on the screen. This method 
        /// is used by Rules Engine and some internal methods of Presentation Machine.
        /// One should not remove this method.
        /// </summary>        
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue) 
        {
            // The try block is empty, so the value is not kept anywhere. A later GetDataItem for
            // the same link, item and instance still returns the empty string.
            try
            {
            }
            catch (Exception exx)
            {
                // The whole sValue is quoted into the label, so a long value produces an equally
                // long message text. Code ILBO0007 is shared with the SetDataItem callout stages
                // further down.
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used by Presentation Machine to update relevant user details 
        /// that have happened on that screen/tab to the backend context. One should not 
        /// remove this method.
        /// </summary>        
        public void UpdateScreenData(String sTabName,XmlNode nodeScreenInfo)
        {
            // Nothing is read from nodeScreenInfo or written into it, so the node leaves this call
            // exactly as it arrived and no screen details reach any backing store from here.
            try
            {
            }
            catch (Exception exx)
            {
                // The label reads nodeScreenInfo.OuterXml, so building the message needs a
                // non-null node. Code ILBO0010 matches the UpdateScreenData callout stages.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method can be used internally to get global variable's value.
        /// This method is used by Rules Engine. One should not remove this method.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // The try path performs no lookup and goes straight to the return below.
            try
            {
               

                // Returns null for every variable name, including null and empty names, so any
                // caller must test for null before treating the result as an IGlobalVariable.
                return null;
            }
            catch (Exception exx)
            {
                // The variable name is the only argument written into the label, and ILBO0008 is
                // the code shared with both GetVariable callout overloads.
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used by Presentation Machine to perform events
        /// like 'ValueChanged', 'LinkClick', 'Refresh', etc.,
        /// at the end of initial rendering if required.
        /// If bTargetURLSrc returns true then Presentation Machine assigns
        /// the returned URL to IframeTarget.src.If it returns false
        /// sTargerURL value is ignored. PLF is adequate to handle this method
        /// for Planner screens.
        /// </summary>        
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // The out parameter is assigned before the try block, so it is definitely assigned on
            // every path that returns. A caller always receives the empty string as the target
            // URL, whatever the event.
            sTargetURL = "";
            try
            {
                // Returns true for every control, event name and event details string without
                // inspecting any of them.
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask callout stages, which return false when they fail, this
                // member rethrows after queuing the message, so the caller sees the exception
                // itself.
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx); 
            }
        }
        
        /// <summary>
        /// This method can be used internally to get the number 
        /// of data item instances. It returns the number of rows
        /// that would exists in case of a group.
        /// </summary>        
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            // The count is fixed and does not depend on the link, the data item or any stored
            // rows.
            try
            {
                // Reports exactly one instance for every link and data item, so a caller that
                // loops over instances by this count visits a single instance.
                return 1L;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exx.Message);
                // The label quotes both names and carries code ILBO0006, which is also used by the
                // GetDataItemInstances callout stages.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used by Presentation Machine to force Task DataBroker service to execute
        /// at the first PreProcess process method execution of the Presentation Machine
        /// </summary>        
        public Boolean PreProcess1()
        {
            // The try path does no work of its own and only returns its fixed result.
            try
            {
                // Returns true unconditionally, so the first pre-process step always reports
                // success to its caller.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0011 identifies the first pre-process step. The label has no arguments,
                // because the method takes none.
                FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used by Presentation Machine to force Task DataBroker service to execute
        /// at the second PreProcess process method execution of the Presentation Machine
        /// </summary>        
        public Boolean PreProcess2()
        {
            try
            {
                // Returns true unconditionally for the second pre-process step.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0012 is the code for the second pre-process step and is reused by the
                // PreProcess2 callout stages, except their After_ExecuteService stage.
                FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used by Presentation Machine to force Task DataBroker service to execute
        /// at the last PreProcess process method execution of the Presentation Machine
        /// </summary>        
        public Boolean PreProcess3()
        {
            try
            {
                // Returns true unconditionally for the last pre-process step.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0013 is the code for the third pre-process step and matches the PreProcess3
                // callout stages, except their After_ExecuteService stage.
                FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used by Presentation Machine to reset control 
        /// texts to empty string if required.
        /// </summary>        
        public void ResetControls()
        {
            // The try block is empty, so no control text is cleared and every control keeps
            // whatever value it already held.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0002 is shared with all six ResetControls callout stages, whose labels use
                // the class name instead of the ep_ui_prf prefix.
                FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used by Presentation Machine to get relevant screen
        /// details from the backend context and update such info to the screen.
        /// One should not remove this method.
        /// </summary>         
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is written into nodeScreenInfo, so the caller's node is unchanged after this
            // call and receives no screen details.
            try
            {
            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, the label reads nodeScreenInfo.OuterXml and therefore
                // needs a non-null node to be built. The code is ILBO0016.
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method will give details about any task related data that needs to be shown
        /// on the screen. We can't use GetScreenData to get this info because we don't know
        /// the context of the task that is currently running. Therefor we need a method
        /// to execute at first such that we can just call GetTaskData for a tab instead
        /// of calling GetScreenData which will return links for that tab only.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab name nor the task name is consulted, and nodeScreenInfo is left
            // unchanged for every task.
            try
            {
            }
            catch (Exception exx)
            {
                // The label records the tab name, the task name and the full XML of nodeScreenInfo
                // under code ILBO0017, so a null node cannot be described here.
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// This method can be used internally to get the URL for the given tabname.  
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            // The try path performs no lookup by tab name.
            try
            {
                // Returns the empty string for every tab name, so no tab gets a display URL from
                // this member.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method can be used internally to set context values
        /// that are added in AddViewInfo method using AddContext
        /// </summary>        
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // The try block is empty, so the value is not stored. GetContextValue below does not
            // depend on anything set through this member.
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object concatenated into the string, so its ToString text
                // appears unquoted. A null value adds nothing, giving the label ep_ui_prf :
                // SetContextValue(sContextName = "X", sContextValue = ).
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method can be used internally to get context values that 
        /// are added in AddViewInfo method using AddContext
        /// </summary>        
        public Object GetContextValue(String sContextName)
        {
            // No context bag is consulted, so the name passed in does not affect the result.
            try
            {
               
                // Returns the boxed Boolean true for every context name, whatever was passed to
                // SetContextValue. A direct cast of the result to string or to another reference
                // type throws InvalidCastException. The GetContextValue callout stages further
                // down return null instead.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IlboCallOut members
        /// <summary>
        /// Returns true without touching the bag. Because the bag is passed by ref, a body here
        /// could replace the caller's Dictionary instance itself and not just its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                 

                return true;
            }
            catch (Exception exx)
            {
                // The constructor callouts rethrow without calling FillMessageObject, so a failure
                // in any of them leaves no entry on the session's message object.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable overload has the same shape: it returns true, leaves the bag as passed and
        /// rethrows without queuing a message.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs at the point named by the host after view information has been added. It returns
        /// true and leaves the Dictionary bag untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
               
          try
            {    
                return true;
            }
            catch (Exception exx)
            {
                // The wrapped exception keeps exx as its inner exception, so the original type and
                // stack trace stay available to whatever handles it above.
                throw new System.Exception(exx.Message, exx);
            }
        }        

        /// <summary>
        /// The Hashtable form of the after-AddViewInfo hook also returns true and does not read or
        /// replace its bag.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The after-InitializeControls hook for Dictionary bags returns true and does not change
        /// the bag.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // As with the other constructor hooks, no message is queued before this rethrow.
                throw new System.Exception(exx.Message, exx);
            }         

            
        }

        /// <summary>
        /// The Hashtable form of the after-InitializeControls hook returns true with the bag
        /// unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// The last constructor hook for Dictionary bags returns true, so the host sees success at
        /// every constructor stage.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The last constructor hook for Hashtable bags returns true and leaves the bag unchanged.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        #region InitializeControls Methods
        /// <summary>
        /// The try block is empty, so no controls are set up here and the Dictionary bag is passed
        /// back unchanged through its ref parameter.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
             

            }
            catch (Exception exx)
            {
                // The label names only the method, with no arguments, and ILBO0001 is used by all
                // six InitializeControls stage handlers, so the message alone does not show which
                // stage failed.
                FillMessageObject("sylavexadj : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of InitializeControls does nothing inside its try block and
        /// leaves the bag as passed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of InitializeControls for Dictionary bags has an empty try block, so it
        /// adds nothing after the host's own initialisation.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
 
            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of InitializeControls leaves the bag and all controls unchanged.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The failing exception arrives by ref, so the handler could replace or clear it for the
        /// caller. This body leaves exx as it came and does not mark it as handled.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
   
            }
            catch (Exception e)
            {
                FillMessageObject("sylavexadj : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable error stage of InitializeControls also leaves the incoming exception and
        /// the bag untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sylavexadj : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region ResetControls Methods
        /// <summary>
        /// The start stage of ResetControls for Dictionary bags clears nothing, so control texts
        /// keep their values.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception exx)
            {
                // All six ResetControls stage handlers use the same label and code, ILBO0002, with
                // no arguments in the label.
                FillMessageObject("sylavexadj : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of ResetControls has an empty try block and leaves the bag as
        /// passed.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
    
            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Dictionary end stage of ResetControls does nothing after the host's own reset and
        /// changes no control.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of ResetControls changes neither the bag nor any control.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the reset failure by ref and returns without altering it, so the exception
        /// value the caller holds stays the same object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
   
            }
            catch (Exception e)
            {
                FillMessageObject("sylavexadj : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable error stage of ResetControls also leaves both the exception and the bag as
        /// passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sylavexadj : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region AddViewInfo Methods
        /// <summary>
        /// The first AddViewInfo stage for Dictionary bags adds no view information and leaves the
        /// bag unchanged.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                // ILBO0003 and the argument-free AddViewInfo label are shared by all eight
                // AddViewInfo stage handlers.
                FillMessageObject("sylavexadj : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable first stage of AddViewInfo has an empty try block.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The session manager and context arrive by ref once they exist, so a body here could read
        /// or replace them. This one does neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
             

            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable form receives the same session manager and context references and leaves
        /// all three arguments unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The final AddViewInfo stage for Dictionary bags registers nothing with the context it
        /// receives.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The final AddViewInfo stage for Hashtable bags leaves the bag, the session manager and
        /// the context as passed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexadj : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the failing exception by ref along with the session objects, and changes none of
        /// them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sylavexadj : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable AddViewInfo error stage has the same empty body, so the exception passes
        /// back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("sylavexadj : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region GetControl Methods
        /// <summary>
        /// Uses the same default-only switch as GetControl, so every sControlID, including null,
        /// gives a null control. The ID is passed by ref, so a change to it would be visible to the
        /// caller.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                IControl objCtrl;

                switch (sControlID)
                {
                    default:
                        objCtrl = null;
                        break;
                }

                return objCtrl;
            }
            catch (Exception exx)
            {
                // This label uses the class name as its prefix, unlike the ep_ui_prf prefix in
                // GetControl, but keeps the same code, ILBO0004.
                FillMessageObject(@"sylavexadj : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of GetControl also returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl objCtrl;

                switch (sControlID)
                {
                    default:
                        objCtrl = null;
                        break;
                }

                return objCtrl;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of GetControl for Dictionary bags runs the same switch, so its result is
        /// null for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl objCtrl;

                switch (sControlID)
                {
                    default:
                        objCtrl = null;
                        break;
                }

                return objCtrl;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of GetControl returns null for any control ID and leaves the bag
        /// unchanged.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl objCtrl;

                switch (sControlID)
                {
                    default:
                        objCtrl = null;
                        break;
                }

                return objCtrl;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error stage returns null for any ID and does not rethrow or alter the incoming exx,
        /// so the handler produces no control for any failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl objCtrl;

                switch (sControlID)
                {
                    default:
                        objCtrl = null;
                        break;
                }

                return objCtrl;
            }
            catch (Exception e)
            {
                FillMessageObject(@"sylavexadj : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable error stage of GetControl follows the same path and returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl objCtrl;

                switch (sControlID)
                {
                    default:
                        objCtrl = null;
                        break;
                }

                return objCtrl;
            }
            catch (Exception e)
            {
                FillMessageObject(@"sylavexadj : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItem Methods
        /// <summary>
        /// All arguments are passed by ref, so a stage could rewrite the link, the item name or the
        /// instance for the caller. This one changes none of them and returns the empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                // The label and code ILBO0005 match the GetDataItem interface member except for
                // the class-name prefix.
                FillMessageObject(@"sylavexadj : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of GetDataItem returns the empty string for any link, item and
        /// instance.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of GetDataItem for Dictionary bags returns the empty string, whatever a
        /// previous stage produced.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of GetDataItem also returns the empty string.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// On the error path the data item value is the empty string, and the exception in exx is
        /// neither altered nor rethrown here.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"sylavexadj : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable error stage of GetDataItem returns the empty string as well.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"sylavexadj : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItemInstances Methods
        /// <summary>
        /// Returns 1 for every link and data item, matching GetDataItemInstances, so every stage
        /// reports a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1L;
            }
            catch (Exception exx)
            {
                // Code ILBO0006 is shared across all GetDataItemInstances stage handlers.
                FillMessageObject(@"sylavexadj : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of GetDataItemInstances returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1L;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of GetDataItemInstances for Dictionary bags returns 1 regardless of the
        /// names passed.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1L;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of GetDataItemInstances returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1L;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Even on the error path the instance count is 1, so a caller falling back to this value
        /// still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1L;
            }
            catch (Exception e)
            {
                FillMessageObject(@"sylavexadj : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable error stage of GetDataItemInstances also returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1L;
            }
            catch (Exception e)
            {
                FillMessageObject(@"sylavexadj : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region SetDataItem Methods
        /// <summary>
        /// sValue and the other arguments are passed by ref, so a start stage could change the
        /// value before it is set. This one leaves every argument unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              

            }
            catch (Exception exx)
            {
                // ILBO0007 and the same quoted label format are used in all six SetDataItem stage
                // handlers.
                FillMessageObject(@"sylavexadj : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of SetDataItem has an empty try block.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Dictionary end stage of SetDataItem stores nothing, so the value is not kept
        /// anywhere.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of SetDataItem has the same empty body.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here, so the catch variable can be exx. The body
        /// leaves ex unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable error stage of SetDataItem leaves the incoming exception as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
             try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetVariable Methods
        /// <summary>
        /// This overload of GetVariable adds a by-ref variable name and a Dictionary bag, and it
        /// returns null for every name just like the interface member.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
 

                return null;
            }
            catch (Exception exx)
            {
                // Failures are reported under ILBO0008 with the variable name quoted, using the
                // class-name prefix.
                FillMessageObject(@"sylavexadj : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable overload of GetVariable also returns null, so callers of either form must
        /// handle a missing variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PerformTask Methods
        /// <summary>
        /// sTargetURL is set to the empty string before the try block so it is assigned on both the
        /// success path and the catch path, which returns instead of throwing.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
    

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                // The failure is queued as a message and turned into a false result instead of an
                // exception, so a caller must check the boolean to notice it.
                return false;
            }
        }

        /// <summary>
        /// The Hashtable start stage of PerformTask returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. This body reads none of them and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
   

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                // As in the other PerformTask stages, a failure becomes a false result after being
                // logged under ILBO0009.
                return false;
            }
        }

        /// <summary>
        /// The Hashtable after-context stage of PerformTask leaves all six by-ref arguments as
        /// passed and returns true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true before the service runs, so the service call can go ahead. The URL is still
        /// empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
             

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable before-service stage of PerformTask also returns true with the empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the service outcome
        /// passes on exactly as received while this hook reports true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
            

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable after-service stage of PerformTask leaves bServiceResult as received and
        /// returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
   

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The end stage of PerformTask returns true and an empty target URL, whatever the service
        /// result was.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable end stage of PerformTask gives the same result and leaves all references
        /// unchanged.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
          

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The error stage of PerformTask returns true and leaves ex as received, so this hook
        /// itself reports success after a failure.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable error stage of PerformTask also returns true with an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData Methods
        /// <summary>
        /// The start stage of UpdateScreenData reads nothing from the tab name or the node.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Like the interface member, this label reads nodeScreenInfo.OuterXml, so the
                // catch needs a non-null node to build its message.
                FillMessageObject(@"sylavexadj : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of UpdateScreenData has an empty try block.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Despite the stage name, this body does not branch on sTabName, so every tab is treated
        /// the same way.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable version of the tab-selection stage also leaves the tab name, the node and
        /// the bag unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of UpdateScreenData for Dictionary bags writes nothing back.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of UpdateScreenData has an empty try block.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the failure as ex by ref and leaves it unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable error stage of UpdateScreenData has the same empty body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess1 Methods
        /// <summary>
        /// Returns true and leaves the Dictionary bag as passed, for the start of the first
        /// pre-process step.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                // Code ILBO0011 and the label PreProcess1() identify the first pre-process step.
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of PreProcess1 returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of PreProcess1 returns true without reading the bag.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of PreProcess1 returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even though it is reached with a failure in ex, which is left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable error stage of PreProcess1 returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2 Methods
        /// <summary>
        /// The start stage of PreProcess2 returns true and leaves the bag unchanged.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
     

                return true;
            }
            catch (Exception exx)
            {
                // Failures in the PreProcess2 start, end and error stages are logged under
                // ILBO0012.
                FillMessageObject(@"sylavexadj : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of PreProcess2 returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs after the service of the second pre-process step and returns true without reading
        /// any service result.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                // A failure here is logged with the PreProcess1() label and ILBO0011, so log
                // searches for this stage should look for that pair.
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable after-service stage of PreProcess2 returns true and uses the same
        /// PreProcess1 label and code in its catch.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of PreProcess2 returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
  

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of PreProcess2 returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
  

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error stage of PreProcess2 returns true and leaves the exception as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable error stage of PreProcess2 returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess3 Methods
        /// <summary>
        /// The start stage of PreProcess3 returns true with the bag unchanged.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
             

                return true;
            }
            catch (Exception exx)
            {
                // Failures in the PreProcess3 start, end and error stages are logged under
                // ILBO0013.
                FillMessageObject(@"sylavexadj : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of PreProcess3 returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The after-service stage of PreProcess3 returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                // This stage also logs with the PreProcess1() label and ILBO0011, not with the
                // PreProcess3 pair.
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable after-service stage of PreProcess3 returns true and uses the same
        /// PreProcess1 label and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of PreProcess3 returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
  

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of PreProcess3 returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
 


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error stage of PreProcess3 returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable error stage of PreProcess3 returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetContextValue Methods
        /// <summary>
        /// Returns null for every context name, while the GetContextValue interface member returns
        /// true, so the result depends on which entry point the caller uses.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of GetContextValue returns null without reading the bag.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of GetContextValue returns null for any name.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
 

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of GetContextValue returns null.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// On the error path the context value is null, and ex is left unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable error stage of GetContextValue returns null.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
 

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetContextValue Methods
        /// <summary>
        /// The name and the value are passed by ref, but neither is changed and neither is stored
        /// in the bag.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
   

            }
            catch (Exception exx)
            {
                // As in SetContextValue, a null sContextValue leaves the text after the equals
                // sign empty in the label, and the code is ILBO0015.
                FillMessageObject(@"sylavexadj : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of SetContextValue has an empty try block.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of SetContextValue stores nothing in the Dictionary bag.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of SetContextValue stores nothing.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
 
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error stage of SetContextValue leaves the exception as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable error stage of SetContextValue has the same empty body.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetScreenData Methods
        /// <summary>
        /// The start stage of GetScreenData writes nothing into nodeScreenInfo, so the caller's
        /// node is returned as it was.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The label includes the full XML of the node under ILBO0016, so the message
                // length grows with the node's size.
                FillMessageObject(@"sylavexadj : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable start stage of GetScreenData has an empty try block.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of GetScreenData adds no screen details to the node.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
  

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable end stage of GetScreenData leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error stage of GetScreenData leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable error stage of GetScreenData has the same empty body.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetTaskData Methods
        /// <summary>
        /// Unlike most stages, the GetTaskData stages take no context bag, only the tab name, the
        /// task name and the node, all by ref and all left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Failures are reported with the tab name, the task name and the node's XML under
                // ILBO0017.
                FillMessageObject(@"sylavexadj : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of GetTaskData adds nothing to the node for any task.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error stage of GetTaskData leaves the exception and all other arguments as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetDisplayURL Methods
        /// <summary>
        /// Returns the empty string for every tab, matching GetDisplayURL.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // ILBO0018 and the quoted tab name make up the message for all three GetDisplayURL
                // stages.
                FillMessageObject(@"sylavexadj : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of GetDisplayURL also returns the empty string.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// On the error path the URL is the empty string and ex is left unchanged.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region ExecuteServices Methods
        /// <summary>
        /// Returns true for every service name, so the service is never held back by this hook. The
        /// name is passed by ref and left unchanged.
        /// </summary>
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            try
            {
             

                return true;
            }
            catch (Exception exx)
            {
                // Failures are logged under ILBO0019 with the service name quoted.
                FillMessageObject(@"sylavexadj : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of ExecuteService returns true without examining the service name.
        /// </summary>
        public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex as received.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(@"sylavexadj : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        /// <summary>
        /// All catch handlers above except the constructor hooks call this method before rethrowing
        /// or returning false. It needs a current HTTP request whose session holds a session
        /// manager under the key SessionManager.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while building or queuing the message is swallowed by the empty catch
            // below, so logging never replaces the exception that the calling handler is about to
            // rethrow.
            try
            {
                // HttpContext.Current is null outside a request and Session is null when session
                // state is unavailable. A missing key yields null here, and an object of another
                // type makes the cast throw InvalidCastException; in each case the exception lands
                // in the empty catch.
                ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // A null session manager makes this call throw NullReferenceException, which the
                // empty catch also absorbs, so no message is recorded in that case.
                IMessage ISMessage = iSManager.GetMessageObject();

                // The arguments are passed as error number, message text, method label, an empty
                // string and the literal "5", in that order. Swapping the first three would put
                // the label in the error-number position.
                ISMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }

        #region Some generic unused methods

        /// <summary>
        /// The asynchronous hooks in this region have no try/catch and call nothing, so they never
        /// queue a message. Each returns true and leaves its by-ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever callback and request state are passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the asynchronous result, with no context bag, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult and the other references arrive by ref and are left as received, while
        /// true is returned.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the context, the session manager or the data broker.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so the asynchronous service call is not held back by this hook.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not inspect the asynchronous result or the service outcome.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the asynchronous error path and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the context objects it receives.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes only a callback and request state, with no service name, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous result is passed by ref and is not replaced, and true is returned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed for the asynchronous service start.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the asynchronous result and the exception unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The last asynchronous hook returns true and leaves bServiceResult as received.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion
    
    

    }
}
