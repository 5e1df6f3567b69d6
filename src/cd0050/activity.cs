/*
 * Implements the activity contract through two interfaces. Every ILBO lookup and dispose method,
 * including the _Start, _End and _ErrHdlr hooks, either returns null or does nothing. The one
 * piece of state is a per-instance Hashtable of named context values, read by GetContextValue and
 * written by SetContextValue. Any exception caught in a method is first recorded on the session's
 * message object through FillMessageObject, then rethrown wrapped.
 */
namespace sylavex
{
    #region Namespaces

    using System;
    using Ramco.VW.RT.Web.Core;
    using System.Web;
    using System.Collections;
	using Plf.Ramco.WebCallout.Interface;
	using System.Collections.Generic;

    #endregion
    
    /// <summary>
    /// The hook methods come in pairs. One overload of each takes context as Dictionary&lt;string,
    /// object&gt; and the other as Hashtable, so both forms of the callout interface are served.
    /// </summary>
    public class activity:IActivityEx,IActivityCallOut
    {
        #region Properties

		/// <summary>
		/// Context store owned by this instance. Keys use default object equality, so string keys
		/// match by exact, case-sensitive value, and values set on one activity object are not seen
		/// by another.
		/// </summary>
		Hashtable htContextItems=new Hashtable();
        #endregion

        #region Methods
       
		/// <summary>
		/// Returns null for any code and index, so callers must handle a missing ILBO. Failures are
		/// tagged Act0001, the same code GetILBO uses.
		/// </summary>
		public IILBO GetILBOEx(string sILBOCode, long lILBOIndex)
		{
			try{
				return null;
			}
			catch(Exception e)
			{
				// The method text carries the ILBO code in quotes so the session message shows
				// which screen was requested. It omits the index.
				FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode +"\")", "Act0001", e.Message);
				// Wrapping keeps the original exception as InnerException, so its stack trace
				// survives even though the outer exception is new and has the same message.
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Does nothing for any code or index. Dispose-side failures are tagged Act0002, separate
		/// from the Act0001 used by the get side.
		/// </summary>
		public void DisposeILBOEx(string sILBOCode, long lILBOIndex)
		{
			try{
			}
			catch(Exception e)
			{
				FillMessageObject("activity : DisposeILBOEx( sILBOCode = \"" + sILBOCode +"\")", "Act0002", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null for every code, the same as GetILBOEx but without an index.
		/// </summary>
		public IILBO GetILBO(string sILBOCode)
		{
			try{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode +"\")", "Act0001", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void DisposeILBO(string sILBOCode)
		{
			try{
			}
			catch(Exception e)
			{
				FillMessageObject("activity : DisposeILBO( sILBOCode = \"" + sILBOCode +"\")", "Act0002", e.Message);
				throw new Exception(e.Message,e);
			}
		}


		/// <summary>
		/// The htContextItems parameter shadows the class field of the same name, so inside this
		/// method and the other hook overloads that name means the caller's argument, not this
		/// instance's store. The method returns null.
		/// </summary>
		public IILBO GetILBO_Start(ref string sILBOCode, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same null result. Its message
		/// text reads "GetILBO(", so a logged entry does not tell which overload or hook stage
		/// raised it.
		/// </summary>
		public IILBO GetILBO_Start(ref string sILBOCode, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// End-stage hook for GetILBO. It returns null and leaves the ref arguments as they were.
		/// </summary>
		public IILBO GetILBO_End(ref string sILBOCode, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public IILBO GetILBO_End(ref string sILBOCode, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Error-handler hook. It receives the exception by ref but leaves it and the other
		/// arguments unchanged, and returns null.
		/// </summary>
		public IILBO GetILBO_ErrHdlr(ref string sILBOCode,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public IILBO GetILBO_ErrHdlr(ref string sILBOCode, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Dispose hooks do nothing with their ref arguments, so the caller's code and context come
		/// back as they went in. Their messages reuse the Act0002 code and the "DisposeILBO(" text.
		/// </summary>
		public void DisposeILBO_Start(ref string sILBOCode,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public void DisposeILBO_Start(ref string sILBOCode, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public void DisposeILBO_End(ref string sILBOCode, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public void DisposeILBO_End(ref string sILBOCode, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void DisposeILBO_ErrHdlr(ref string sILBOCode, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public void DisposeILBO_ErrHdlr(ref string sILBOCode, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Index-aware get hooks mirror the GetILBO hooks. They return null, report under Act0001
		/// with "GetILBOEx(" text, and do not put the index in the message.
		/// </summary>
		public IILBO GetILBOEx_Start(ref string sILBOCode, ref long lILBOIndex, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public IILBO GetILBOEx_Start(ref string sILBOCode, ref long lILBOIndex, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public IILBO GetILBOEx_End(ref string sILBOCode, ref long lILBOIndex, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public IILBO GetILBOEx_End(ref string sILBOCode, ref long lILBOIndex, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public IILBO GetILBOEx_ErrHdlr(ref string sILBOCode, ref long lILBOIndex, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public IILBO GetILBOEx_ErrHdlr(ref string sILBOCode, ref long lILBOIndex, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Index-aware dispose hooks are empty and report under Act0002 with "DisposeILBOEx(" text.
		/// </summary>
		public void DisposeILBOEx_Start(ref string sILBOCode, ref long lILBOIndex, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public void DisposeILBOEx_Start(ref string sILBOCode, ref long lILBOIndex, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public void DisposeILBOEx_End(ref string sILBOCode, ref long lILBOIndex, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public void DisposeILBOEx_End(ref string sILBOCode, ref long lILBOIndex, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		public void DisposeILBOEx_ErrHdlr(ref string sILBOCode, ref long lILBOIndex, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void DisposeILBOEx_ErrHdlr(ref string sILBOCode, ref long lILBOIndex, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("activity : DisposeILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Example: after SetContextValue("A", 1) and SetContextValue("A", 2), GetContextValue("A")
		/// returns 2, and GetContextValue("B") returns null rather than throwing.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// The Hashtable indexer returns null for an absent key. A null name makes it throw
				// ArgumentNullException, which is reported as Act0003.
				return htContextItems[sContextName];
			}
			catch (Exception e)
			{
				FillMessageObject("activity : GetContextValue(sContextName = \"" + sContextName +"\")", "Act0003", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Stores or replaces a named value in this instance's context.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				// Assigning through the indexer overwrites an existing key instead of failing on a
				// duplicate. A null name throws ArgumentNullException, reported as Act0004.
				htContextItems[sContextName] = sContextValue;
			}
			catch (Exception e)
			{
				// A null value is concatenated as an empty string, so the message shows
				// "sContextValue = )".
				FillMessageObject("activity : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")", "Act0004", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		///  Use this method to fill error messages in Error object, defined in session.
		/// </summary>
		private void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// The empty catch below means a failure to record the message never replaces the
			// exception the caller is about to rethrow.
			try
			{
				// Needs a live request with session state whose "SessionManager" entry is an
				// ISessionManager. Without a request, without that entry, or with another type
				// there, this line throws and the catch swallows it.
				ISessionManager objSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager, so entries added here stay
				// with the user's session rather than with this activity.
				IMessage objMessage = objSessionMgr.GetMessageObject();
				// Arguments are the error code, its text, the method description built by the
				// caller, an empty string and the fixed "5".
				objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch (Exception )
			{
			}
		}

		#endregion
    }
}
