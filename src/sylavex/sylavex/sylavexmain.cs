#region

using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

#endregion

namespace sylavex
{
	#region Class Declaration
	
	/// <summary>
	/// This file contains the implementations of all IILBO interface methods	
	/// </summary>
	public class sylavexmain : IILBO, IIlboCallOut, IContext
	{

		#region IILBO Method Implementations
		/// <summary>
		/// Specify control name and get the constructor instance
		/// </summary>
		/// <param name="sControlID">Control Name</param>
		/// <returns>IControl object</returns>
		public IControl GetControl(string sControlID)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Specify Link ID, data item name and number of instance, returns the specified data item instance value
		/// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance</param>
		/// <returns>Data Item string value</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			    return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Specify Link ID, data item name and number of instance,updates that instance value in the metadata collection
		/// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance</param>
		/// <param name="sValue">Value to be updated </param>        
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Specify tab name and XML object having various Screen Data, alters the value of data items in the overall IBLO collection
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="nodeScreenInfo">XML node object having Screen info</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Retrives the global variable which is specified 
		/// </summary>
		/// <param name="sVariable">Variable Name</param>
		/// <returns>IGlobalVariable object containing the value of the global variable</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method handles all task done in the BC
		/// </summary>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">TargetURL</param>
		/// <returns>Boolean</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// This method fetches data item instances
		/// </summary>
		/// <param name="sLinkID">LinkID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <returns>Number of Instances</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Pre-process1 event to include before form loading
		/// </summary>
		/// <returns>Boolean</returns>
		public bool PreProcess1()
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Pre-process2 event to incluide in the post service  
		/// </summary>
		/// <returns>Boolean</returns>
		public bool PreProcess2()
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Pre-process3 event to include post service and before form loading.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool PreProcess3()
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method can be used to reset the Modified property value of the control
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method reads all the information from Screen and 
		/// Updates the Screen informations into Data items collection
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="nodeScreenInfo">Node Screen Information</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// This method gets informations of current screen for logging
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo">Node Screen Information</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method returns Display URL of the BC which sets the view.
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <returns>Display URL</returns>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
			    return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method sets the value is set to a context proper.
		/// </summary>
		/// <param name="sContextName">Context Name</param>
		/// <param name="sContextValue">Context Value</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// This method returns value type set to context context in asynchronous mode.
		/// </summary>
		/// <param name="sContextName">Context Name</param>
		/// <returns>Context Value Type</returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#region Constructor Events and Methods

		/// <summary>
		/// This method is called when the object of IILBO interface is created.
		/// </summary>
		/// <param name="htContextItems">applications context items.</param>
		/// <returns>Boolean</returns>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                throw new Exception(exx.Message, exx);
			}
		}
        public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method is called after canvas AddViewInfo is called. 
		/// </summary>
		/// <param name="htContextItems">applications context items.</param>
		/// <returns>Boolean</returns> 
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                throw new Exception(exx.Message, exx);
			}
		}
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method is called after all controls are initalized.
		/// </summary>
		/// <param name="htContextItems">applications context items.</param>
		/// <returns>Boolean</returns>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                throw new Exception(exx.Message, exx);
			}
		}
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method is called at the END of a constructor call.
		/// All the constructor methods called. .
		/// </summary>
		/// <param name="htContextItems">applications context items.</param> 	
		/// <returns>Boolean</returns>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                throw new Exception(exx.Message, exx);
			}
		}
        public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
                throw new Exception(exx.Message, exx);
			}
		}

		#endregion

        #region InitializeControls Events and Methods

        /// <summary>
        /// This method is called at the STARTING of InitializeControls call.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexmain : InitializeControls()", "ILBO0001",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexmain : InitializeControls()", "ILBO0001",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called at the END of InitializeControls call.
        ///  </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexmain : InitializeControls()", "ILBO0001",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexmain : InitializeControls()", "ILBO0001",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called at the ERROR HANDLER of InitializeControls call.
        ///  </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("sylavexmain : InitializeControls()", "ILBO0001",exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("sylavexmain : InitializeControls()", "ILBO0001",exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region ResetControls Events and Methods

        /// <summary>
		/// This method is called at the STARTING of ResetControls call.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("sylavexmain : ResetControls()", "ILBO0002",exx.Message);
 				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of ResetControls call.
		///  </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("sylavexmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
			}
		}
        public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
                FillMessageObject("sylavexmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of ResetControls call.
		///  </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
                FillMessageObject("sylavexmain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
			}
		}
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
                FillMessageObject("sylavexmain : ResetControls()", "ILBO0002", exx1.Message); 
				throw new Exception(exx1.Message, exx1);
			}
		}

		#endregion

		#region AddViewInfo Events and Methods
		/// <summary>
		/// This method is called at the STARTING of AddViewInfo call.
		/// </summary>
		/// <returns>void</returns>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : AddViewInfo()", "ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called in AddViewInfo AFTER CONTEXT PROPERTIES are set. 
		/// </summary>
		/// <param name="htContextItems">applications context items.</param>
		/// <param name="ISManager">Objec of SessionManager.</param>
		/// <param name="ISMContext">Objec of Context.</param> 
		/// <returns>void</returns> 
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : AddViewInfo()", "ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// This method is called at the END of AddViewInfo call.
        ///  </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sylavexmain : AddViewInfo()", "ILBO0003",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is called at the ERROR HANDLER of AddViewInfo call.
        ///  </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("sylavexmain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("sylavexmain : AddViewInfo()", "ILBO0003",exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

		#endregion

		#region GetControl Events and Methods

		/// <summary>
		/// This method is called at the STARTING of GetControl call.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of GetControl call.
		///  </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method is called at the ERROR HANDLER of GetControl call.
		/// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			    return null;
			}
			catch (Exception exx1)
			{
				FillMessageObject("sylavexmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			    return null;
			}
			catch (Exception exx1)
			{
				FillMessageObject("sylavexmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		#endregion

		#region GetDataItem Events and Methods
		/// <summary>
		/// This method is called at the STARTING of GetDataItem call.
		/// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			    return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of GetDataItem call.
		///  </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			    return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of GetDataItem call.
		///  </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			    return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("sylavexmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			    return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("sylavexmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		#endregion

		#region GetDataItemInstances Events and Methods
		/// <summary>
		/// This method is called at the STARTING of GetDataItemInstances call.
		/// </summary>
		/// <returns>long</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of GetDataItemInstances call.
		///  </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of GetDataItemInstances call.
		///  </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("sylavexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("sylavexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		#endregion

		#region SetDataItem Events and Methods
		/// <summary>
		/// This method is called at the STARTING of SetDataItem call.
		/// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of SetDataItem call.
		///  </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of SetDataItem call.
		///  </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetVariable Events and Methods
		/// <summary>
		/// This method is called at the STARTING of GetVariable call.
		/// </summary>
		/// <returns>IGlobalVariable</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",exx.Message); 
				throw new Exception(exx.Message, exx);
			}
		} 
		#endregion

		#region PerformTask ARM Events and Methods
		/// <summary>
		/// This method is called at the STARTING of PerformTask call.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// This method is called at the STARTING of PerformTask_Normal call.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// This method is called at the END of PerformTask_Normal call.
		///  </summary>
		/// <returns>Boolean</returns>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// This method is called at the END of PerformTask_ARM call.
		///  </summary>
		/// <returns>Boolean</returns>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// This method is called at the END of PerformTask call.
		///  </summary>
		/// <returns>Boolean</returns>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
	
		#endregion

		#region UpdateScreenData Events and Methods
		/// <summary>
		/// This method is called at the STARTING of UpdateScreenData call.
		/// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called while BEFORE SELECT CASE LOOP TAB NAME of UpdateScreenData call.
		/// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of UpdateScreenData call.
		/// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of UpdateScreenData call.
		/// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region PreProcess1 Events and Methods
		/// <summary>
		/// This method is called at the STARTING of PreProcess1 call.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of PreProcess1 call.
		///  </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of PreProcess1 call.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region PreProcess2 Events and Methods
		/// <summary>
		/// This method is called at the STARTING of PreProcess2 call.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called after application is executed.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of PreProcess2 call.
		///  </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of PreProcess2 call.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region PreProcess3 Events and Methods
		/// <summary>
		/// This method is called at the STARTING of PreProcess3 call.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called after application is executed.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of PreProcess3 call.
		///  </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of PreProcess3 call.
		/// </summary>
		/// <returns>Boolean</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetContextValue Events and Methods
		/// <summary>
		/// This method is called at the STARTING of GetContextValue call.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <returns>object</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of GetContextValue call.
		///  </summary>
		/// <param name="sContextName"></param>
		/// <returns> the value set in the context as object</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of GetContextValue call.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <returns>object</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region SetContextValue Events and Methods
		/// <summary>
		/// This method is called at the STARTING of SetContextValue call.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of SetContextValue call.
		///  </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of SetContextValue call.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetScreenData Events and Methods
		/// <summary>
		/// This method is called at the STARTING of GetScreenData call.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of GetScreenData call.
		///  </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of GetScreenData call.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetTaskData Events and Methods
		/// <summary>
		/// This method is called at the STARTING of GetTaskData call.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of GetTaskData call.
		///  </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of GetTaskData call.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetDisplayURL Events and Methods
		/// <summary>
		/// This method is called at the STARTING of GetDisplayURL call.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns>string</returns>
        public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
			    return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of GetDisplayURL call.
		///  </summary>
		/// <param name="sTabName"></param>
		/// <returns>string</returns>
        public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
			    return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of GetDisplayURL call.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns>string</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
			    return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region ExecuteService Events and Methods
		/// <summary>
		/// This method is called at the STARTING of ExecuteService call.
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <returns>boolean</returns>
        public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the END of ExecuteService call.
		///  </summary>
		/// <param name="sServiceName"></param>
		/// <returns>boolean</returns>
        public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This method is called at the ERROR HANDLER of ExecuteService call.
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <returns>boolean</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("sylavexmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region FillMessageObject Method
		/// <summary>
		///  This method adds messages to Screen footer -Reference purpose only. 
		/// </summary>
		/// <param name="sMethod"></param>
		/// <param name="sErrNumber"></param>
		/// <param name="sErrMessage"></param> 
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage imsg = ISManager.GetMessageObject();
				imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		#endregion

		#endregion

		#region Interface implementation of Async methods

		#region BeginPerformTask Events and Methods

		/// <summary>
		/// This method is called at the STARTING of BeginPerformTask call.
		/// </summary>
		/// <returns>bool</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// This method is called at the END of BeginPerformTask call.
		/// </summary>
		/// <returns>bool</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// This method is called at the STARTING of EndPerformTask call.
		/// </summary>
		/// <returns>bool</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// This method is called at the End of EndPerformTask call.
		/// </summary>
		/// <returns>bool</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		///   This method is called at the STARTING of BeginPerformTask-AfterContext call.
		/// </summary>
		/// <returns>bool</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// This method is called at the STARTING of BeginPerformTask-BeforeExecuteService call.
		/// </summary>
		/// <returns>bool</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}


		/// <summary>
		/// This method is called at the End of EndPerformTask-AfterExecuteService call.
		/// </summary>
		/// <returns>bool</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// This method is called at the End of EndPerformTask_ErrHdlr call.
		/// </summary>
		/// <returns>bool</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// This method is called at the End of EndPerformTask-AfterContext call.
		/// </summary>
		/// <returns>bool</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}


		#endregion

		#region BeginExecuteService Events and Methods
		/// <summary>
		/// This method is called at the STARTING of BeginExecuteService call.
		/// </summary>
		/// <returns>bool</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// This method is called at the STARTING of EndExecuteService call.
		/// </summary>
		/// <returns>bool</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// This method is called at the End of BeginExecuteService_ErrHdlr call.
		/// </summary>
		/// <returns>bool</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// This method is called at the End of EndExecuteService_ErrHdlr call.
		/// </summary>
		/// <returns>bool</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// This method is called at the End of BeginPerformTask-AfterExecuteService call.
		/// </summary>
		/// <returns>bool</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
		#endregion
	}
	#endregion
}
