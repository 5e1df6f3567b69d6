using System;
using System.Web;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace sylavex
{
	public class  sylavexpsadl : IILBO, IContext, IIlboCallOut
	{
		#region Object of IILBO Interface
		public IControl GetControl(string sControlID)
		{
			try
			{
				IControl ControlObject = null;	
			
				return ControlObject;					
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}

		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";					
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{  
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}

		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		
		public IGlobalVariable GetVariable(string sVariable)
		{			
			try
			{
				IGlobalVariable VariableObject = null;						
			
				return VariableObject;					
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}				
		}
		public bool  PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;					
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}				
		}

		public  bool   PreProcess1()
		{
			try
			{ 
				
				return true;				
			}
			catch(Exception ex )
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}		
			

		}

		public  bool   PreProcess2()
		{
			try
			{
				
				return true;				
			}
			catch(Exception ex )
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}		

		}

		public  bool   PreProcess3()
		{
			try
			{
				
				return true;				
			}
			catch(Exception ex )
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}		

		}		

		public void ResetControls()
		{			
			
			try
			{
				
 
				
			}
			catch(Exception ex )
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				

		}	
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}	
		
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}	
		
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				string sTargetURL = "";
				return sTargetURL;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}	
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				
				throw new Exception(ex.Message,ex);
			}			
		}

		public object GetContextValue(string sContextName)
		{
			try
			{
				
				object ContextValue = true;
				
				return ContextValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				
				throw new Exception(ex.Message,ex);
			}

		}	
		#endregion Object of IILBO Interface
		#region Methods of IIlboCallOut Interface

		/// <summary>
		/// The constructor_start(ref Hashtable htContextItems) method is called at 'Start' stage of the Illbo constructor .
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The constructor_After_AddViewInfo(ref Hashtable htContextItems) method is called at 'After_AddViewInfo' stage of the Illbo constructor .
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}	
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// The constructor_After_InitializeControls(ref Hashtable htContextItems) method is called at 'After_InitializeControls' stage of the Illbo constructor .
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}	
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// The constructor_End(ref Hashtable htContextItems) method is called at 'End' stage of the Illbo constructor .
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The initializeControls_Start(ref Hashtable htContextItems) method is called before the Illbo method initialize controls.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{			    
				FillMessageObject("sylavexpsadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}	
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{			    
				FillMessageObject("sylavexpsadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}	

		/// <summary>
		/// The initializeControls_End(ref Hashtable htContextItems) method is called at the end of the Illbo method initializeControls.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex )
			{		
				FillMessageObject("sylavexpsadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}				
		}	
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex )
			{		
				FillMessageObject("sylavexpsadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}				
		}	

		/// <summary>
		/// The initializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) method is called at the ErrHdlr of the Illbo method initializeControls.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="exx">The thrown exception object</param>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
		  
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : InitializeControls()", "ILBO0001", ex.Message); 	
         
				throw new Exception(ex.Message,ex);
			}		
			

		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
		  
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : InitializeControls()", "ILBO0001", ex.Message); 	
         
				throw new Exception(ex.Message,ex);
			}		
			

		}	

		/// <summary>
		/// The resetControls_Start(ref Hashtable htContextItems) method is called before the Illbo method resetControls.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{			
			try
			{
				 
	
			}
			catch(Exception ex )
			{			    
				FillMessageObject("sylavexpsadl : ResetControls()", "ILBO0002", ex.Message);  
										
				throw new Exception(ex.Message,ex);
			}				

		}	
		public void ResetControls_Start(ref Hashtable htContextItems)
		{			
			try
			{
				 
	
			}
			catch(Exception ex )
			{			    
				FillMessageObject("sylavexpsadl : ResetControls()", "ILBO0002", ex.Message);  
										
				throw new Exception(ex.Message,ex);
			}				

		}	

		/// <summary>
		/// The resetControls_End(ref Hashtable htContextItems) method is called at the end of the Illbo method resetControls.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : ResetControls()", "ILBO0002", ex.Message);  
      
				throw new Exception(ex.Message,ex);
			}		
			
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
		
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : ResetControls()", "ILBO0002", ex.Message);  
      
				throw new Exception(ex.Message,ex);
			}		
			
		}
		/// <summary>
		/// The resetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) method is called at the ErrHdlr of the Illbo method resetControls.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="exx">The thrown exception object</param>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
		  
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : ResetControls()", "ILBO0002", ex.Message); 		
         
				throw new Exception(ex.Message,ex);
			}		
			

		}	

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
		  
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : ResetControls()", "ILBO0002", ex.Message); 		
         
				throw new Exception(ex.Message,ex);
			}		
			

		}	

		/// <summary>
		/// The addViewInfo_Start(ref Hashtable htContextItems) method is called before the Illbo method addViewInfo.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : AddViewInfo()", "ILBO0003", ex.Message);  
		     
				throw new Exception(ex.Message,ex);
			}		

		}	
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : AddViewInfo()", "ILBO0003", ex.Message);  
		     
				throw new Exception(ex.Message,ex);
			}		

		}	

		/// <summary>
		/// The addViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISMManager, ref IContext ISMContext) method is called before the Illbo method addViewInfo.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="ISMContext">The Context object </param>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
		 
			}
			catch(Exception ex )
			{

				FillMessageObject("sylavexpsadl : AddViewInfo()", "ILBO0003", ex.Message);  
		     
				throw new Exception(ex.Message,ex);
			}		

		}	
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
		 
			}
			catch(Exception ex )
			{

				FillMessageObject("sylavexpsadl : AddViewInfo()", "ILBO0003", ex.Message);  
		     
				throw new Exception(ex.Message,ex);
			}		

		}

		/// <summary>
		/// The addViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISMManager, ref IContext ISMContext) method is called at the end of the Illbo method addViewInfo.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="ISMContext">The Context object </param>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
		  
			}
			catch(Exception ex )
			{

				FillMessageObject("sylavexpsadl : AddViewInfo()", "ILBO0003", ex.Message);  
		      
				throw new Exception(ex.Message,ex);
			}		
			

		}

		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
		  
			}
			catch(Exception ex )
			{

				FillMessageObject("sylavexpsadl : AddViewInfo()", "ILBO0003", ex.Message);  
		      
				throw new Exception(ex.Message,ex);
			}		
			

		}
		
		/// <summary>
		/// The addViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISMManager, ref IContext ISMContext, ref Exception exx) method is called at the ErrHdlr of the Illbo method addViewInfo.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="ISMContext">The Context object</param>
		/// <param name="exx">The thrown exception object</param>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
		{
			try
			{
		  
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : AddViewInfo()", "ILBO0003", ex.Message); 		 
         
				throw new Exception(ex.Message,ex);
			}		
			

		}
		
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
		{
			try
			{
		  
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : AddViewInfo()", "ILBO0003", ex.Message); 		 
         
				throw new Exception(ex.Message,ex);
			}		
			

		}
		/// <summary>
		/// The getControl_Start(ref Hashtable htContextItems, ref string sControlID) method is called before the Illbo method getControl.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sControlID">The control ID parameter of the method</param>
		/// <returns>Returns an object of type IControl</returns>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
			    IControl ControlObject = null;	  
				return ControlObject;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		 
				throw new Exception(ex.Message,ex);
			}		
			

		}

		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
			    IControl ControlObject = null;	  
				return ControlObject;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		 
				throw new Exception(ex.Message,ex);
			}		
			

		}
		/// <summary>
		/// The getControl_End(ref Hashtable htContextItems, ref string sControlID) method is called at the end of the Illbo method getControl.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sControlID">The control ID parameter of the method</param>
		/// <returns>Returns an object of type IControl</returns>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
			    IControl ControlObject = null;	  
				return ControlObject;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				 
				throw new Exception(ex.Message,ex);
			}		
			
			

		}
		
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
			    IControl ControlObject = null;	  
				return ControlObject;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				 
				throw new Exception(ex.Message,ex);
			}		
			
			

		}

		/// <summary>
		/// The getControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) method is called at the ErrHdlr of the Illbo method getControl.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sControlID">The control ID parameter of the method</param>
		/// <param name="exx">The thrown exception object</param>
		/// <returns>Returns an object of type IControl</returns>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID, ref Exception exx)
		{
			try
			{
			    IControl ControlObject = null;	  
				return ControlObject;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		 
				throw new Exception(ex.Message,ex);
			}		
			

		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
		{
			try
			{
			    IControl ControlObject = null;	  
				return ControlObject;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		 
				throw new Exception(ex.Message,ex);
			}		
			

		}	
		/// <summary>
		/// The getDataItem_Start(ref Hashtable htContextItems, ref string sLinkID, ref string sDataItemName, ref long Instance) method is called before the Illbo method getDataItem.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sLinkID">The Link ID parameter of the method</param>
		/// <param name="sDataItemName">The Data Item Name as a parameter of the method</param>
		/// <param name="nInstance">The instance as a parameter of the method</param>
		/// <returns>Returns the retrieved data item as a string value</returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    string DataItem = "";	  
				return DataItem;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			    string DataItem = "";	  
				return DataItem;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The getDataItem_End(ref Hashtable htContextItems, ref string sLinkID, ref string sDataItemName, ref long Instance) method is called at the end of the Illbo method getDataItem.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sLinkID">The Link ID parameter of the method</param>
		/// <param name="sDataItemName">The Data Item Name as a parameter of the method</param>
		/// <param name="nInstance">The instance as a parameter of the method</param>
		/// <returns>Returns the retrieved data item as a string value</returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    string DataItem = "";	  
				return DataItem;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}
		
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			    string DataItem = "";	  
				return DataItem;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The getDataItem_ErrHdlr(ref Hashtable htContextItems, ref string sLinkID, ref string sDataItemName, ref long Instance, ref Exception exx) method is called at the ErrHdlr of the Illbo method getDataItem.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sLinkID">The Link ID parameter of the method</param>
		/// <param name="sDataItemName">The Data Item Name as a parameter of the method</param>
		/// <param name="nInstance">The instance as a parameter of the method</param>
		/// <param name="exx">The thrown exception object</param>
		/// <returns>Returns the retrieved data item as a string value</returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
			    string DataItem = "";	  
				return DataItem;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			    string DataItem = "";	  
				return DataItem;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}		
		/// <summary>
		/// The getDataItemInstances_Start(ref Hashtable htContextItems, ref string sLinkID, ref string sDataItemName) method is called before the Illbo method getDataItemInstances.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sLinkID">The Link ID as a parameter of the method</param>
		/// <param name="sDataItemName">The Data Item Name as a parameter of the method</param>
		/// <returns>Returns the number of instances of the data item as a long value</returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    long DataItemInstance = 1;	  
				return DataItemInstance;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			    long DataItemInstance = 1;	  
				return DataItemInstance;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The getDataItemInstances_End(ref Hashtable htContextItems, ref string sLinkID, ref string sDataItemName) method is called at the end of the Illbo method getDataItemInstances.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sLinkID">The Link ID as a parameter of the method</param>
		/// <param name="sDataItemName">The Data Item Name as a parameter of the method</param>
		/// <returns>Returns the number of instances of the data item as a long value</returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    long DataItemInstance = 1;	  
				return DataItemInstance;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			    long DataItemInstance = 1;	  
				return DataItemInstance;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The getDataItemInstances_ErrHdlr(ref Hashtable htContextItems, ref string sLinkID, ref string sDataItemName, ref Exception exx) method is called at the ErrHdlr of the Illbo method getDataItemInstances.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sLinkID">The Link ID as a parameter of the method</param>
		/// <param name="sDataItemName">The Data Item Name as a parameter of the method</param>
		/// <param name="exx">The thrown exception object</param>
		/// <returns>Returns the number of instances of the data item as a long value</returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
			    long DataItemInstance = 1;	  
				return DataItemInstance;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			    long DataItemInstance = 1;	  
				return DataItemInstance;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}		

		/// <summary>
		/// The setDataItem_Start(ref Hashtable htContextItems, ref string sLinkID, ref string sDataItemName, ref long Instance, ref String sValue) method is called before the Illbo method setDataItem.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sLinkID">The Link ID as a parameter of the method</param>
		/// <param name="sDataItemName">The Data Item Name as a parameter of the method</param>
		/// <param name="nInstance">The instance as a parameter of the method</param>
		/// <param name="sValue">The value as a parameter of the method</param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
		}	
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// The setDataItem_End(ref Hashtable htContextItems, ref string sLinkID, ref string sDataItemName, ref long Instance, ref String sValue) method is called at the end of the Illbo method setDataItem.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sLinkID">The Link ID as a parameter of the method</param>
		/// <param name="sDataItemName">The Data Item Name as a parameter of the method</param>
		/// <param name="nInstance">The instance as a parameter of the method</param>
		/// <param name="sValue">The value as a parameter of the method</param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
		}	
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// The setDataItem_ErrHdlr(ref Hashtable htContextItems, ref string sLinkID, ref string sDataItemName, ref long Instance, ref String sValue, ref Exception exx) method is called at the ErrHdlr of the Illbo method setDataItem.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sLinkID">The Link ID as a parameter of the method</param>
		/// <param name="sDataItemName">The Data Item Name as a parameter of the method</param>
		/// <param name="nInstance">The instance as a parameter of the method</param>
		/// <param name="sValue">The value as a parameter of the method</param>
		/// <param name="ex">The thrown exception object</param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{

		 
		 
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				
		     
				throw new Exception(e.Message,e);
			}		
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{

		 
		 
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				
		     
				throw new Exception(e.Message,e);
			}		
		}		

		/// <summary>
		/// The getVariable_Start(ref Hashtable htContextItems, ref string sVariable) method is called before the Illbo method getVariable.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sVariable">The name of the variable as a parameter of the method</param>
		/// <returns>Returns a global variable</returns>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    IGlobalVariable VariableObject = null;	  
				return VariableObject;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
			    IGlobalVariable VariableObject = null;	  
				return VariableObject;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The performTask_Start(ref Hashtable htContextItems, refstring sControlID, ref string sEventName, ref string sEventDetails) method is called before the Illbo method performTask.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sControlID">The Control ID as a parameter of the method</param>
		/// <param name="sEventName">The Event Name as a parameter of the method</param>
		/// <param name="sEventDetails">The Event Details as a parameter of the method</param>
		/// <param name="sTargetURL">The target URL as an out parameter of the method</param>
		/// <returns>Returns a boolean value</returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}

		/// <summary>
		/// The performTask_After_Context(ref Hashtable htContextItems, ref string sControlID, ref string sEventName, ref string sEventDetails, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) method is called at After_PerformTask stage of the Illbo method performTask.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sControlID">The Control ID as a parameter of the method</param>
		/// <param name="sEventName">The Event Name as a parameter of the method</param>
		/// <param name="sEventDetails">The Event Details as a parameter of the method</param>
		/// <param name="sTargetURL">The target URL as an out parameter of the method</param>
		/// <param name="ISMContext">The Context object </param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="IMsg">The message object </param>
		/// <param name="IHandler">The Screen object launcher object </param>
		/// <param name="IDBroker">The DataBroker object</param>
		/// <returns>Returns a boolean value</returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}	
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}	

		/// <summary>
		/// The performTask_Before_ExecuteService(ref Hashtable htContextItems, ref string sControlID, ref string sEventName, ref string sEventDetails, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) method is called at Before_Service stage of the Illbo method performTask.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sControlID">The Control ID as a parameter of the method</param>
		/// <param name="sEventName">The Event Name as a parameter of the method</param>
		/// <param name="sEventDetails">The Event Details as a parameter of the method</param>
		/// <param name="sTargetURL">The target URL as an out parameter of the method</param>
		/// <param name="ISMContext">The Context object </param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="IMsg">The message object </param>
		/// <param name="IHandler">The Screen object launcher object </param>
		/// <param name="IDBroker">The DataBroker object</param>
		/// <returns>Returns a boolean value</returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}

		/// <summary>
		/// The performTask_After_ExecuteService(ref Hashtable htContextItems, ref string sControlID, ref string sEventName, ref string sEventDetails, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult) method is called after Executing the Service in the Illbo method performTask.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sControlID">The Control ID as a parameter of the method</param>
		/// <param name="sEventName">The Event Name as a parameter of the method</param>
		/// <param name="sEventDetails">The Event Details as a parameter of the method</param>
		/// <param name="sTargetURL">The target URL as an out parameter of the method</param>
		/// <param name="ISMContext">The Context object </param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="IMsg">The message object </param>
		/// <param name="IHandler">The Screen object launcher object </param>
		/// <param name="IDBroker">The DataBroker object</param>
		/// <param name="bServiceResult">The result of service</param>
		/// <returns>Returns a boolean value</returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}

		/// <summary>
		/// The performTask_End(ref Hashtable htContextItems, ref string sControlID, ref string sEventName, ref string sEventDetails, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult) method is called at the end of the Illbo method performTask.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sControlID">The Control ID as a parameter of the method</param>
		/// <param name="sEventName">The Event Name as a parameter of the method</param>
		/// <param name="sEventDetails">The Event Details as a parameter of the method</param>
		/// <param name="sTargetURL">The target URL as an out parameter of the method</param>
		/// <param name="ISMContext">The Context object </param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="IMsg">The message object </param>
		/// <param name="IHandler">The Screen object launcher object </param>
		/// <param name="IDBroker">The DataBroker object</param>
		/// <param name="bServiceResult">The result of service</param>
		/// <returns>Returns a boolean value</returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}		

		}
		/// <summary>
		/// The performTask_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref string sEventName, ref string sEventDetails, ref Exception ex) method is called at ErrHdlr of the Illbo method performTask.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sControlID">The Control ID as a parameter of the method</param>
		/// <param name="sEventName">The Event Name as a parameter of the method</param>
		/// <param name="sEventDetails">The Event Details as a parameter of the method</param>
		/// <param name="sTargetURL">The target URL as an out parameter of the method</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns a boolean value</returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

				return false;
			}		

		}	
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{
			  
				return true;		
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

				return false;
			}		

		}

		/// <summary>
		/// The updateScreenData_Start(ref Hashtable htContextItems, ref string sTabName,ref XmlNode nodeScreenInfo) method is called before the Illbo method updateScreenData.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}


		/// <summary>
		/// The updateScreenData_Inside_SelectCase_TabName(ref Hashtable htContextItems, ref string sTabName,ref XmlNode nodeScreenInfo) method is called inside TabName selectcase of the Illbo method updateScreenData.
		/// </summary>
		/// <param name="htContextItems">The Dctionary object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sTabName">The Tabname  as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}

		/// <summary>
		/// The updateScreenData_End(ref Hashtable htContextItems, ref string sTabName,ref XmlNode nodeScreenInfo) method is called at the end of the Illbo method updateScreenData.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}
		
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}

		/// <summary>
		/// The updateScreenData_ErrHdlr(ref Hashtable htContextItems, ref string sTabName,ref XmlNode nodeScreenInfo, ref Exception ex) method is called at the ErrHdlr of the Illbo method updateScreenData.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		/// <param name="ex">The thrown exception object</param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{

		 
		 
			}
			catch(Exception e )
			{
			
				FillMessageObject("sylavexpsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
										
				throw new Exception(e.Message,e);
			}				
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{

		 
		 
			}
			catch(Exception e )
			{
			
				FillMessageObject("sylavexpsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
										
				throw new Exception(e.Message,e);
			}				
		}	
		/// <summary>
		/// The preProcess_Start(ref Hashtable htContextItems) method is called before PreProcess1 of the Illbo.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}	
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}	

		/// <summary>
		/// The preProcess_End(ref Hashtable htContextItems) method stage of the Illbo preProcess.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// The preProcess_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) method is called at the ErrHdlr of the Illbo preProcess.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns a boolean value</returns>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", e.Message);  

				throw new Exception(e.Message,e);
			}		
		}
		
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", e.Message);  

				throw new Exception(e.Message,e);
			}		
		}	

		/// <summary>
		/// The preProcess2_Start(ref Hashtable htContextItems) method is called before PreProcess2 of the Illbo.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess2()", "ILBO0012", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}	
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess2()", "ILBO0012", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}	
		
		
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", ex.Message);
			 
				throw new Exception(ex.Message,ex);
			}		
		}	
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", ex.Message);
			 
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// The preProcess2_End(ref Hashtable htContextItems) method is called at the end of the Illbo preProcess.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess2()", "ILBO0012", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess2()", "ILBO0012", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// The preProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) method is called at the ErrHdlr of the Illbo preProcess.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns a boolean value</returns>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess2()", "ILBO0012", e.Message);  

				throw new Exception(e.Message,e);
			}		
		}	
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess2()", "ILBO0012", e.Message);  

				throw new Exception(e.Message,e);
			}		
		}	

		/// <summary>
		/// The preProcess3_Start(ref Hashtable htContextItems) method is called before PreProcess3 of the Illbo.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess3()", "ILBO0013", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}	
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess3()", "ILBO0013", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}	
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", ex.Message);
			 
				throw new Exception(ex.Message,ex);
			}		
		}	
		
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess1()", "ILBO0011", ex.Message);
			 
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// The preProcess3_End(ref Hashtable htContextItems) method is called at the end of the Illbo preProcess.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess3()", "ILBO0013", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}	
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess3()", "ILBO0013", ex.Message);  

				throw new Exception(ex.Message,ex);
			}		
		}	

		/// <summary>
		/// The preProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) method is called at the ErrHdlr of the Illbo preProcess.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns a boolean value</returns>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess3()", "ILBO0013", e.Message);  

				throw new Exception(e.Message,e);
			}		
		}	
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
		 
				return true;				
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : PreProcess3()", "ILBO0013", e.Message);  

				throw new Exception(e.Message,e);
			}		
		}


		/// <summary>
		/// The getContextValue_Start(ref Hashtable htContextItems, ref string sContextName) method is called before the Illbo method getContextValue.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sContextName">The context name as a parameter of the method</param>
		/// <returns>Returns the context value as an object</returns>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    object ContextValue = null;	  
				return ContextValue;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				 
				throw new Exception(ex.Message,ex);
			}		
			

		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			    object ContextValue = null;	  
				return ContextValue;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				 
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The getContextValue_End(ref Hashtable htContextItems, ref string sContextName) method is called at the end of the Illbo method getContextValue.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sContextName">The context name as a parameter of the method</param>
		/// <returns>Returns the context value as an object</returns>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    object ContextValue = null;	  
				return ContextValue;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				 
				throw new Exception(ex.Message,ex);
			}		
			

		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			    object ContextValue = null;	  
				return ContextValue;		
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				 
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The getContextValue_ErrHdlr(ref Hashtable htContextItems, ref string sContextName, ref Exception ex) method is called at the ErrHdlr of the Illbo method getContextValue.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sContextName">The context name as a parameter of the method</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns the context value as an object</returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			    object ContextValue = null;	  
				return ContextValue;		
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				 
				throw new Exception(e.Message,e);
			}		
			

		}		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			    object ContextValue = null;	  
				return ContextValue;		
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				 
				throw new Exception(e.Message,e);
			}		
			

		}			
		/// <summary>
		/// The setContextValue_Start(ref Hashtable htContextItems, ref string sContextName, ref object sContextValue) method is called before the Illbo method setContextValue.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sContextName">The context name as a parameter of the method</param>
		/// <param name="sContextValue">The context value as a parameter of the method</param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
		}	
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// The setContextValue_End(ref Hashtable htContextItems, ref string sContextName, ref object sContextValue) method is called at the end of the Illbo method setContextValue.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sContextName">The context name as a parameter of the method</param>
		/// <param name="sContextValue">The context value as a parameter of the method</param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
		}	
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				
		     
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// The setContextValue_ErrHdlr(ref Hashtable htContextItems, ref string sContextName, ref object sContextValue, ref Exception ex) method stage of the Illbo setContextValue.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sContextName">The context name as a parameter of the method</param>
		/// <param name="sContextValue">The context value as a parameter of the method</param>
		/// <param name="ex">The thrown exception object</param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

		 
		 
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				
		     
				throw new Exception(e.Message,e);
			}		
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

		 
		 
			}
			catch(Exception e )
			{
			 
				FillMessageObject("sylavexpsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				
		     
				throw new Exception(e.Message,e);
			}		
		}	

		/// <summary>
		/// The getScreenData_Start(ref Hashtable htContextItems, ref string sTabName,ref XmlNode nodeScreenInfo) method is called before the Illbo method getScreenData.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}
			
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}
		/// <summary>
		/// The getScreenData_End(ref Hashtable htContextItems, ref string sTabName,ref XmlNode nodeScreenInfo) method is called at the end of the Illbo method getScreenData.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}	

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}	

		/// <summary>
		/// The getScreenData_ErrHdlr(ref Hashtable htContextItems, ref string sTabName,ref XmlNode nodeScreenInfo, ref Exception ex) method is called at the ErrHdlr of the Illbo method getScreenData.
		/// </summary>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		/// <param name="ex">The thrown exception object</param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{

		 
		 
			}
			catch(Exception e )
			{
			
				FillMessageObject("sylavexpsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); 
										
				throw new Exception(e.Message,e);
			}				
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{

		 
		 
			}
			catch(Exception e )
			{
			
				FillMessageObject("sylavexpsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); 
										
				throw new Exception(e.Message,e);
			}				
		}

		/// <summary>
		/// The getTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) method is called before the Illbo method getTaskData.
		/// </summary>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="sTaskName">The task name as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}
			
		/// <summary>
		/// The getTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) method is called at the end of the Illbo method getTaskData.
		/// </summary>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="sTaskName">The task name as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

		 
		 
			}
			catch(Exception ex )
			{
			
				FillMessageObject("sylavexpsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
										
				throw new Exception(ex.Message,ex);
			}				
		}	

		/// <summary>
		/// The getTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) method is called at the ErrHdlr of the Illbo method getTaskData.
		/// </summary>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="sTaskName">The task name as a parameter of the method</param>
		/// <param name="nodeScreenInfo">The XmlNode object containing the screen data</param>
		/// <param name="ex">The thrown exception object</param>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

		 
		 
			}
			catch(Exception e )
			{
			
				FillMessageObject("sylavexpsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); 
										
				throw new Exception(e.Message,e);
			}				
		}	
			
		/// <summary>
		/// The getDisplayURL_Start(ref string sTabName) method is called before the Illbo method getDisplayURL.
		/// </summary>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <returns>Returns the display/target URL as a method of the Illbo</returns>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				string sTargetURL = "";	  
				return sTargetURL;		
			}
			catch(Exception ex )
			{
				FillMessageObject("sylavexpsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The getDisplayURL_End(ref string sTabName) method is called at the end of the Illbo method getDisplayURL.
		/// </summary>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <returns>Returns the display/target URL as a method of the Illbo</returns>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				string sTargetURL = "";	  
				return sTargetURL;		
			}
			catch(Exception ex )
			{
				FillMessageObject("sylavexpsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The getDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) method is called at the ErrHdlr of the Illbo method getDisplayURL.
		/// </summary>
		/// <param name="sTabName">The screen object data node as a parameter of the method</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns the display/target URL as a method of the Illbo</returns>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				string sTargetURL = "";	  
				return sTargetURL;		
			}
			catch(Exception e )
			{
				FillMessageObject("sylavexpsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); 
				throw new Exception(e.Message,e);
			}		
			

		}

		/// <summary>
		/// The executeService_Start(ref string sServiceName) method is called before the Illbo method executeService.
		/// </summary>
		/// <param name="sServiceName">The service name as a parameter of the method</param>
		/// <returns>Returns a boolean value</returns>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;						
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); 
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The executeService_End(ref string sServiceName) method is called at the end of the Illbo method executeService.
		/// </summary>
		/// <param name="sServiceName">The service name as a parameter of the method</param>
		/// <returns>Returns a boolean value</returns>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;						
			}
			catch(Exception ex )
			{
			 
				FillMessageObject("sylavexpsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); 
				throw new Exception(ex.Message,ex);
			}		
			

		}

		/// <summary>
		/// The executeService_ErrHdlr(ref string sServiceName, ref Exception ex) method is called at the ErrHdlr of the Illbo method executeService.
		/// </summary>
		/// <param name="sServiceName">The service name as a parameter of the method</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns a boolean value</returns>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;						
			}
			catch(Exception e )
			{
					
				FillMessageObject("sylavexpsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); 
				throw new Exception(e.Message,e);
			}		
			

		}	

		#endregion Methods of IIlboCallOut Interface
		#region "Code common to Methods of IILBO and IIlboCallOut Interface"
		public void FillMessageObject(string sMethod, string sErrNumber,string sErrMessage)
		{
			try
			{
				ISessionManager objSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];			
				IMessage objmsg = (IMessage)objSManager.GetMessageObject();
				objmsg.AddMessage( sErrNumber, sErrMessage, sMethod, string.Empty, "5");	
			}				
			catch(Exception  )
			{
						
			}	
		}
		
		#endregion "Code common to Methods of IILBO and IIlboCallOut Interface"
		#region "Code added to support SnapOn framework

		/// <summary>
		/// The BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) method is called before the Illbo method BeginPerformTask.
		/// </summary>
		/// <param name="cb">AsyncCallBack</param>
		/// <param name="reqState">Request state - indicating if it's an asynchronous call</param>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// The BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) method is called at the end of the Illbo method BeginPerformTask.
		/// </summary>
		/// <param name="cb">AsyncCallBack</param>
		/// <param name="reqState">Request state - indicating if it's an asynchronous call</param>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <returns>Returns a boolean value</returns>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// The EndPerformTask_Start(IAsyncResult ar) method is called before the Illbo method EndPerformTask.
		/// </summary>
		/// <param name="ar">IAasynchResult</param>
		/// <returns>Returns a boolean value</returns>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// The EndPerformTask_End(IAsyncResult ar) method is called at the end of the Illbo method EndPerformTask.
		/// </summary>
		/// <param name="ar">IAasynchResult</param>
		/// <returns>Returns a boolean value</returns>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// The BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) method is called before the Illbo method BeginPerformTask.
		/// </summary>
		/// <param name="cb">AsyncCallBack</param>
		/// <param name="reqState">Request state - indicating if it's an asynchronous call</param>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ISMContext">The Context object </param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="IMsg">The message object </param>
		/// <param name="IHandler">The Screen object launcher object </param>
		/// <param name="IDBroker">The DataBroker object</param>
		/// <returns>Returns a boolean value</returns>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// The BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) method is called before the Illbo method BeginPerformTask.
		/// </summary>
		/// <param name="cb">AsyncCallBack</param>
		/// <param name="reqState">Request state - indicating if it's an asynchronous call</param>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ISMContext">The Context object </param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="IMsg">The message object </param>
		/// <param name="IHandler">The Screen object launcher object </param>
		/// <param name="IDBroker">The DataBroker object</param>
		/// <returns>Returns a boolean value</returns>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}


		/// <summary>
		/// The EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,  ref bool bServiceResult) method is called after Excecuting the Service in the Illbo method EndPerformTask.
		/// </summary>
		/// <param name="ar">IAasynchResult</param>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ISMContext">The Context object </param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="IMsg">The message object </param>
		/// <param name="IHandler">The Screen object launcher object </param>
		/// <param name="IDBroker">The DataBroker object</param>
		/// <param name="bServiceResult">The result of service</param>
		/// <returns>Returns a boolean value</returns>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,  ref bool bServiceResult)
		{
			return true;
		}


		/// <summary>
		/// The EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) method is called at ErrHdlr of the Illbo method EndPerformTask.
		/// </summary>
		/// <param name="ar">IAasynchResult</param>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns a boolean value</returns>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}	
	
		/// <summary>
		/// The EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) method is called at After_Context of the Illbo method EndPerformTask.
		/// </summary>
		/// <param name="ar">IAasynchResult</param>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ISMContext">The Context object</param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="IMsg">The message object </param>
		/// <param name="IHandler">The Screen object launcher object </param>
		/// <param name="IDBroker">The DataBroker object</param>
		/// <returns>Returns a boolean value</returns>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
				ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}		 

		/// <summary>
		/// The BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) method is called at ErrHdlr of the Illbo method BeginPerformTask.
		/// </summary>
		/// <param name="cb">AsyncCallBack</param>
		/// <param name="reqState">Request state - indicating if it's an asynchronous call</param>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns a boolean value</returns>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// The BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) method is called before the Illbo method BeginExecuteService.
		/// </summary>
		/// <param name="cb">AsyncCallBack</param>
		/// <param name="reqState">Request state - indicating if it's an asynchronous call</param>
		/// <returns>Returns a boolean value</returns>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The EndExecuteService_End(ref IAsyncResult ar) method is called at the end of the Illbo method EndExecuteService.
		/// </summary>
		/// <param name="ar">IAasynchResult</param>
		/// <returns>Returns a boolean value</returns>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}		

		/// <summary>
		/// The BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) method is called at ErrHdlr of the Illbo method BeginExecuteService.
		/// </summary>
		/// <param name="cb">AsyncCallBack</param>
		/// <param name="reqState">Request state - indicating if it's an asynchronous call</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns a boolean value</returns>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// The EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) method is called at ErrHdlr of the Illbo method EndExecuteService.
		/// </summary>
		/// <param name="ar">IAasynchResult</param>
		/// <param name="ex">The thrown exception object</param>
		/// <returns>Returns a boolean value</returns>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// The BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) method is called after Executing the Service in the Illbo method BeginPerformTask.
		/// </summary>
		/// <param name="cb">AsyncCallBack</param>
		/// <param name="reqState">Request state - indicating if it's an asynchronous call</param>
		/// <param name="htContextItems">The hashtable object contains the hashtable items defined as context items in the Callout spo</param>
		/// <param name="ISMContext">The Context object </param>
		/// <param name="ISManager">The Session Manager</param>
		/// <param name="IMsg">The message object </param>
		/// <param name="IHandler">The Screen object launcher object </param>
		/// <param name="IDBroker">The DataBroker object</param>
		/// <param name="bServiceResult">The result of service</param>
		/// <returns>Returns a boolean value</returns>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion "Code added to support SnapOn framework
	}
}
