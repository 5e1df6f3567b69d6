/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with bodies that only return fixed
 * answers: null for controls, variables and in-page context values, empty strings for data items
 * and display URLs, 1 for instance counts, and true for task, pre-process, constructor and service
 * hooks. Each operation appears as a direct member and as a family of suffixed hooks (_Start,
 * _End, _ErrHdlr and others), most of them overloaded for both a Dictionary<string, object> and a
 * Hashtable context collection. The class keeps no fields, so calls share no state on the object.
 * The only outside state used is the session's message object, which FillMessageObject reaches
 * through the current HTTP session. Most catch blocks record a message there and rethrow the error
 * wrapped in a plain Exception, while the PerformTask_* hooks return false instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;

namespace sylavex
{
    /// <summary>
    /// Declares no fields and no constructor, so any number of instances behave the same, and the
    /// outcome of one call never depends on an earlier call; every return value is a constant
    /// written in the method body.
    /// </summary>
    public class sylavexfrtadl : IILBO, IContext, IIlboCallOut
    {
       
        #region "Method"


        #region IILBO Methods
        /// <summary>
        /// Returns null for every sControlID, whether it is known, empty or null, so a caller that
        /// dereferences the result without a null check gets a NullReferenceException in its own
        /// code, not here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                IControl objControl = null;

                return objControl;
            }
            catch (Exception ex)
            {
                // The method label is built by plain concatenation, so sControlID "btnSave" yields
                // ep_ui_prf : GetControl(sControlID = "btnSave"), and a null sControlID
                // concatenates as empty text, giving sControlID = "" rather than throwing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the message text and stores the original exception as
                // InnerException, but the thrown type is always System.Exception, so a caller
                // catching a narrower type such as ArgumentException will not match it and must
                // inspect InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Answers an empty string for any link, data item and instance, so a caller cannot tell a
        /// missing item from an item whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Strings are quoted and the long instance is not: sLinkID "L1", sDataItemName
                // "qty", nInstance 3 give GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3), with the number written in decimal by the default formatting.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, name and
        /// instance still answers an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is written into the message in full between quotes, so a long value
                // produces an equally long method label in the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the screen XML node untouched; the node is not read or changed on the normal
        /// path.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Serialises the whole node through OuterXml into the label, so this reporting
                // step needs a non-null nodeScreenInfo; with a null node the OuterXml read throws
                // NullReferenceException before FillMessageObject is reached, and that exception
                // leaves the method instead.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ILBOContext Methods
        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever produced through the
        /// IContext path.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable objIGlobalVariable = null;

                return objIGlobalVariable;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success for every control and event, with an empty target URL, so no navigation
        /// target is ever supplied by this member.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is given its value before the try, so the empty URL is already set
            // on every path, including the exceptional one.
            sTargetURL = "";
            
            try
            {

                return true;
             }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks further down, which return false on failure, this
                // member rethrows, so an error here propagates to the caller rather than being
                // turned into a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Always reports exactly one instance, consistent with GetDataItem answering for any
        /// instance number; a caller looping from 1 to the count therefore makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProce2 and Post Process Method
        /// <summary>
        /// Returns true unconditionally; failures in this step would be tagged ILBO0011, the next
        /// two steps using ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Throw the error using the FillMessageObject with error number to display the in client side.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for the second pre-process step; its catch path reports under ILBO0012 with
        /// the ep_ui_prf prefix before rethrowing.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Throw the error using the FillMessageObject with error number to display the in client side.
                
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true for the third pre-process step; its catch path reports under ILBO0013 with
        /// the ep_ui_prf prefix before rethrowing.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Throw the error using the FillMessageObject with error number to display the in client side.

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "New Method"

        /// <summary>
        /// Performs no reset of any control; its catch path reports under ILBO0002, the same code
        /// the ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads nothing from and writes nothing into the supplied screen node; errors would be
        /// reported under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As with UpdateScreenData, the label embeds nodeScreenInfo.OuterXml, so this
                // reporting line needs a non-null node to run.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Does nothing with the tab, task name or node; the catch path uses ILBO0017 and, like the
        /// other XML-taking members, reads OuterXml while building its label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, including null, so no display URL is ever
        /// produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region New Context Functions
        /// <summary>
        /// Stores nothing: the name and value are dropped, and the object holds no field where they
        /// could be kept.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is an object concatenated unquoted, so the integer 42 appears as
                // sContextValue = 42) through its ToString, and a null value leaves nothing
                // between the equals sign and the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns boxed true for every context name, not the value passed to SetContextValue, and
        /// differs from the GetContextValue_* hooks below, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #endregion

        #region Interception InPages Methods

        #region Constructor Event
        /// <summary>
        /// Constructor hooks return true and, unlike the other hook families, their catch blocks
        /// rethrow without calling FillMessageObject, so no session message is added for a failure
        /// at this stage.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }
        /// <summary>
        /// Hashtable overload of the same hook; overload resolution picks it when the caller's
        /// context collection is typed as Hashtable rather than Dictionary&lt;string, object&gt;.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Returns true in both overloads; the context collection passed by reference is left
        /// unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Returns true for the point after control initialisation, with the same rethrow-only
        /// catch as the other constructor hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Closes the constructor hook family by returning true; nothing in the context collection
        /// is added or removed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }
        public bool Constructor_End(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }

        #endregion

        #region InitializeControl
        /// <summary>
        /// All six InitializeControls hooks report under the same label, sylavexfrtadl :
        /// InitializeControls(), with ILBO0001, so a session message does not show which of them
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses the class name as the prefix, whereas the direct IILBO members above use
                // ep_ui_prf, so messages from the two groups differ in their leading text.
                FillMessageObject("sylavexfrtadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start with an identical empty body and identical
        /// error label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sylavexfrtadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Performs nothing at the end of control initialisation; by-reference context items keep
        /// the caller's collection.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sylavexfrtadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End with the same ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sylavexfrtadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by reference as exx, which would let the hook replace it;
        /// the body leaves it as given, and the parameter name keeps ex free for the catch
        /// variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sylavexfrtadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook; exx is likewise passed through unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sylavexfrtadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControl
        /// <summary>
        /// ResetControls hooks share ILBO0002 with the direct ResetControls member, so one code
        /// covers every reset failure report.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin with the same empty body and the same reset label.
         /// </summary>
         public void ResetControls_Start(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Performs nothing after the reset; both the Dictionary and Hashtable overloads rethrow
         /// on failure after reporting.
         /// </summary>
         public void ResetControls_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of ResetControls_End.
         /// </summary>
         public void ResetControls_End(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook for the reset step; the incoming exx is not read or replaced, and any
         /// failure inside is reported and rethrown.
         /// </summary>
         public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of ResetControls_ErrHdlr.
         /// </summary>
         public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         #endregion

        #region AddViewInfo
         /// <summary>
         /// AddViewInfo hooks report under ILBO0003 with the label sylavexfrtadl : AddViewInfo(),
         /// regardless of which hook in the family failed.
         /// </summary>
         public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of AddViewInfo_Start.
         /// </summary>
         public void AddViewInfo_Start(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Takes the session manager and context by reference, which would let the hook substitute
         /// either object for the caller; neither is read or reassigned here.
         /// </summary>
         public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin with the same session manager and context parameters, also left
         /// untouched.
         /// </summary>
         public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Closing hook for view information; it receives the same three references as the
         /// After_Context hook and changes none of them.
         /// </summary>
         public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of AddViewInfo_End.
         /// </summary>
         public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook for view information; the exception arrives last as exx and is neither
         /// examined nor reassigned.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of AddViewInfo_ErrHdlr.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

        #endregion

        #region
         /// <summary>
         /// Returns null, and sControlID, though passed by reference so the hook could rewrite it
         /// for the caller, keeps its incoming value.
         /// </summary>
         public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
         {
             try
             {
                 IControl objControl = null;
                 return objControl;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetControl_Start, also returning null.
         /// </summary>
         public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
         {
             try
             {
                 IControl objControl = null;
                 return objControl;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns null after control lookup; these hooks use ILBO0004 like the direct GetControl,
         /// but with the class-name prefix.
         /// </summary>
         public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
         {
             try
             {
                 IControl objControl = null;
                 return objControl;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetControl_End.
         /// </summary>
         public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
         {
             try
             {
                 IControl objControl = null;
                 return objControl;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook that also returns a null control, so substituting a control after a failure
         /// never happens here.
         /// </summary>
         public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
         {
             try
             {
                 IControl objControl = null;
                 return objControl;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetControl_ErrHdlr.
         /// </summary>
         public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
         {
             try
             {
                 IControl objControl = null;
                 return objControl;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
        #endregion

        #region GetDataItemInPage
         /// <summary>
         /// Parameters come in a different order from the IILBO GetDataItem, with the context
         /// collection last, and Int64 is the same type as long; the result is always an empty
         /// string.
         /// </summary>
         public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return "";
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetDataItem_Start.
         /// </summary>
         public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
         {
             try
             {
                 return "";
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns an empty string after the item lookup; the incoming link, name and instance
         /// stay as passed.
         /// </summary>
         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return "";
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetDataItem_End.
         /// </summary>
         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
         {
             try
             {
                 return "";
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook answering an empty string; the exx argument is not consulted.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
         {
             try
             {
                 return "";
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetDataItem_ErrHdlr.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
         {
             try
             {
                 return "";
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
        #endregion

        #region GetDataItemInstanceInPage
         /// <summary>
         /// Reports one instance, matching the direct GetDataItemInstances; failures carry
         /// ILBO0006.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return 1;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetDataItemInstances_Start.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
         {
             try
             {
                 return 1;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Also returns 1, so the count seen before and after the hook point is the same.
         /// </summary>
         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return 1;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetDataItemInstances_End.
         /// </summary>
         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
         {
             try
             {
                 return 1;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook that still answers 1 instance whatever exception arrives in exx.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
         {
             try
             {
                 return 1;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetDataItemInstances_ErrHdlr.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
         {
             try
             {
                 return 1;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
        #endregion

        #region SetDataItemInPage
         /// <summary>
         /// Receives the value by reference, so a hook could alter what the caller goes on to
         /// store; this body leaves sValue as passed.
         /// </summary>
         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of SetDataItem_Start.
         /// </summary>
         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Performs nothing after the write; reporting uses ILBO0007 and quotes sValue in full.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of SetDataItem_End.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// The incoming exception parameter is named ex, so the catch variable must be e, because
         /// C# rejects a catch variable that reuses a parameter name; the reported message is
         /// e.Message, this hook's own failure, not the incoming one.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
         /// <summary>
         /// Hashtable twin of SetDataItem_ErrHdlr with the same ex/e naming.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region GetVariableInPage
         /// <summary>
         /// Overloads the IContext GetVariable(string) by taking the name and context collection by
         /// reference; it returns null like that member.
         /// </summary>
         public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 IGlobalVariable objIGlobalVariable = null;

                 return objIGlobalVariable;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of the by-reference GetVariable.
         /// </summary>
         public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
         {
             try
             {
                 IGlobalVariable objIGlobalVariable = null;

                 return objIGlobalVariable;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
        #endregion

        #region PerformTaskInPage
         /// <summary>
         /// Unlike most hooks, the catch here returns false instead of rethrowing; sTargetURL is
         /// set before the try because an out parameter must be assigned before that return false
         /// exit.
         /// </summary>
         public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }
         /// <summary>
         /// Hashtable twin of PerformTask_Start with the same false-on-failure behaviour.
         /// </summary>
         public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }

         /// <summary>
         /// Receives the context, session manager, message, screen launcher and data broker by
         /// reference; none is read or replaced, and the result is true with an empty URL.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }
         /// <summary>
         /// Hashtable twin of PerformTask_After_Context.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }

         /// <summary>
         /// Returns true with an empty URL before the service step; a failure is reported under
         /// ILBO0009 and turned into false.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }
         /// <summary>
         /// Hashtable twin of PerformTask_Before_ExecuteService.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }
       
         /// <summary>
         /// Returns true whatever bServiceResult holds, so a service result of false still yields
         /// true from this hook, and bServiceResult itself is left unchanged.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }
         /// <summary>
         /// Hashtable twin of PerformTask_After_ExecuteService with the same disregard of
         /// bServiceResult.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }

         /// <summary>
         /// Closing hook for a task; like the others in this family it reports failure as false
         /// rather than by exception.
         /// </summary>
         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }
         /// <summary>
         /// Hashtable twin of PerformTask_End.
         /// </summary>
         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                 return false;
             }
         }

         /// <summary>
         /// The error hook returns true, and its catch variable is e because the parameter already
         /// uses ex; if the hook itself fails, it reports and returns false.
         /// </summary>
         public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                 return false;
             }
         }
         /// <summary>
         /// Hashtable twin of PerformTask_ErrHdlr.
         /// </summary>
         public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
         {
             sTargetURL = "";

             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                 return false;
             }
         }
        #endregion

        #region UpdateScreenDataInPage
         /// <summary>
         /// Receives tab name and node by reference and changes neither; failures use ILBO0010.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of UpdateScreenData_Start.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Performs nothing for the per-tab case; the same OuterXml label is built on failure, so
         /// the node must be non-null for that report.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Performs nothing after the screen update; the tab name and node stay as passed.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of UpdateScreenData_End.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook for screen updates; the catch variable is e since ex names the incoming
         /// exception, and the report includes the full node XML.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
         /// <summary>
         /// Hashtable twin of UpdateScreenData_ErrHdlr.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region PreProcess1InPage
         /// <summary>
         /// Boolean is the same type as bool; the hook returns true and reports failures under
         /// ILBO0011.
         /// </summary>
         public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of PreProcess1_Start.
         /// </summary>
         public Boolean PreProcess1_Start(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns true at the end of the first pre-process step.
         /// </summary>
         public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of PreProcess1_End.
         /// </summary>
         public Boolean PreProcess1_End(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns true even when called with an exception, so this hook signals no failure of its
         /// own.
         /// </summary>
         public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
         /// <summary>
         /// Hashtable twin of PreProcess1_ErrHdlr.
         /// </summary>
         public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region PreProcess2InPage
         /// <summary>
         /// Returns true at the start of the second pre-process step; reporting uses ILBO0012.
         /// </summary>
         public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess2()", "ILBO0012", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of PreProcess2_Start.
         /// </summary>
         public Boolean PreProcess2_Start(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess2()", "ILBO0012", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Its catch path is labelled PreProcess1() with ILBO0011, the same label and code the
         /// PreProcess1 hooks use, so a session message from here reads as a first-step message.
         /// </summary>
         public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin, labelled the same way as its Dictionary overload.
         /// </summary>
         public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns true at the end of the second step, labelled PreProcess2() with ILBO0012.
         /// </summary>
         public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess2()", "ILBO0012", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of PreProcess2_End.
         /// </summary>
         public Boolean PreProcess2_End(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess2()", "ILBO0012", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns true for any incoming exception; its own failures are reported under ILBO0012.
         /// </summary>
         public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess2()", "ILBO0012", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
         /// <summary>
         /// Hashtable twin of PreProcess2_ErrHdlr.
         /// </summary>
         public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess2()", "ILBO0012", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region PreProcess3
         /// <summary>
         /// Returns true at the start of the third step; reporting uses ILBO0013.
         /// </summary>
         public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess3()", "ILBO0013", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of PreProcess3_Start.
         /// </summary>
         public Boolean PreProcess3_Start(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess3()", "ILBO0013", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Like the second step's counterpart, this hook's catch path uses the PreProcess1() label
         /// and ILBO0011 rather than the third-step label.
         /// </summary>
         public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin, labelled the same way.
         /// </summary>
         public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess1()", "ILBO0011", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns true at the end of the third step, labelled PreProcess3() with ILBO0013.
         /// </summary>
         public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess3()", "ILBO0013", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of PreProcess3_End.
         /// </summary>
         public Boolean PreProcess3_End(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess3()", "ILBO0013", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns true for any incoming exception in the third step.
         /// </summary>
         public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess3()", "ILBO0013", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
         /// <summary>
         /// Hashtable twin of PreProcess3_ErrHdlr.
         /// </summary>
         public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : PreProcess3()", "ILBO0013", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region GetContextValue
         /// <summary>
         /// Returns null for every name, whereas the direct GetContextValue returns true, so the
         /// two paths give different answers for the same name.
         /// </summary>
         public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 Object sContextValue = null;

                 return sContextValue;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetContextValue_Start, also returning null.
         /// </summary>
         public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
         {
             try
             {
                 Object sContextValue = null;

                 return sContextValue;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns null after the lookup; the name passed by reference keeps its value.
         /// </summary>
         public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 Object sContextValue = null;

                 return sContextValue;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetContextValue_End.
         /// </summary>
         public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
         {
             try
             {
                 Object sContextValue = null;

                 return sContextValue;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook returning null; the catch variable is e because ex is the parameter.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
                 Object sContextValue = null;

                 return sContextValue;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
         /// <summary>
         /// Hashtable twin of GetContextValue_ErrHdlr.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
                 Object sContextValue = null;

                 return sContextValue;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region SetContextValueInPage
         /// <summary>
         /// Receives the value by reference, so a hook could change what the caller stores; here it
         /// stays as given, and failures use ILBO0015.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of SetContextValue_Start.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Performs nothing after the store; the message prints the value through its ToString,
         /// unquoted.
         /// </summary>
         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of SetContextValue_End.
         /// </summary>
         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook for storing context values; the incoming ex is not read.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
         /// <summary>
         /// Hashtable twin of SetContextValue_ErrHdlr.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region GetScreenData
         /// <summary>
         /// Performs nothing with the screen node before data collection; failures use ILBO0016.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetScreenData_Start.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Performs nothing after data collection; the report needs a non-null node because of the
         /// OuterXml read.
         /// </summary>
         public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of GetScreenData_End.
         /// </summary>
         public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook for screen data; its catch variable is e, since ex is taken by the
         /// parameter.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
         /// <summary>
         /// Hashtable twin of GetScreenData_ErrHdlr.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region GetTaskData
         /// <summary>
         /// This family has one signature with no context collection, so there is no Hashtable
         /// overload to keep in step.
         /// </summary>
         public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Performs nothing after the task data step; failures report ILBO0017 with tab, task and
         /// node XML.
         /// </summary>
         public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
         {
             try
             {
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook for task data; the node here is written with its full System.Xml.XmlNode
         /// name but is the same type as in the other two hooks.
         /// </summary>
         public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
         {
             try
             {
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region GetDisplayURL
         /// <summary>
         /// Returns an empty string for any tab, matching the direct GetDisplayURL; there is no
         /// context collection parameter.
         /// </summary>
         public string GetDisplayURL_Start(ref string sTabName)
         {
             try
             {
                 return "";
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns an empty string after the URL step.
         /// </summary>
         public string GetDisplayURL_End(ref string sTabName)
         {
             try
             {
                 return "";
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Error hook that also returns an empty string, so a failure never substitutes a URL.
         /// </summary>
         public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
         {
             try
             {
                 return "";
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region ExecuteService
         /// <summary>
         /// Returns true for any service name; ILBO0019 is used only by this family.
         /// </summary>
         public bool ExecuteService_Start(ref string sServiceName)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns true after the service step; the name passed by reference is unchanged.
         /// </summary>
         public bool ExecuteService_End(ref string sServiceName)
         {
             try
             {
                 return true;
             }
             catch (Exception ex)
             {
                 FillMessageObject("sylavexfrtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                 throw new Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Returns true for any incoming exception; the catch variable is e because ex is the
         /// parameter.
         /// </summary>
         public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
         {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 FillMessageObject("sylavexfrtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                 throw new Exception(e.Message, e);
             }
         }
        #endregion

        #region FillMessageObject
         /// <summary>
         /// Every reporting catch block in the class routes through here. It finds the session
         /// manager in the current HTTP session, asks it for the message object, and adds one
         /// message built from the error number, the text and the method label.
         /// </summary>
         public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
         {
             // The empty catch below absorbs any failure in reporting, so the caller's following
             // throw or return false still runs and the original error is not replaced by a
             // reporting error.
             try
             {
                 // Outside a web request HttpContext.Current is null, and a missing entry makes
                 // objSM null; either case throws on the next member access and ends in the empty
                 // catch. A wrongly typed entry fails the cast with InvalidCastException, handled
                 // the same way.
                 ISessionManager objSM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                 IMessage objIMessage = objSM.GetMessageObject();
                 // Arguments go as error number, message, method label, an empty string and the
                 // literal "5"; the order must match AddMessage's parameter list, since all are
                 // strings and a swap would compile.
                 objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
             }
             catch (Exception)
             {

             }
         }
        #endregion

        #region BeginPerformTask & EndPerformtask Method
         /// <summary>
         /// The asynchronous PerformTask hooks have no try or catch and take only a Dictionary
         /// context, so there are no Hashtable overloads in this group and no session messages on
         /// failure.
         /// </summary>
         public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
         {
             return true;
         }
         /// <summary>
         /// Returns true after the asynchronous start; the callback and request state are not used.
         /// </summary>
         public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
         {
             return true;
         }
         /// <summary>
         /// Takes only the IAsyncResult and returns true.
         /// </summary>
         public Boolean EndPerformTask_Start(IAsyncResult ar)
         {
             return true;
         }
         /// <summary>
         /// Returns true whatever bServiceResult holds, leaving every by-reference argument
         /// unchanged.
         /// </summary>
         public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
         {
             return true;
         }
        #endregion
        #endregion

        #region "Method New Base Release"

        #region BeginEndPerformTask_After_ExecuteService  Method
         /// <summary>
         /// Returns true after context setup for the asynchronous task; the by-reference service
         /// objects stay as passed.
         /// </summary>
         public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             return true;
         }
         /// <summary>
         /// Returns true before the asynchronous service call, with no error reporting.
         /// </summary>
         public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             return true;
         }
         /// <summary>
         /// Returns true regardless of the service result flag, which it leaves unchanged.
         /// </summary>
         public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
         {
             return true;
         }
         /// <summary>
         /// Returns true for any exception given; the exception is neither read nor replaced.
         /// </summary>
         public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             return true;
         }
         /// <summary>
         /// Returns true after context setup on the completion side.
         /// </summary>
         public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             return true;
         }
         /// <summary>
         /// Returns true for any exception on the asynchronous start side.
         /// </summary>
         public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             return true;
         }
        #endregion
        #region BeginEndExecuteService  Method
         /// <summary>
         /// Asynchronous ExecuteService hooks take no context collection and return true without a
         /// try block.
         /// </summary>
         public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
         {
             return true;
         }
         /// <summary>
         /// Returns true; the IAsyncResult is passed by reference and left as given.
         /// </summary>
         public Boolean EndExecuteService_End(ref IAsyncResult ar)
         {
             return true;
         }
         /// <summary>
         /// Returns true for any exception raised while starting the service call.
         /// </summary>
         public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
         {
             return true;
         }
         /// <summary>
         /// Returns true for any exception raised while completing the service call.
         /// </summary>
         public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
         {
             return true;
         }
        #endregion
        #region BeginPerformTask_After_ExecuteService Method
         /// <summary>
         /// Returns true after the asynchronous service step, whatever bServiceResult holds, and
         /// changes none of its arguments.
         /// </summary>
         public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
         {
             return true;
         }
        #endregion
        #endregion

    }
}
