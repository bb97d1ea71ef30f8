/*
 * Implements the host framework's screen-object, context and callout interfaces for one screen,
 * answering every call with a fixed value: null, an empty string, 1, true, or nothing for void
 * methods. Most interface methods are paired with a family of hook methods named with suffixes
 * such as _Start, _End and _ErrHdlr, and most hooks come in a generic Dictionary overload and a
 * Hashtable overload. The class keeps no fields, so no state passes between calls. Most
 * synchronous methods catch exceptions, record them through FillMessageObject in the session's
 * message object, then rethrow them wrapped. The PerformTask hooks instead return false, and the
 * asynchronous hooks have no try block.
 */
using System;
namespace poaddpo_
{
    /// <summary>
    ///  这是 poaddpoadl10 catalog 的 ILBO 类文件。
    /// </summary>
    public class poaddpoadl10 : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region 产品接口成员

        #region 已经实现的接口成员 
        // 这是实现此接口的一部分。
        // 如果此接口的实现内容改动，此处的代码也应该重新生成。
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Returns null for any sControlID, including null or empty IDs, so a caller always
            // gets no control back. Code added inside this try has its exceptions recorded and
            // rethrown by the catch below.
            try
            {
            	return null;
            }
			catch (System.Exception ex)
			{
				// Records the failure before rethrowing. With sControlID = "btn1" the method text
				// becomes ep_ui_prf : GetControl(sControlID = "btn1"). A null sControlID
				// concatenates as an empty string, giving sControlID = "" rather than throwing.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wraps the caught exception in a plain System.Exception with the same message and
				// the original as InnerException. Callers that catch a specific exception type no
				// longer match and must look at InnerException. FillMessageObject swallows its own
				// failures, so this rethrow is reached every time the catch runs.
				throw new System.Exception(ex.Message,ex);
			}
        }
		
        /// <summary>
        /// Exposes data items to the framework by link ID, item name and instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
				// Returns an empty string for any link, item name and instance, without looking
				// anything up.
				return "";
            }
			catch (System.Exception ex)
			{
				// The instance number is a long and is appended without quotes. For example,
				// sLinkID = "L1", sDataItemName = "qty" and nInstance = 2 give GetDataItem(sLinkID
				// = "L1", sDataItemName = "qty", nInstance = 2) with error number ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
		
        /// <summary>
        /// Accepts a value for a data item but stores nothing. A later GetDataItem for the same
        /// link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
			catch (System.Exception ex)
			{
				// sValue is copied verbatim into the message text between quotes, so its whole
				// content reaches the message object. A value containing a quote character makes
				// the quoting in the text ambiguous.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
		
        /// <summary>
        /// Neither reads nor changes nodeScreenInfo, so the node the caller passes comes back
        /// unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName , System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
			catch (System.Exception ex)
			{
                // The whole screen-info node goes into the message text as OuterXml. A large node
                // produces a message of the same size.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
		
        /// <summary>
        /// Resolves a global variable by name for the framework.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
			    // Returns null for every variable name, so no global variable is ever resolved
			    // through this method.
			    return null;
            }
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
		
        /// <summary>
        /// Handles a screen event named by control ID, event name and event details.
        /// </summary>
        public bool PerformTask(string sControlID , string sEventName , string sEventDetails , out string sTargetURL)
        {
            // sTargetURL is an out parameter, and C# requires it to be assigned on every path out
            // of the method. Assigning it before the try keeps that true for the throwing path as
            // well, so callers always see an empty string here.
            sTargetURL = "";
            try
            {
            	// Reports success for every control and event with an empty sTargetURL. Unlike the
            	// PerformTask_* hooks further down, this method rethrows on failure instead of
            	// returning false.
            	return true;
            }
			catch (System.Exception ex)
			{
				// The text has two spaces before sEventName. For example, sControlID = "save",
				// sEventName = "click" and sEventDetails = "" give PerformTask(sControlID =
				// "save",  sEventName = "click", sEventDetails = "") with error number ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
		
        /// <summary>
        /// Tells the framework how many instances a data item has under a link.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
				// Returns 1 for every link and item name, including names that are never set
				// through SetDataItem.
				return 1;
           }
			catch (System.Exception ex)
			{
				// Uses error number ILBO0006, the same number as the GetDataItemInstances_* hooks,
				// so a recorded message identifies the operation but not which method raised it.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
          }
		
     	#endregion

		
	    #region 待实现的接口成员 

	    #region 订制时由 ILBO 的规则来实现 
		/// <summary>
		/// Returns true without doing any work; the result does not depend on any input because the
		/// method takes none.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				// The method text carries no arguments because PreProcess1 has none; only the
				// prefix, the name and error number ILBO0011 identify the failure.
				FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Same shape as PreProcess1 and always returns true; failures are recorded with error
		/// number ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Same shape as PreProcess1 and always returns true; failures are recorded with error
		/// number ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
        /// <summary>
        /// Does nothing. Its error text and number ILBO0002 match those of the ResetControls_*
        /// hooks apart from the prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		


        /// <summary>
        /// Leaves nodeScreenInfo untouched, so no screen data is written into the node the caller
        /// supplies.
        /// </summary>
        public void GetScreenData(string sTabName , System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The catch serializes the node with OuterXml, so reaching the message step
                // requires a non-null nodeScreenInfo. Error number ILBO0016 is shared with the
                // GetScreenData_* hooks.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		
  		

        /// <summary>
        /// Takes a tab, a task name and a screen node but writes nothing into the node. sTaskName
        /// is read only when the error text is built.
        /// </summary>
        public void GetTaskData (string sTabName , string sTaskName , System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The text ends with a space before the closing parenthesis. For example, sTabName
                // = "main" and sTaskName = "load" produce GetTaskData(sTabName = "main", sTaskName
                // = "load",  nodeScreenInfo = "…" ) followed by the node's XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		

        /// <summary>
        /// Returns an empty string as the display URL for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
			    // No URL is built from sTabName; the same empty result comes back for every tab.
			    return "";
            }
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
		

        /// <summary>
        /// Discards the value, so a later GetContextValue for the same name does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // sContextValue is an object appended without quotes, using its ToString result.
                // For example, the integer 5 gives sContextValue = 5), and null gives
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Looks up a named context value for the framework.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
             	// Returns a boxed Boolean true for every context name. The GetContextValue_* hooks
             	// below return null instead, so the two paths give different results for the same
             	// name.
             	return true;
            }
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }

        #endregion
		
		
		#region 由 VWBuilder 各个阶段的 VWBuildRule 来实现的成员 

		#region Constructor

		#region Constructor_Start
		/// <summary>
		/// The constructor hooks each come as a pair: one overload takes a generic
		/// Dictionary&lt;string, object&gt;, the other a non-generic Hashtable, both by ref, so a
		/// hook could replace the caller's collection instance. This overload returns true and
		/// leaves the collection and the reference unchanged.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				// Unlike the other hook families, the constructor hooks rethrow without calling
				// FillMessageObject, so a failure here adds no entry to the session's message
				// object.
				throw new System.Exception(ex.Message,ex);
			}
			
		}
		/// <summary>
		/// The Hashtable overload is chosen at compile time when the caller's variable is a
		/// Hashtable. It behaves like the Dictionary overload above and returns true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
			
		}
		#endregion
		
		#region Constructor_After_AddViewInfo
		/// <summary>
		/// Returns true and leaves htContextItems as passed; the same holds for the Hashtable
		/// overload below.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
			
		}
		/// <summary>
		/// Mirrors the Dictionary overload above for Hashtable callers and returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
			
		}
		#endregion
		
		#region Constructor_After_InitializeControls
		/// <summary>
		/// Returns true without touching the collection; failures are wrapped and rethrown with no
		/// message recorded.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
			
		}
		/// <summary>
		/// Hashtable counterpart of the hook above, with the same fixed result of true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
			
		}
		#endregion
		
		#region Constructor_End
		/// <summary>
		/// Returns true and leaves the collection and the caller's reference to it unchanged.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
			
		}
		/// <summary>
		/// Hashtable counterpart of Constructor_End; it also returns true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
			
		}
		#endregion
		#endregion

		#region InitializeControls

		#region InitializeControls_Start
		/// <summary>
		/// Void hook with an empty try body, so it returns without changing htContextItems. A
		/// failure in code placed here is reported as InitializeControls() with error number
		/// ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // All six InitializeControls hooks share this text and ILBO0001, so a recorded
                // message does not tell which hook failed; only the stack trace of the inner
                // exception does.
                FillMessageObject("poaddpoadl10 : InitializeControls()" , "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start with the same empty body and the same
        /// error text.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : InitializeControls()" , "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region InitializeControls_End
		/// <summary>
		/// Returns without changing htContextItems; errors are reported under the same
		/// InitializeControls() text as the start hook.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : InitializeControls()" , "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End, also with an empty body.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : InitializeControls()" , "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region InitializeControls_ErrHdlr
		/// <summary>
		/// Receives the current exception as exx by ref, so a hook could replace or clear the
		/// caller's exception reference. This one leaves exx as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : InitializeControls()" , "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the error hook above; exx is left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : InitializeControls()" , "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		#endregion

		#region ResetControls

		#region ResetControls_Start
		/// <summary>
		/// Void hook with an empty body; it leaves htContextItems unchanged. A failure here would
		/// be reported as ResetControls() with error number ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : ResetControls()" , "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : ResetControls()" , "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region ResetControls_End
		/// <summary>
		/// Returns without changing the collection; failures share the ResetControls() text and
		/// ILBO0002.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : ResetControls()" , "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : ResetControls()" , "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region ResetControls_ErrHdlr
		/// <summary>
		/// Gets the exception as exx by ref and leaves it unchanged, so the caller's exception
		/// reference is the same after the call.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : ResetControls()" , "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr; exx is not replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : ResetControls()" , "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		#endregion

		#region AddViewInfo

		#region AddViewInfo_Start
		/// <summary>
		/// Void hook with an empty body; it leaves htContextItems unchanged. Failures are reported
		/// as AddViewInfo() with error number ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : AddViewInfo()" , "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : AddViewInfo()" , "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
 		#endregion
		
		#region AddViewInfo_After_Context
		/// <summary>
		/// Also receives the session manager and the context by ref, so a hook could swap either
		/// object for the caller. This one replaces neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : AddViewInfo()" , "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context; ISManager and ISMContext come back
        /// as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : AddViewInfo()" , "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region AddViewInfo_End
		/// <summary>
		/// Takes the same by-ref session manager and context as the After_Context hook and returns
		/// without changing either.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : AddViewInfo()" , "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : AddViewInfo()" , "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion

		#region AddViewInfo_ErrHdlr
		/// <summary>
		/// Receives the session manager, the context and the current exception, all by ref. None of
		/// them is replaced, so the caller's exx is unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : AddViewInfo()" , "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr with the same four by-ref parameters.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : AddViewInfo()" , "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        #endregion
		#endregion
		
        #region GetControl

        #region GetControl_Start
        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so a hook could rewrite
        /// the ID the caller holds; this one leaves it as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
            	return null;
            }
            catch (System.Exception ex)
            {
                // Here the method text starts with the class name, while GetControl above starts
                // with ep_ui_prf. Both use error number ILBO0004.
                FillMessageObject("poaddpoadl10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            	return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        #endregion
		
        #region GetControl_End
        /// <summary>
        /// Returns null after the control lookup whatever sControlID holds, and does not change the
        /// by-ref ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
				return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
         /// <summary>
         /// Hashtable counterpart of GetControl_End with the same null result.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
				return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion

        #region GetControl_ErrHdlr
        /// <summary>
        /// Returns null as the control even when an exception is passed in exx, and leaves exx
        /// unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
				return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
         /// <summary>
         /// Hashtable counterpart of GetControl_ErrHdlr.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
				return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		
        #endregion
		#endregion

		#region GetDataItem

		#region GetDataItem_Start
		/// <summary>
		/// The collection comes last here, after the by-ref link ID, item name and instance,
		/// whereas most other hooks take it first. The method returns an empty string for any
		/// inputs.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return "";
            }
            catch (System.Exception ex )
            {
                // For example, sLinkID = "L1", sDataItemName = "price" and nInstance = 0 produce
                // poaddpoadl10 : GetDataItem(sLinkID = "L1", sDataItemName = "price", nInstance =
                // 0) with error number ILBO0005.
                FillMessageObject("poaddpoadl10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return "";
            }
            catch (System.Exception ex )
            {
                FillMessageObject("poaddpoadl10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region GetDataItem_End
		/// <summary>
		/// Returns an empty string and leaves sLinkID, sDataItemName and nInstance unchanged,
		/// although all three are by ref.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return "";
            }
            catch (System.Exception ex )
            {
                FillMessageObject("poaddpoadl10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return "";
            }
            catch (System.Exception ex )
            {
                FillMessageObject("poaddpoadl10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region GetDataItem_ErrHdlr
		/// <summary>
		/// Returns an empty string as the item value whatever exx holds, and does not replace exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
				return "";
            }
            catch (System.Exception ex )
            {
                FillMessageObject("poaddpoadl10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
				return "";
            }
            catch (System.Exception ex )
            {
                FillMessageObject("poaddpoadl10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		#endregion

		#region GetDataItemInstances

		#region GetDataItemInstances_Start
		/// <summary>
		/// Returns 1 as the instance count for every link and item name, matching
		/// GetDataItemInstances above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                // For example, sLinkID = "L1" and sDataItemName = "rows" give
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "rows") with error number
                // ILBO0006; there is no instance number in this text.
                FillMessageObject("poaddpoadl10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region GetDataItemInstances_End
		/// <summary>
		/// Returns 1 and leaves the by-ref link ID and item name as passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region GetDataItemInstances_ErrHdlr
		/// <summary>
		/// Returns 1 as the instance count even when an exception is supplied in exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		#endregion

		#region SetDataItem

		#region SetDataItem_Start
		/// <summary>
		/// All four item arguments are by ref, including sValue and nInstance, so any assignment in
		/// a hook would be visible to the caller. This hook makes none and stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // sValue is embedded between quotes. For example, sValue = "12" with nInstance = 1
                // ends the text with nInstance = 1, sValue = "12").
                FillMessageObject("poaddpoadl10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region SetDataItem_End
		/// <summary>
		/// Returns without storing the value or changing any by-ref argument.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End; its FillMessageObject call is split over two
        /// lines but passes the same three arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,
                                "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region SetDataItem_ErrHdlr
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is named ex2: C#
		/// does not allow a catch variable to reuse the name of a parameter in scope. The body
		/// leaves ex unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr, with the same ex and ex2 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
		#endregion
		
		#endregion

		#region GetVariable
		#region GetVariable_Start
		/// <summary>
		/// Shares its name with the interface method GetVariable(string) but is a separate
		/// overload, told apart by its ref parameters and the collection. It returns null for every
		/// variable name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the by-ref GetVariable, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		#endregion

		#region PerformTask

		#region PerformTask_Start
		/// <summary>
		/// Unlike most hooks, this one does not rethrow: the catch records the failure and returns
		/// false, so the exception stops here. sTargetURL is assigned before the try so the out
		/// rule holds on that path too.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                // After this return the only trace of the exception is the message object entry,
                // and if FillMessageObject fails it swallows that failure, so no trace remains.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same empty sTargetURL and the same
        /// return-false catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                return false;
            }
        }
		
		#endregion
		
		#region PerformTask_After_Context
		/// <summary>
		/// Also receives the context, session manager, message object, screen launcher and data
		/// broker, all by ref. It returns true with an empty sTargetURL and replaces none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                return false;
            }
        }
		#endregion
		
		#region PerformTask_Before_ExecuteService
		/// <summary>
		/// Same parameters as the After_Context hook. It returns true with an empty sTargetURL, so
		/// it reports no objection for any control or event.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                return false;
            }
        }
		#endregion
		
		#region PerformTask_After_ExecuteService
		/// <summary>
		/// Adds bServiceResult by ref. The return value is true whatever bServiceResult holds; a
		/// false service result still yields true, and bServiceResult is left as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                return false;
            }
        }
		#endregion
		
		#region PerformTask_End
		/// <summary>
		/// Returns true with an empty sTargetURL and leaves bServiceResult and the framework
		/// objects as passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
                return false;
            }
        }
		#endregion
		
		#region PerformTask_ErrHdlr
		/// <summary>
		/// Receives the pending exception as ex and uses ex2 in its catch for the same naming
		/// reason as SetDataItem_ErrHdlr. It returns true, which does not reflect whether ex is
		/// set.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex2)
            {
                // A failure inside this error hook is recorded with the same PerformTask text and
                // ILBO0009 as the original failure, so both entries look alike.
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex2.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
        	sTargetURL = "";

            try
            {
            	return true;
            }
            catch (System.Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex2.Message);
                return false;
            }
        }
		#endregion
		#endregion

		#region UpdateScreenData

		#region UpdateScreenData_Start
		/// <summary>
		/// Leaves the tab name, the node and the collection unchanged although all three are by
		/// ref. Failures use error number ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
          }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
          }
		#endregion
		
		#region UpdateScreenData_Inside_SelectCase_TabName
		/// <summary>
		/// Takes the same by-ref tab name, node and collection as the other UpdateScreenData hooks
		/// and changes none of them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region UpdateScreenData_End
		/// <summary>
		/// Returns without writing into nodeScreenInfo or replacing it.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion

		#region UpdateScreenData_ErrHdlr
		/// <summary>
		/// Receives the pending exception as ex and leaves it unchanged; its own catch uses ex2.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex2)
            {

                FillMessageObject("poaddpoadl10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex2)
            {

                FillMessageObject("poaddpoadl10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
		#endregion
		#endregion

		#region PreProcess1
		#region PreProcess1_Start
		/// <summary>
		/// Returns true without reading or changing htContextItems. Failures use the PreProcess1()
		/// text and ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess1_Start, also returning true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region PreProcess1_End
		/// <summary>
		/// Returns true and leaves the collection as passed.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region PreProcess1_ErrHdlr
		/// <summary>
		/// Returns true whatever exception is passed in ex, and does not replace ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex2.Message);
				throw new System.Exception(ex2.Message,ex2);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex2.Message);
				throw new System.Exception(ex2.Message,ex2);
			}
		}
		#endregion
		#endregion

		#region PreProcess2
		#region PreProcess2_Start
		/// <summary>
		/// Returns true without touching the collection. Failures use error number ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess2()" , "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess2()" , "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region PreProcess2_After_ExecuteService
		/// <summary>
		/// Returns true without reading or changing htContextItems.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess2_After_ExecuteService, also returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region PreProcess2_End
		/// <summary>
		/// Returns true and leaves the collection unchanged.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess2()" , "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess2()" , "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region PreProcess2_ErrHdlr
		/// <summary>
		/// Returns true for any ex and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("poaddpoadl10 : PreProcess2()" , "ILBO0012", ex2.Message);
				throw new System.Exception(ex2.Message,ex2);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("poaddpoadl10 : PreProcess2()" , "ILBO0012", ex2.Message);
				throw new System.Exception(ex2.Message,ex2);
			}
		}
		#endregion
		#endregion

		#region PreProcess3
		#region PreProcess3_Start
		/// <summary>
		/// Returns true without touching the collection. Failures use error number ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess3()" , "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess3()" , "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region PreProcess3_After_ExecuteService
		/// <summary>
		/// Returns true without reading or changing htContextItems.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess1()" , "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region PreProcess3_End
		/// <summary>
		/// Returns true and leaves the collection unchanged.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess3()" , "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : PreProcess3()" , "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region PreProcess3_ErrHdlr
		/// <summary>
		/// Returns true for any ex and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("poaddpoadl10 : PreProcess3()" , "ILBO0013", ex2.Message);
				throw new System.Exception(ex2.Message,ex2);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("poaddpoadl10 : PreProcess3()" , "ILBO0013", ex2.Message);
				throw new System.Exception(ex2.Message,ex2);
			}
		}
		#endregion
		#endregion

		#region GetContextValue

		#region GetContextValue_Start
		/// <summary>
		/// Returns null for every context name, unlike GetContextValue above, which returns a boxed
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
             	return null;
            }
            catch (System.Exception ex)
            {
                // For example, sContextName = "user" gives poaddpoadl10 :
                // GetContextValue(sContextName = "user") with error number ILBO0014.
                FillMessageObject("poaddpoadl10 : GetContextValue(sContextName = \"" + sContextName + "\")"  , "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
             	return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion

		#region GetContextValue_End
		/// <summary>
		/// Returns null and leaves the by-ref sContextName unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
             	return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
             	return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion

		#region GetContextValue_ErrHdlr
		/// <summary>
		/// Returns null as the context value whatever ex holds.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
             	return null;
            }
            catch (System.Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
             	return null;
            }
            catch (System.Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
		#endregion
		#endregion

		#region SetContextValue

		#region SetContextValue_Start
        /// <summary>
        /// sContextValue is an object passed by ref, so a hook could replace the value the caller
        /// goes on to use. This one stores nothing and replaces nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion

        #region SetContextValue_End
        /// <summary>
        /// Returns without storing the value or changing the by-ref name or value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion

        #region SetContextValue_ErrHdlr
        /// <summary>
        /// Leaves the pending exception ex unchanged; its own catch uses ex2.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
		#endregion
		#endregion

       

		#region GetScreenData

		#region GetScreenData_Start
        /// <summary>
        /// Returns without writing into nodeScreenInfo. Failures use error number ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion

		#region GetScreenData_End
		/// <summary>
		/// Leaves the tab name, the node and the collection unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region GetScreenData_ErrHdlr
		/// <summary>
		/// Leaves ex unchanged and writes nothing into the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
		#endregion
		#endregion

		#region GetTaskData
		#region GetTaskData_Start
        /// <summary>
        /// Together with the GetDisplayURL and ExecuteService hooks, the GetTaskData hooks take no
        /// context collection and have a single overload each. This one changes none of its by-ref
        /// arguments.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		#region GetTaskData_End
        /// <summary>
        /// Returns without writing into nodeScreenInfo. Failures use error number ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("poaddpoadl10 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
        }
		#endregion
		
		#region GetTaskData_ErrHdlr
		/// <summary>
		/// Leaves the pending exception ex unchanged; its own catch uses ex2.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex2)
            {
                FillMessageObject("poaddpoadl10 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex2.Message);
                throw new System.Exception(ex2.Message,ex2);
            }
        }
		#endregion
		#endregion

		#region GetDisplayURL
		#region GetDisplayURL_Start
        /// <summary>
        /// Returns an empty string for every tab name and leaves the by-ref sTabName as passed.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
			    return "";
            }
			catch (System.Exception ex)
			{
				// For example, sTabName = "main" gives poaddpoadl10 : GetDisplayURL(sTabName =
				// "main") with error number ILBO0018.
				FillMessageObject("poaddpoadl10 : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
		#endregion
		#region GetDisplayURL_End
		/// <summary>
		/// Returns an empty string as the final display URL for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
			    return "";
            }
			catch (System.Exception ex)
			{
				FillMessageObject("poaddpoadl10 : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
		#endregion
		
		#region GetDisplayURL_ErrHdlr
		/// <summary>
		/// Returns an empty string whatever ex holds and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
			    return "";
            }
			catch (System.Exception ex2)
			{
				FillMessageObject("poaddpoadl10 : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex2.Message);
				throw new System.Exception(ex2.Message,ex2);
			}
        }
		#endregion
		#endregion

		#region ExecuteService

		#region ExecuteService_Start
/// <summary>
/// Returns true for any service name and leaves the by-ref sServiceName as passed.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
{
    try
    {
    return true;
    }
    catch (System.Exception ex)
    {
        // The method text is one string literal split over two source lines. For example,
        // sServiceName = "svc" gives poaddpoadl10 : ExecuteService(sServiceName = "svc") with
        // error number ILBO0019.
        FillMessageObject("poaddpoadl10 : ExecuteService(sServiceName = \"" 
+ sServiceName + "\")", "ILBO0019", ex.Message);
        throw new System.Exception(ex.Message , ex);
    }
}
		#endregion
		
		#region ExecuteService_End
/// <summary>
/// Returns true for any service name.
/// </summary>
public bool ExecuteService_End(ref string sServiceName)
{
    try
    {
    return true;
    }
    catch (System.Exception ex)
    {
        FillMessageObject("poaddpoadl10 : ExecuteService(sServiceName = \"" 
+ sServiceName + "\")", "ILBO0019", ex.Message);
        throw new System.Exception(ex.Message , ex);
    }
}
		#endregion
		
		#region ExecuteService_ErrHdlr
/// <summary>
/// Returns true whatever exception is passed in ex; its own catch uses ex2.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
{
    try
    {
    return true;
    }
    catch (System.Exception ex2)
    {
        FillMessageObject("poaddpoadl10 : ExecuteService(sServiceName = \""
+ sServiceName + "\")", "ILBO0019", ex2.Message);
        throw new System.Exception(ex2.Message , ex2);
    }
}
		#endregion
		#endregion

		#endregion
		
		#endregion

		#region 辅助方法

		/// <summary>
		/// Adds one entry to the message object held by the current web session. Every catch block
		/// above calls it just before rethrowing or returning false, so it must not throw itself: a
		/// throw here would replace the exception being handled.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session entry "SessionManager" is cast to the session-manager interface. If
                // there is no current HttpContext, the entry is missing (the cast yields null), or
                // the entry has another type, the resulting exception is caught below and nothing
                // is recorded.
                Ramco.VW.RT.Web.Core.ISessionManager sMgr = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"] ;

                Ramco.VW.RT.Web.Core.IMessage vwMsg = sMgr.GetMessageObject();
                // The arguments are passed as error number, message, method text, an empty string
                // and "5", an order that differs from this helper's own parameters (method,
                // number, message). Any failure here is also swallowed by the empty catch.
                vwMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception) {}
        }
		#endregion
		
		#region 启用异步模式的 ILBO
		#region 启用异步模式的 ILBO 的接口成员实现
		
        #region BeginPerformTask
        #region BeginPerformTask_Start
        /// <summary>
        /// The asynchronous hooks have no try block and do not call FillMessageObject, so an
        /// exception raised in them propagates as thrown, unwrapped and unrecorded. They exist only
        /// in the Dictionary form. This one returns true whatever cb and reqState hold.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_End
        /// <summary>
        /// Returns true for any callback and request state, leaving htContextItems unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Receives the same by-ref framework objects as PerformTask_After_Context and returns true
        /// without replacing any of them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true whatever the callback, request state and framework objects hold.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        
        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true whatever exception is passed in ex, and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #endregion
        
        #region EndPerformTask
        #region EndPerformTask_Start
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        #endregion
        
        #region EndPerformTask_End
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it and the framework objects as
        /// passed.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Like PerformTask_After_ExecuteService, it returns true even when bServiceResult is
        /// false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        
        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true for any ex and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        
        #region EndPerformTask_After_Context
        /// <summary>
        /// Returns true and replaces none of the by-ref context, session manager, message object,
        /// launcher or data broker.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #endregion
        
        #region BeginExecuteService
        #region BeginExecuteService_Start
        /// <summary>
        /// Returns true for any callback and request state; no service is started here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true whatever exception is passed in ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #endregion

        #region EndExecuteService
        #region EndExecuteService_End
        /// <summary>
        /// Takes the IAsyncResult by ref and returns true without reading or replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #endregion
        
		#endregion
		#endregion
		
 		#region 启用 PerformTask 方法输出参数 sTargetURL 跳转的 ILBO
		#region 启用 PerformTask 方法输出参数 sTargetURL 跳转的 ILBO 的接口成员实现
 		#region 产品接口成员
		
	    #region 由接口的实现者来实现的接口成员 
		
		#region 由异步调用服务的 ILBO 实现者来实现的接口成员 
		#region BeginPerformTask_After_ExecuteService
		/// <summary>
		/// Has the same parameters as the other BeginPerformTask hooks plus bServiceResult by ref.
		/// It returns true whatever that flag holds and leaves it unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		#endregion
		#endregion
		#endregion

		#endregion
		
		#endregion
        #endregion
        #endregion
    }
}
