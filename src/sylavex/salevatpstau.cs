using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Collections.Generic;

namespace sylavex
{
    /// <summary>
    /// Has no explicit constructor and no fields, so the compiler-supplied parameterless
    /// constructor is the only way to create it, and two instances behave identically because every
    /// result depends only on arguments and the session.
    /// </summary>
    public class salevatpstau : IILBO, IContext, IIlboCallOut
    {
        #region GetControl

        /// <summary>
        /// This method returns requested control from UI : screen. 
        /// </summary>
        /// <param name="sControlID">Specify the control name which you are going to fetch. For example BasicInfo.txtEmployeeNumber.</param>
        /// <returns>Returns the requested control.</returns>
        /// <examples>
        /// IControl moControl;
        /// moControl = GetControl("BasicInfo.txtEmployeeNumber");
        /// </examples>
        /// <remarks>
        /// Client mobile control (HdnFt) will not be available for retrieving through 'GetControl'.
        /// </remarks>
        public IControl GetControl(String sControlID)
        {
            // The try/catch pattern used throughout: if the body throws, the catch records a
            // message naming this method and its arguments, then throws a new Exception carrying
            // the original as InnerException.
            try
            {
                // No lookup happens, so every control ID, including null or an empty string,
                // yields null; a caller that dereferences the result without a null check gets a
                // NullReferenceException.
                IControl moControl = null;
                return moControl;

            }
            catch (Exception exc)
            {
                // The label is built by plain concatenation, with @"""" inserting one double-quote
                // character around the ID. For sControlID = "btnSave" the label reads ep_ui_prf :
                // GetControl(sControlID = "btnSave"), and a null ID is concatenated as an empty
                // string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl" + "(" + "sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exc.Message);
                // Wrapping changes the exception type to System.Exception, so an outer catch for a
                // specific type such as XmlException no longer matches; the original type, message
                // and stack trace stay reachable through InnerException.
                throw new Exception(exc.Message, exc);
            }

        }
        #endregion

        #region GetDataItem

        //This method fetches the value of the data item for the nInstance row and indicated DataItemName (Table.ColumnName) 

        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            // None of the three arguments is examined, so out-of-range, zero or negative instances
            // are not rejected here.
            try
            {

                // String.Empty is returned for every link, data item and instance, so a caller
                // cannot tell an unset item from one that holds an empty value.
                String sValue = String.Empty;

                return sValue;
            }
            catch (Exception exc)
            {
                // The Int64 instance is appended through its ToString, unquoted, unlike the two
                // strings. For sLinkID = "L1", sDataItemName = "T.C" and nInstance = 3 the label
                // is ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "T.C", nInstance =
                // 3).
                FillMessageObject("ep_ui_prf : GetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region SetDataItem
        /// <summary>
        /// This method sets the value of the data item for the nInstance row and indicated DataItemName (Table.ColumnName) 
        /// </summary>


        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            // The value is not stored anywhere, so a following GetDataItem for the same link, item
            // and instance still returns String.Empty.
            try
            {
            }
            catch (Exception exc)
            {
                // sValue is written into the message text as given, inside double quotes, so
                // whatever the caller passed ends up in the session message store if this catch
                // runs.
                FillMessageObject("ep_ui_prf : SetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region UpdateScreenData
        /// <summary>
        /// This method updates all the data items from the data in the XmlNode. 
        /// </summary>


        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // The switch has no case labels, so every tab name, including null, passes through
                // without effect; switching on a null string does not throw in C#.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // The whole node is serialized with OuterXml into the label, so the message grows
                // with the size of the screen XML. That property is read before FillMessageObject
                // is called, so a null nodeScreenInfo makes the catch throw a
                // NullReferenceException instead of the wrapped exception.
                FillMessageObject("ep_ui_prf : UpdateScreenData" + "(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetVariable

        /// <summary>
        ///  This method returns any global or historical variables of VisualWorkOrder.sMachineName      
        /// </summary>


        public IGlobalVariable GetVariable(string sVariable)
        {
            // The method has no lookup logic, so every variable name yields the same result.
            try
            {
                // A null IGlobalVariable is returned for every name; callers must check for null
                // before reading any member.
                IGlobalVariable moGlobalVariable = null;
                return moGlobalVariable;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetVariable" + "(" + "sVariable = " + @"""" + sVariable + @"""" + ")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region PerformTask
        /// <summary>
        /// This method is called when any event raised in the UI. For example, on click of a tool bar button.
        /// </summary>


        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // An out parameter must be assigned before any return or throw, so it is set to ""
            // ahead of the try; the catch path can then leave without assigning it again.
            sTargetURL = "";

            try
            {
                // No case labels exist, so no control ID or event triggers navigation or other
                // work, and sTargetURL stays "".
                switch (sControlID)
                {
                }

                // true is returned for every control and event that reaches this line.
                return true;
            }
            catch (Exception exc)
            {
                // The label puts two spaces after the first comma and quotes all three strings.
                // For ("btnSave", "click", "") it reads ep_ui_prf : PerformTask(sControlID =
                // "btnSave",  sEventName = "click", sEventDetails = "").
                FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // This public method rethrows, while the PerformTask_ hooks further down record
                // the error and return false instead.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// This method should return number of row counts of the DataItem (TableName.ColumnName) given as DataItemName paramenter.
        /// </summary>


        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            // The link and data item name are ignored, so every item reports the same count.
            try
            {
                // A fixed count of 1: a caller that asks for the count and then reads each
                // instance through GetDataItem gets one instance whose value is String.Empty.
                return 1;

            }
            catch (Exception exc)
            {
                // Same label scheme as GetDataItem but without an instance, e.g. ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "T.C").
                FillMessageObject("ep_ui_prf : GetDataItemInstances" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region PreProcess1
        /// <summary>
        /// This methods gets invoked on click of setting button available in toolbar of UI screen. Useful in implementing PreProcess functionality.
        /// </summary>


        public Boolean PreProcess1()
        {
            try
            {

                // Returns true without doing any work, for any call.
                return true;
            }
            catch (Exception exc)
            {
                // The label carries no argument values because the method has none; only the
                // method name and error code identify the failure.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);

            }

        }

        #endregion

        #region PreProcess2
        /// <summary>
        /// This methods gets invoked on click of setting button available in toolbar of UI screen. Useful in implementing PreProcess functionality. This is second preprocess method of this LAWs.
        /// </summary>


        public Boolean PreProcess2()
        {
            try
            {

                // Returns true, the same result as PreProcess1 and PreProcess3.
                return true;
            }
            catch (Exception exc)
            {
                // Reported under its own code ILBO0012, distinct from PreProcess1 and PreProcess3,
                // so failures of the three methods can be told apart in the message store.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region PreProcess3
        /// <summary>
        /// This methods gets invoked on click of setting button available in toolbar of UI screen. Useful in implementing PreProcess functionality. This is third preprocess method of this LAWs.
        /// </summary>


        public Boolean PreProcess3()
        {
            try
            {
                // Returns true without reading any state.
                return true;
            }
            catch (Exception exc)
            {
                // Error code ILBO0013 identifies this third preprocess method in the recorded
                // message.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region ResetControls
        /// <summary>
        /// This methods gets called when every LBO method called by the UI specific to the LAWS. 
        /// </summary>


        public void ResetControls()
        {
            // Nothing is reset, so controls keep whatever values they already had.
            try
            {
                
            }
            catch (Exception exc)
            {
                // Uses code ILBO0002, which the ResetControls_ hooks further down also use.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region GetScreenData
        /// <summary>
        /// A predefined method to support appropriate abstraction of different tabs and encourage data retrieval from the same routine.
        /// </summary>


        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                // Empty switch: no tab name selects any data-gathering branch, and nodeScreenInfo
                // is not read or changed.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // As in UpdateScreenData, the full OuterXml of the node is embedded; a null node
                // makes this expression throw inside the catch.
                FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetTaskData
        /// <summary>
        /// A predefined method to support appropriate abstraction of different tabs and encourage data retrieval from the same routine.
        /// </summary>


        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither sTabName, sTaskName nor nodeScreenInfo is read, so no task data is written
            // into the node.
            try
            {



            }
            catch (Exception exc)
            {
                // The label ends with a space before the closing parenthesis, e.g. ep_ui_prf :
                // GetTaskData(sTabName = "T1", sTaskName = "Save",  nodeScreenInfo = "<x />" ).
                FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "sTaskName = " + @"""" + sTaskName + @"""" + ",  " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + " )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion

        #region GetDisplayURL
        /// <summary>
        /// This method returns the URL dynamically of a tab, which will be loaded into its tab panel.
        /// </summary>


        public String GetDisplayURL(String sTabName)
        {
            // The tab name is not inspected, so every tab gets the same URL.
            try
            {

                // An empty string is returned for every tab, including a null tab name.
                String sReturnValue = "";

                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Recorded with code ILBO0018 and the quoted tab name.
                FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = " + @"""" + sTabName + @"""" + ")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region SetContextValue
        /// <summary>
        /// A generic method to set the values of a context by name. Help Methods may use this method to set context values.
        /// </summary>


        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // The context name is not matched against anything, so the incoming value is
            // discarded.
            try
            {
                // With no cases, every context name is ignored and nothing is kept, so a later
                // GetContextValue cannot return what was set here.
                switch (sContextName)
                {
                }
            }
            catch (Exception exc)
            {
                // sContextValue is an object and is concatenated through its ToString without
                // quotes; null becomes an empty string, so a null value reads sContextValue = ) in
                // the label.
                FillMessageObject("ep_ui_prf : SetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetContextValue
        /// <summary>
        /// A generic method to get the values of a context by name. Help Methods may use this method to get context values.
        /// </summary>


        public Object GetContextValue(String sContextName)
        {
            try
            {
                // The result is a boxed Boolean true; callers receive an object and must cast or
                // unbox it.
                Object sReturnValue = true;
                // No case changes sReturnValue, so every context name, known or not, gets true;
                // the GetContextValue_ hooks below return null instead.
                switch (sContextName)
                {
                }
                // The same boxed true is returned for every name, including null or an empty
                // string.
                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Recorded with code ILBO0014 and the quoted context name.
                FillMessageObject("ep_ui_prf : GetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion
        #region Constructor_Start

        /// <summary>
        /// The context items are taken by ref, so a hook could replace the caller's dictionary;
        /// this body reads and reassigns nothing and returns true.
        /// </summary>
        public Boolean Constructor_Start(ref  Dictionary<string, object> htContextItems)
        {

            // This try/catch differs from the methods above: its catch rethrows without calling
            // FillMessageObject, so no message is recorded for a failure here.
            try
            {

                // true on the only normal path.
                return true;
            }
            catch (Exception exc)
            {
                // Wraps the error in a plain Exception, keeping the original as InnerException;
                // nothing is written to the session message store first.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body; overload resolution
        /// picks it when the caller passes a Hashtable variable with ref.
        /// </summary>
        public Boolean Constructor_Start(ref  Hashtable htContextItems)
        {

            try
            {

                // Returns true, matching the Dictionary overload.
                return true;
            }
            catch (Exception exc)
            {
                // Same rethrow without recording as the Dictionary overload.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region Constructor_After_AddViewInfo

        /// <summary>
        /// Takes the context items by ref like every other Constructor_ hook; the body returns true
        /// without touching them.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                // true on the normal path.
                return true;
            }
            catch (Exception exc)
            {
                // Rethrows wrapped, with no message recorded.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload with the same behavior as the Dictionary version.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref  Hashtable htContextItems)
        {

            try
            {

                // true regardless of the Hashtable's contents, including an empty or null table.
                return true;
            }
            catch (Exception exc)
            {
                // No FillMessageObject call here either; only the wrapped exception reports the
                // failure.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region Constructor_After_InitializeControls

        /// <summary>
        /// Dictionary overload; returns true and leaves the context items as they are.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                // The result is a constant true.
                return true;
            }
            catch (Exception exc)
            {
                // Wrapped rethrow, no message recorded.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of the method above.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref  Hashtable htContextItems)
        {

            try
            {

                // true for any table, including null, since the table is never dereferenced.
                return true;
            }
            catch (Exception exc)
            {
                // Wrapped rethrow without recording.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region Constructor_End

        /// <summary>
        /// Dictionary overload that returns true and does not read the context items.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                // Constant true on the normal path.
                return true;
            }
            catch (Exception exc)
            {
                // Rethrow wraps the original exception and records nothing.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable counterpart with identical behavior.
        /// </summary>
        public Boolean Constructor_End(ref  Hashtable htContextItems)
        {

            try
            {

                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                // The same unrecorded wrapped rethrow as the other Constructor_ hooks.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region InitializeControls_Start

        /// <summary>
        /// Empty body; the catch below records under the label "salevatpstau :
        /// InitializeControls()" rather than the ep_ui_prf prefix used by the methods without a
        /// suffix.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exc)
            {
                // The Start, End and ErrHdlr initialization hooks all share this label and code
                // ILBO0001, so a recorded message does not say which of them failed.
                FillMessageObject("salevatpstau : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of InitializeControls_Start with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref  Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exc)
            {
                // Same shared label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region InitializeControls_End

        /// <summary>
        /// Runs no code; the context items passed by ref are left as they came in.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exc)
            {
                // The label names InitializeControls() and not this _End hook, so messages from
                // here look the same as those from _Start.
                FillMessageObject("salevatpstau : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref  Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exc)
            {
                // Shared InitializeControls label and code ILBO0001.
                FillMessageObject("salevatpstau : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region InitializeControls_ErrHdlr

        /// <summary>
        /// Receives the pending exception by ref as exx; this body neither reads nor reassigns it,
        /// so the caller's exception object is unchanged after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exc)
            {
                // If this handler's own body throws, the new error is recorded and wrapped; exx
                // plays no part in the message.
                FillMessageObject("salevatpstau : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of the error hook, with the same untouched exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exc)
            {
                // Records under the shared InitializeControls label.
                FillMessageObject("salevatpstau : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region ResetControls_Start

        /// <summary>
        /// Empty body; the Dictionary is not read or replaced.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // ResetControls hooks use code ILBO0002, the same code as the public ResetControls
                // method, but with the salevatpstau prefix instead of ep_ui_prf.
                FillMessageObject("salevatpstau : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload, also empty.
        /// </summary>
        public void ResetControls_Start(ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region ResetControls_End

        /// <summary>
        /// Does nothing with the context items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Shares the "salevatpstau : ResetControls()" label with _Start and _ErrHdlr.
                FillMessageObject("salevatpstau : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Records under code ILBO0002.
                FillMessageObject("salevatpstau : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region ResetControls_ErrHdlr

        /// <summary>
        /// The exception arrives by ref in exx; the empty body leaves it as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Records a failure of the handler itself, not the exception in exx.
                FillMessageObject("salevatpstau : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Same ResetControls label and code.
                FillMessageObject("salevatpstau : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region AddViewInfo_Start

        /// <summary>
        /// Empty; AddViewInfo hooks all record under code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // The label "salevatpstau : AddViewInfo()" is shared by every AddViewInfo_ hook.
                FillMessageObject("salevatpstau : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload with no body.
        /// </summary>
        public void AddViewInfo_Start(ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Same shared label and code.
                FillMessageObject("salevatpstau : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region AddViewInfo_After_Context

        /// <summary>
        /// Besides the context items, this hook receives the session manager and a context object
        /// by ref, so code here could reassign the caller's references; the body does neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
             


            }
            catch (Exception exc)
            {
                // Only the method label and error text are recorded; the session manager and
                // context arguments are not included.
                FillMessageObject("salevatpstau : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable counterpart that takes the same session manager and context by ref.
        /// </summary>
        public void AddViewInfo_After_Context(ref  Hashtable htContextItems, ref  ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              


            }
            catch (Exception exc)
            {
                // Records with code ILBO0003.
                FillMessageObject("salevatpstau : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion


        #region AddViewInfo_End

        /// <summary>
        /// Same three by-ref parameters as AddViewInfo_After_Context, with an empty body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

               
                

            }
            catch (Exception exc)
            {
                // Shared AddViewInfo label.
                FillMessageObject("salevatpstau : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref  Hashtable htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext)
        {
            try
            {

               

            }
            catch (Exception exc)
            {
                // Records with code ILBO0003.
                FillMessageObject("salevatpstau : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion


        #region AddViewInfo_ErrHdlr

        /// <summary>
        /// Takes the pending exception as exx in addition to the session manager and context, all
        /// by ref; none is read.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Shared label; exx is not included in the message.
                FillMessageObject("salevatpstau : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        /// <summary>
        /// Hashtable version of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  Hashtable htContextItems, ref  ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Same label and code as its Dictionary overload.
                FillMessageObject("salevatpstau : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion


        #region GetControl_Start

        /// <summary>
        /// The control ID is taken by ref, so a hook could rewrite it for the caller; this one only
        /// returns null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Null for every control ID.
                IControl moControl = null;
                return moControl;

            }
            catch (Exception exc)
            {
                // Same label shape as the public GetControl but with the salevatpstau prefix.
                FillMessageObject("salevatpstau : GetControl" + "(" + "sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public IControl GetControl_Start(ref  Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Null regardless of the ID or the table.
                IControl moControl = null;
                return moControl;

            }
            catch (Exception exc)
            {
                // Records with code ILBO0004.
                FillMessageObject("salevatpstau : GetControl" + "(" + "sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion


        #region GetControl_End

        /// <summary>
        /// Returns null, so no control is produced at the end of a lookup either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Null for every ID.
                IControl moControl = null;
                return moControl;

            }
            catch (Exception exc)
            {
                // Shares the GetControl label with _Start and _ErrHdlr.
                FillMessageObject("salevatpstau : GetControl" + "(" + "sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref  Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Null result.
                IControl moControl = null;
                return moControl;

            }
            catch (Exception exc)
            {
                // Records with code ILBO0004.
                FillMessageObject("salevatpstau : GetControl" + "(" + "sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion


        #region GetControl_ErrHdlr

        /// <summary>
        /// Takes the pending exception as exx by ref and still returns null without reading it.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Null is returned whatever exception was passed in.
                IControl moControl = null;
                return moControl;

            }
            catch (Exception exc)
            {
                // Records the handler's own failure under the GetControl label.
                FillMessageObject("salevatpstau : GetControl" + "(" + "sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        /// <summary>
        /// Hashtable version of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref  Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Returns null.
                IControl moControl = null;
                return moControl;

            }
            catch (Exception exc)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : GetControl" + "(" + "sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion


        #region GetDataItem_Start

        /// <summary>
        /// All four arguments are by ref, so a hook can rewrite the link, item name or instance
        /// seen by the caller; this one leaves them untouched and returns an empty string.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                // String.Empty for any link, item and instance.
                String sValue = String.Empty;

                return sValue;
            }
            catch (Exception exc)
            {
                // Label example: salevatpstau : GetDataItem(sLinkID = "L1", sDataItemName = "T.C",
                // nInstance = 0); the instance is not range-checked, so 0 or a negative number is
                // recorded as given.
                FillMessageObject("salevatpstau : GetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty-string result.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref  Hashtable htContextItems)
        {
            try
            {


                // String.Empty regardless of input.
                String sValue = String.Empty;

                return sValue;
            }
            catch (Exception exc)
            {
                // Records with code ILBO0005.
                FillMessageObject("salevatpstau : GetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetDataItem_End

        /// <summary>
        /// Returns String.Empty, so nothing supplies a value at the end of a read either.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                // Empty string for every request.
                String sValue = String.Empty;

                return sValue;
            }
            catch (Exception exc)
            {
                // Shares the GetDataItem label with _Start and _ErrHdlr.
                FillMessageObject("salevatpstau : GetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref  Hashtable htContextItems)
        {
            try
            {


                // String.Empty.
                String sValue = String.Empty;

                return sValue;
            }
            catch (Exception exc)
            {
                // Records with code ILBO0005.
                FillMessageObject("salevatpstau : GetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetDataItem_ErrHdlr

        /// <summary>
        /// The pending exception arrives as exx by ref and is not read; the result is still
        /// String.Empty.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                // Same empty result as the other GetDataItem hooks.
                String sValue = String.Empty;

                return sValue;
            }
            catch (Exception exc)
            {
                // Records the handler's own failure.
                FillMessageObject("salevatpstau : GetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of the GetDataItem error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                // String.Empty.
                String sValue = String.Empty;

                return sValue;
            }
            catch (Exception exc)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : GetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetDataItemInstances_Start

        /// <summary>
        /// Link and item name are by ref but unchanged; the count returned is fixed.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // 1 for every data item, matching the public GetDataItemInstances.
                return 1;

            }
            catch (Exception exc)
            {
                // Label example: salevatpstau : GetDataItemInstances(sLinkID = "L1", sDataItemName
                // = "T.C").
                FillMessageObject("salevatpstau : GetDataItemInstances" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload with the same fixed count.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
        {
            try
            {
                // Returns 1.
                return 1;

            }
            catch (Exception exc)
            {
                // Records with code ILBO0006.
                FillMessageObject("salevatpstau : GetDataItemInstances" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetDataItemInstances_End

        /// <summary>
        /// Also reports a count of 1 after the lookup.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constant 1.
                return 1;

            }
            catch (Exception exc)
            {
                // Shared GetDataItemInstances label.
                FillMessageObject("salevatpstau : GetDataItemInstances" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
        {
            try
            {
                // Returns 1.
                return 1;

            }
            catch (Exception exc)
            {
                // Records with code ILBO0006.
                FillMessageObject("salevatpstau : GetDataItemInstances" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Returns 1 even when called with an exception in exx, which is not read.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Constant 1, whatever the exception.
                return 1;

            }
            catch (Exception exc)
            {
                // Records the handler's own failure.
                FillMessageObject("salevatpstau : GetDataItemInstances" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of the instance-count error hook.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Returns 1.
                return 1;

            }
            catch (Exception exc)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : GetDataItemInstances" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region SetDataItem_Start

        /// <summary>
        /// sValue is passed by ref, so a hook here could change the value before it is stored; this
        /// body leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Label example: salevatpstau : SetDataItem(sLinkID = "L1", sDataItemName = "T.C",
                // nInstance = 1, sValue = "42").
                FillMessageObject("salevatpstau : SetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Records with code ILBO0007.
                FillMessageObject("salevatpstau : SetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region SetDataItem_End

        /// <summary>
        /// Runs no code after a set; the by-ref arguments stay as the caller left them.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Shares the SetDataItem label with _Start and _ErrHdlr.
                FillMessageObject("salevatpstau : SetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Records with code ILBO0007.
                FillMessageObject("salevatpstau : SetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region SetDataItem_ErrHdlr

        /// <summary>
        /// Here the pending exception is named ex rather than exx; it is passed by ref and not
        /// read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Records the handler's own failure; ex is not part of the message.
                FillMessageObject("salevatpstau : SetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : SetDataItem" + "(" + "sLinkID = " + @"""" + sLinkID + @"""" + ", " + "sDataItemName = " + @"""" + sDataItemName + @"""" + ", " + "nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetVariable_Start(ref Dictionary

        /// <summary>
        /// An overload of the public GetVariable, told apart by its extra by-ref Dictionary;
        /// callers must write ref on both arguments to reach it.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null for every variable name.
                IGlobalVariable moGlobalVariable = null;
                return moGlobalVariable;

            }
            catch (Exception exc)
            {
                // Uses the salevatpstau prefix, unlike the one-argument GetVariable, so the label
                // shows which overload failed.
                FillMessageObject("salevatpstau : GetVariable" + "(" + "sVariable = " + @"""" + sVariable + @"""" + ")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of the by-ref GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref  Hashtable htContextItems)
        {
            try
            {
                // Returns null.
                IGlobalVariable moGlobalVariable = null;
                return moGlobalVariable;

            }
            catch (Exception exc)
            {
                // Records with code ILBO0008.
                FillMessageObject("salevatpstau : GetVariable" + "(" + "sVariable = " + @"""" + sVariable + @"""" + ")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region PerformTask_Start

        /// <summary>
        /// Unlike most hooks, the control and event arguments are passed by value, so changes here
        /// would not reach the caller; sTargetURL is the only output besides the Boolean result.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the return true and the return false paths
            // leave the out parameter definitely assigned.
            sTargetURL = "";
            try
            {
                // No case labels, so every control ID falls through.
                switch (sControlID)
                {
                }
                // true on the normal path.
                return true;
            }
            catch (Exception exc)
            {
                // The error is recorded first, so the message is in the session store before the
                // false result reaches the caller.
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // Returns false instead of rethrowing, so the exception stops here and the caller
                // sees only the Boolean result and the recorded message.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same return-false error handling.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref  Hashtable htContextItems)
        {
            // sTargetURL is assigned before the try for the same definite-assignment reason.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                }
                // true for every control.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // false on failure, with no exception propagated.
                return false;
            }
        }

        #endregion


        #region PerformTask_After_Context(ref Dictionary

        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by ref, letting a hook reassign any of them for the caller; this body reads none.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out URL starts as "" and nothing later changes it.
            sTargetURL = "";
            try
            {
               
                // Empty switch: no control ID gets special handling.
                switch (sControlID)
                {
                }
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // Returns false after recording, like the other PerformTask_ hooks.
                return false;
            }
        }

        /// <summary>
        /// Hashtable version with the same five by-ref runtime objects.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                }
                // true for any control ID.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // false after the message is recorded.
                return false;
            }
        }


        #endregion


        #region PerformTask_Before_ExecuteService

        /// <summary>
        /// Same parameters as the After_Context hook; the body does not read the broker or any
        /// other runtime object.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The URL is set to "" before the try.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                }
                // true for every control and event.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // Failure is reported through the false result and the session message only.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                }
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // Returns false after recording.
                return false;
            }
        }


        #endregion


        #region PerformTask_After_ExecuteService

        /// <summary>
        /// Adds bServiceResult by ref; this body neither reads nor changes it, so the caller's flag
        /// is left as it was.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // "" is the only URL this hook produces.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                }
                // true, whatever bServiceResult holds.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // Returns false after recording, so a failure here does not raise an exception for
                // the caller.
                return false;
            }
        }

        /// <summary>
        /// Hashtable version with the same by-ref bServiceResult.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // No case labels between the braces, so every control ID passes through.
                switch (sControlID)
                {
                    
                   
                }
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // false on failure.
                return false;
            }
        }

        #endregion


        #region PerformTask_End

        /// <summary>
        /// Final PerformTask hook, with the same parameter list as After_ExecuteService including
        /// bServiceResult.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // The out URL is set before the try.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                }
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // Records, then returns false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                }
                // true for every control.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // false after the message is recorded.
                return false;
            }
        }

        #endregion


        #region PerformTask_ErrHdlr

        /// <summary>
        /// Called with an exception in ex by ref; the body does not read it and returns true, so
        /// this hook itself does not signal failure for that exception.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // sTargetURL must still be assigned on this path, so it is set to "" first.
            sTargetURL = "";
            try
            {
                

                // true even though an exception was passed in.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // false only if this handler's own body throws.
                return false;
            }
        }

        /// <summary>
        /// Hashtable version of the PerformTask error hook.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PerformTask(" + "sControlID = " + @"""" + sControlID + @"""" + ",  " + "sEventName = " + @"""" + sEventName + @"""" + ", " + "sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exc.Message);
                // false after recording.
                return false;
            }
        }

        #endregion


        #region UpdateScreenData_Start

        /// <summary>
        /// Tab name and node are by ref, so a hook could swap in a different node for the caller;
        /// this one does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // No cases, so no tab triggers any update.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // Reads nodeScreenInfo.OuterXml before recording, so a null node raises a
                // NullReferenceException from inside the catch.
                FillMessageObject("salevatpstau : UpdateScreenData" + "(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
                // Empty switch over the tab name.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // Records with code ILBO0010.
                FillMessageObject("salevatpstau : UpdateScreenData" + "(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// A hook named for the per-tab branch of a screen update; its body runs nothing and leaves
        /// the by-ref node and tab name as given.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Shares the UpdateScreenData label and code with the other UpdateScreenData_
                // hooks.
                FillMessageObject("salevatpstau : UpdateScreenData" + "(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version with the same empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Records with code ILBO0010.
                FillMessageObject("salevatpstau : UpdateScreenData" + "(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region UpdateScreenData_End

        /// <summary>
        /// Empty; the node passed by ref is not modified.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              

            }
            catch (Exception exc)
            {
                // Shared UpdateScreenData label; the full node XML is included.
                FillMessageObject("salevatpstau : UpdateScreenData" + "(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (Exception exc)
            {
                // Records with code ILBO0010.
                FillMessageObject("salevatpstau : UpdateScreenData" + "(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region UpdateScreenData_ErrHdlr

        /// <summary>
        /// Receives the pending exception in ex by ref and does not read it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              

            }
            catch (Exception exc)
            {
                // The handler's own failure is recorded, with the node's OuterXml in the label.
                FillMessageObject("salevatpstau : UpdateScreenData" + "(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

            }
            catch (Exception exc)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : UpdateScreenData" + "(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region PreProcess1_Start

        /// <summary>
        /// Takes the context items by ref and returns true without reading them.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // true on the normal path.
                return true;
            }
            catch (Exception exc)
            {
                // Records under PreProcess1() with code ILBO0011, then rethrows wrapped.
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_Start(ref  Hashtable htContextItems)
        {
            try
            {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                // Same label and code as the Dictionary overload.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region PreProcess1_End

        /// <summary>
        /// Returns true after the first preprocess step; no state is checked.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // Constant true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                // Records, then rethrows.
                throw new Exception(exc.Message, exc);

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref  Hashtable htContextItems)
        {
            try
            {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                // Records with code ILBO0011.
                throw new Exception(exc.Message, exc);

            }
        }

        #endregion


        #region PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true even when called with an exception in ex, which is not read.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                // true regardless of the exception passed in.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                // Records the handler's own failure.
                throw new Exception(exc.Message, exc);

            }
        }

        /// <summary>
        /// Hashtable version of the PreProcess1 error hook.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                // Same label and code as the Dictionary overload.
                throw new Exception(exc.Message, exc);

            }
        }

        #endregion


        #region PreProcess2_Start

        /// <summary>
        /// Context items by ref; the body returns true.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // Constant true.
                return true;
            }
            catch (Exception exc)
            {
                // Records under PreProcess2() with code ILBO0012.
                FillMessageObject("salevatpstau : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref  Hashtable htContextItems)
        {
            try
            {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess2()", "ILBO0012", exc.Message);
                // Records with code ILBO0012.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region PreProcess2_After_ExecuteService

        /// <summary>
        /// Takes only the context items; no service result is passed to this hook, unlike
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
          try
           {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
             {
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
        {
            try
            {
                
                // Constant true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }

        #endregion


        #region PreProcess2_End

        /// <summary>
        /// Returns true at the end of the second preprocess step.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // true on the normal path.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess2()", "ILBO0012", exc.Message);
                // Records under PreProcess2() with code ILBO0012.
                throw new Exception(exc.Message, exc);

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref  Hashtable htContextItems)
        {
            try
            {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess2()", "ILBO0012", exc.Message);
                // Records with code ILBO0012.
                throw new Exception(exc.Message, exc);

            }
        }

        #endregion


        #region PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true and leaves the ex argument as it was.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                // true whatever exception was passed.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess2()", "ILBO0012", exc.Message);
                // Records the handler's own failure.
                throw new Exception(exc.Message, exc);

            }
        }

        /// <summary>
        /// Hashtable version of the PreProcess2 error hook.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess2()", "ILBO0012", exc.Message);
                // Same label and code as the Dictionary overload.
                throw new Exception(exc.Message, exc);

            }
        }

        #endregion


        #region PreProcess3_Start

        /// <summary>
        /// Context items by ref; returns true.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // Constant true.
                return true;
            }
            catch (Exception exc)
            {
                // Records under PreProcess3() with code ILBO0013.
                FillMessageObject("salevatpstau : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref  Hashtable htContextItems)
        {
            try
            {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess3()", "ILBO0013", exc.Message);
                // Records with code ILBO0013.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region PreProcess3_After_ExecuteService

        /// <summary>
        /// Same shape as PreProcess2_After_ExecuteService, with only the context items and no
        /// service result.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
        {
            try
            {
                
                // Constant true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }

        #endregion


        #region PreProcess3_End

        /// <summary>
        /// Returns true at the end of the third preprocess step.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // true on the normal path.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess3()", "ILBO0013", exc.Message);
                // Records under PreProcess3() with code ILBO0013.
                throw new Exception(exc.Message, exc);

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref  Hashtable htContextItems)
        {
            try
            {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess3()", "ILBO0013", exc.Message);
                // Records with code ILBO0013.
                throw new Exception(exc.Message, exc);

            }
        }

        #endregion


        #region PreProcess3_ErrHdlr

        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                // true for any exception passed in.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess3()", "ILBO0013", exc.Message);
                // Records the handler's own failure.
                throw new Exception(exc.Message, exc);

            }
        }

        /// <summary>
        /// Hashtable version of the PreProcess3 error hook.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : PreProcess3()", "ILBO0013", exc.Message);
                // Same label and code as the Dictionary overload.
                throw new Exception(exc.Message, exc);

            }
        }

        #endregion


        #region GetContextValue_Start

        /// <summary>
        /// The context name is passed by ref, so a hook could rename the lookup for the caller;
        /// this one returns null for every name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Starts from null, unlike the public GetContextValue, which starts from true.
                Object sReturnValue = null;
                // No cases, so sReturnValue stays null.
                switch (sContextName)
                {
                }
                // null for every context name.
                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Records with code ILBO0014 and the quoted context name.
                FillMessageObject("salevatpstau : GetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref  Hashtable htContextItems)
        {
            try
            {
                // Starts from null.
                Object sReturnValue = null;
                switch (sContextName)
                {
                }
                // null for any name.
                return sReturnValue;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatpstau : GetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exc.Message);
                // Wrapped rethrow after recording.
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetContextValue_End

        /// <summary>
        /// Also yields null, so nothing is supplied at the end of a context lookup.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Starts from null.
                Object sReturnValue = null;
                switch (sContextName)
                {
                }
                // Returns null.
                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Shares the GetContextValue label with _Start and _ErrHdlr.
                FillMessageObject("salevatpstau : GetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref  Hashtable htContextItems)
        {
            try
            {
                // Starts from null.
                Object sReturnValue = null;
                switch (sContextName)
                {
                }
                // null for every name.
                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Records with code ILBO0014.
                FillMessageObject("salevatpstau : GetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetContextValue_ErrHdlr

        /// <summary>
        /// Receives the pending exception in ex and returns null without reading it.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // null regardless of the exception.
                Object sReturnValue = null;
                switch (sContextName)
                {
                }
                // Returns null.
                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Records the handler's own failure.
                FillMessageObject("salevatpstau : GetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of the GetContextValue error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Starts from null.
                Object sReturnValue = null;
                switch (sContextName)
                {
                }
                // Returns null.
                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : GetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region SetContextValue_Start

        /// <summary>
        /// The value is passed by ref as an object, so a hook could replace it before it is
        /// applied; this one leaves it alone.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // No cases, so no context name is handled.
                switch (sContextName)
                {
                }
            }
            catch (Exception exc)
            {
                // The value is appended through ToString without quotes, e.g. salevatpstau :
                // SetContextValue(sContextName = "Mode", sContextValue = 5).
                FillMessageObject("salevatpstau : SetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref  Hashtable htContextItems)
        {
            try
            {
                // Empty switch over the context name.
                switch (sContextName)
                {
                }
            }
            catch (Exception exc)
            {
                // Records with code ILBO0015.
                FillMessageObject("salevatpstau : SetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region SetContextValue_End

        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // No cases.
                switch (sContextName)
                {
                }
            }
            catch (Exception exc)
            {
                // Shares the SetContextValue label with _Start and _ErrHdlr.
                FillMessageObject("salevatpstau : SetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref  Hashtable htContextItems)
        {
            try
            {
                // No context name is matched.
                switch (sContextName)
                {
                }
            }
            catch (Exception exc)
            {
                // Records with code ILBO0015.
                FillMessageObject("salevatpstau : SetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region SetContextValue_ErrHdlr

        /// <summary>
        /// Receives ex by ref and does not read it.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Empty switch.
                switch (sContextName)
                {
                }
            }
            catch (Exception exc)
            {
                // Records the handler's own failure.
                FillMessageObject("salevatpstau : SetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // No cases.
                switch (sContextName)
                {
                }
            }
            catch (Exception exc)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : SetContextValue" + "(" + "sContextName = " + @"""" + sContextName + @"""" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetScreenData_Start

        /// <summary>
        /// The node is by ref, so a hook could hand back a different node; this one leaves it
        /// untouched.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // No tab triggers any data gathering.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // Embeds the node's OuterXml, so a null node makes the catch throw a
                // NullReferenceException.
                FillMessageObject("salevatpstau : GetScreenData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
                // Empty switch.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // Records with code ILBO0016.
                FillMessageObject("salevatpstau : GetScreenData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetScreenData_End

        /// <summary>
        /// Empty switch after data gathering; the node is not changed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // No cases.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // Shares the GetScreenData label with the other GetScreenData_ hooks.
                FillMessageObject("salevatpstau : GetScreenData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
                // No tab is matched.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // Records with code ILBO0016.
                FillMessageObject("salevatpstau : GetScreenData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetScreenData_ErrHdlr

        /// <summary>
        /// Receives ex by ref and does not read it.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Empty switch.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // Records the handler's own failure.
                FillMessageObject("salevatpstau : GetScreenData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable version of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // No cases.
                switch (sTabName)
                {
                }

            }
            catch (Exception exc)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("salevatpstau : GetScreenData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetTaskData_Start

        /// <summary>
        /// Unlike most hooks it takes no context items, only the tab, task name and node, all by
        /// ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Records with code ILBO0017; the label includes the node's OuterXml, so a null
                // node raises a NullReferenceException inside the catch.
                FillMessageObject("salevatpstau : GetTaskData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "sTaskName = " + @"""" + sTaskName + @"""" + ",  " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + " )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion


        #region GetTaskData_End

        /// <summary>
        /// Empty body with the same three by-ref parameters.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Shares the GetTaskData label with _Start and _ErrHdlr.
                FillMessageObject("salevatpstau : GetTaskData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "sTaskName = " + @"""" + sTaskName + @"""" + ",  " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + " )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion


        #region GetTaskData_ErrHdlr

        /// <summary>
        /// Adds the pending exception as ex; none of the arguments is read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exc)
            {
                // Records the handler's own failure.
                FillMessageObject("salevatpstau : GetTaskData(" + "sTabName = " + @"""" + sTabName + @"""" + ", " + "sTaskName = " + @"""" + sTaskName + @"""" + ",  " + "nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + " )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }

        }

        #endregion


        #region GetDisplayURL_Start

        /// <summary>
        /// Takes only the tab name, by ref, and no context items.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                // An empty URL for every tab.
                String sReturnValue = "";

                // Returns the empty string.
                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Records with code ILBO0018.
                FillMessageObject("salevatpstau : GetDisplayURL(" + "sTabName = " + @"""" + sTabName + @"""" + ")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetDisplayURL_End

        /// <summary>
        /// Also returns an empty URL, so no hook supplies a display address.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                // Empty string for any tab.
                String sReturnValue = "";

                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Shares the GetDisplayURL label.
                FillMessageObject("salevatpstau : GetDisplayURL(" + "sTabName = " + @"""" + sTabName + @"""" + ")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetDisplayURL_ErrHdlr

        /// <summary>
        /// Receives ex by ref; the empty URL is returned whatever it holds.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                // Empty string.
                String sReturnValue = "";

                return sReturnValue;
            }
            catch (Exception exc)
            {
                // Records the handler's own failure.
                FillMessageObject("salevatpstau : GetDisplayURL(" + "sTabName = " + @"""" + sTabName + @"""" + ")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region ExecuteService_Start(ref String

        /// <summary>
        /// This method will be called before consuming any service
        /// </summary>
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            // The service name is passed by ref, so a hook could rename the service for the
            // caller; this one leaves it unchanged.
            try
            {
                // true for every service name.
                return true;
            }
            catch (Exception exc)
            {
                // Label example: salevatpstau : ExecuteService(sServiceName = "svc1"), recorded
                // with code ILBO0019.
                FillMessageObject("salevatpstau : ExecuteService(" + "sServiceName = " + @"""" + sServiceName + @"""" + ")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region ExecuteService_End

        /// <summary>
        /// Returns true after a service call, with the name left unchanged.
        /// </summary>
        public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {

                // Constant true.
                return true;
            }
            catch (Exception exc)
            {
                // Records with code ILBO0019.
                FillMessageObject("salevatpstau : ExecuteService(" + "sServiceName = " + @"""" + sServiceName + @"""" + ")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region ExecuteService_ErrHdlr

        /// <summary>
        /// Receives ex by ref and returns true without reading it.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {

                // true for any exception.
                return true;
            }
            catch (Exception exc)
            {
                // Records the handler's own failure.
                FillMessageObject("salevatpstau : ExecuteService(" + "sServiceName = " + @"""" + sServiceName + @"""" + ")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        /// <summary>
        /// Adds one entry to the session's message object. Every failure inside it is swallowed: a
        /// missing HttpContext outside a request, a null session, a missing "SessionManager" key
        /// that makes the indexer return null, or a failed cast. So a catch that calls it always
        /// goes on to its own throw or return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session stores values as object, so the entry must be cast; a value of
                // another type raises InvalidCastException, which the empty catch below absorbs.
                ISessionManager mISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Called on the result of the session lookup; if the key was absent that result is
                // null and this line throws, also absorbed.
                IMessage mIMessage = mISM.GetMessageObject();
                // Passes the error code, the error text and the method label in that order, with
                // string.Empty and the fixed value "5" as the last two arguments.
                mIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Asynchronous hooks have no try/catch, so an exception here would reach the caller
        /// unwrapped and unrecorded; the body returns true and leaves the callback and request
        /// state untouched.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Same as BeginPerformTask_Start: true, with the callback, request state and context items
        /// left as they came.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, without context items, and returns true.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the runtime objects and bServiceResult by ref, as the synchronous
        /// PerformTask_End does, and returns true without reading them.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Carries the same runtime objects as PerformTask_After_Context plus the callback and
        /// request state; returns true.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; no runtime object is read or reassigned.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is by ref but neither read nor changed; the result is true.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Called with an exception in ex and still returns true, with no message recorded.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with all by-ref arguments left as given.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true for the begin-side error path; ex is not read.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Like the synchronous ExecuteService hooks it takes no context items; returns true.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is by ref but not replaced; returns true.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither the async result nor ex is modified.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true, with bServiceResult and every runtime object left as the caller passed
        /// them.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
   

            return true;
        }

    }
}
