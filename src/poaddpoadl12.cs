/*
 * Implements a screen class for the web runtime whose interface methods and named hook methods
 * each return a fixed value or do nothing. GetControl and GetVariable give null, GetDataItem and
 * GetDisplayURL give an empty string, GetDataItemInstances gives 1, and the PreProcess,
 * PerformTask and Constructor hooks give true. Most hooks come as Start, End and ErrHdlr sets,
 * usually overloaded once for a Dictionary<string, object> and once for a Hashtable context
 * collection passed by ref. Most try/catch wrappers report a failure through FillMessageObject,
 * which pulls the message object out of the ASP.NET session, and then rethrow; the PerformTask
 * hooks return false instead. The class declares no fields, so calls share no state except the
 * session that FillMessageObject reads.
 */
using System;
using System.Collections.Generic;
using System. Collections;
using System.Xml;
using System.Web;

using Ramco.VW.RT.Web.Core;

using Plf.Ramco.WebCallout.Interface;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

namespace poaddpo_
{
    /// <summary>
    /// Declares no fields or constructor, so every member works only from its own parameters and,
    /// in FillMessageObject, the current HTTP session; calls may come in any order without
    /// affecting each other through this class.
    /// </summary>
    public class poaddpoadl12 : IILBO, IContext, IIlboCallOut
    {
        #region Public Methods

        #region "Interface Methods"

        #region "Default Methods"

        /// <summary>
        /// Returns null for any sControlID, whatever the ID or its case.
        /// </summary>
        public IControl GetControl(String sControlID)				
		{
			// The try body holds only a return of a constant, so the catch path below runs only if
			// code that can throw is added inside the try.
			try
			{	
				return null;
			}
			catch(Exception ex)
			{
				// For sControlID = btnSave the method text passed on is ep_ui_prf :
				// GetControl(sControlID = "btnSave"), with ILBO0004 as the error number and the
				// caught exception's message as the text.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				// Wraps rather than rethrows: the new exception carries the same message and keeps
				// the caught one as InnerException, so the original stack trace is found there and
				// not on the outer exception.
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns an empty string for every link, data item and instance, so an item that was
        /// never set and one whose value is empty look the same to a caller.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)									
		{
			try
			{					
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is a long joined with + and no quotes, so nInstance = 3 appears as
				// nInstance = 3, while the string arguments are wrapped in escaped quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// The try block is empty, so sValue is discarded and nothing changes; a later GetDataItem
        /// still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)				
		{
			try
			{
			}
			catch(Exception ex)
			{
				// A null sValue adds nothing between its quotes, because string concatenation in
				// C# treats null as an empty string.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Leaves nodeScreenInfo as it was passed in; the catch puts the node's full markup, read
        /// through OuterXml, into the message.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)	
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns null for any variable name, so no global variable is handed out from this screen
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)							
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Reports success for every control and event and sends back an empty target URL through
        /// the out parameter.
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)		
		{
			// Assigned before the try because C# requires an out parameter to be set before the
			// method returns normally; setting it first covers every return path at once.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns 1 for any link and data item name, whether or not GetDataItem has anything
        /// stored for that instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)									
		{
			try
			{	
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion "Default Methods"

		#region "Optional Methods"

		/// <summary>
		/// Returns true without doing any work; PreProcess2 and PreProcess3 follow the same shape
		/// with their own error numbers, ILBO0012 and ILBO0013.
		/// </summary>
		public Boolean PreProcess1()															
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public Boolean PreProcess2()															
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess3()															
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body: the class holds no controls or fields of its own that could be reset.
		/// </summary>
		public void ResetControls()																
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node the caller passed in comes back
		/// unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same empty body as GetScreenData; the only difference is that sTaskName is added to the
		/// message text.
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
		/// Returns an empty string for every tab name.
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

		/// <summary>
		/// Does not keep sContextValue anywhere, so a later GetContextValue call never returns what
		/// was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object joined with +, so its ToString result goes into the
				// message; a null value adds nothing and needs no quotes.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the boxed Boolean true for every context name, while GetContextValue_Start and
		/// GetContextValue_End below return null.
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

        #region "Events - IBPS - Run At Client"

        #region "IBPS"

        /// <summary>
        /// Constructor hooks come in four stages, Start, After_AddViewInfo,
        /// After_InitializeControls and End, each overloaded for Dictionary&lt;string, object&gt;
        /// and Hashtable, and each returns true.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike most wrappers in this class, the constructor hooks rethrow without
				// calling FillMessageObject, so a failure here adds no message to the session.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the same stage; passing by ref lets a hook replace the caller's
		/// whole collection, but this body leaves the reference and its contents untouched.
		/// </summary>
		public Boolean Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context collection as given, like the other constructor
		/// stages.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same as the stages above: true, with no change to the collection.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Last constructor stage; it also returns true and changes nothing.
		/// </summary>
		public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}		
        #endregion      

        #region InitializeControl
        /// <summary>
        /// InitializeControls hooks take the context collection by ref and have empty bodies, so
        /// the collection comes back exactly as passed in.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// All six InitializeControls hooks report under the same method text and error
				// number ILBO0001, so a message alone does not show which stage or overload
				// failed.
				FillMessageObject("poaddpoadl12 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of InitializeControls; empty, like Start.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		
		/// <summary>
		/// Receives the earlier failure as ref Exception exx; the body is empty, so exx is not
		/// replaced and the caller's variable still refers to the original exception.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the error handler; it too leaves exx and the collection unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region ResetControl
		/// <summary>
		/// ResetControls hooks share error number ILBO0002 with the ResetControls interface method,
		/// and all six have empty bodies.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of ResetControls; nothing to undo, since Start did nothing.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error handler for ResetControls; the failure passed in as exx is neither read nor
		/// replaced.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region AddViewInfo
		/// <summary>
		/// AddViewInfo hooks report under ILBO0003; Start takes only the context collection, while
		/// After_Context, End and ErrHdlr also receive the session manager and the session context
		/// by ref.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// ISManager and ISMContext come by ref, so a hook here could swap the caller's references;
		/// this body leaves both as given and reads neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext )
		{
			try
			{			
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of AddViewInfo, with the same parameters as After_Context and the same empty
		/// body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{				
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error handler with the session objects and the failure; all four ref arguments go back
		/// unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{				
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region GetControl
		/// <summary>
		/// Returns null like GetControl; all six GetControl hooks do the same, and sControlID is by
		/// ref but not reassigned.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of GetControl; null again, so no stage supplies a control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Even when handed the failure in exx, the handler returns null rather than a fallback
		/// control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{				
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region GetDataItem
		/// <summary>
		/// Identifiers come first and the context collection last, the reverse of the lifecycle
		/// hooks; all six GetDataItem hooks return an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{					
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{					
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of GetDataItem; nInstance is by ref but keeps the value passed in.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{					
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{					
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error handler for GetDataItem; returns an empty string and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{					
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{					
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region GetDataItemInstances
		/// <summary>
		/// Each GetDataItemInstances hook returns 1, the same count the interface method reports.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage; 1 again, whatever link or item name is passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error handler also returns 1, so a failure earlier in the call does not change the
		/// reported count.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region SetDataItem
		/// <summary>
		/// SetDataItem hooks take sValue by ref, so one could rewrite the value for later stages,
		/// but each body here is empty.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of SetDataItem; nothing is stored.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Here the incoming failure is named ex and the catch variable exx, the reverse of the
		/// InitializeControls handlers, so the message uses the exception raised inside this
		/// handler, not the one passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetVariable
		/// <summary>
		/// Overloads the interface GetVariable by adding ref parameters; a caller gets this one
		/// only by passing the name and a Dictionary by ref, and it returns null as well.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		
		/// <summary>
		/// Hashtable overload; also null for any variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		
		#endregion

		#region PerformTask
		/// <summary>
		/// PerformTask hooks differ from the rest: on failure they record the message and return
		/// false instead of rethrowing, so the exception stops here and the caller sees only the
		/// false result.
		/// </summary>
		public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// For sControlID = btnSave, sEventName = click and sEventDetails empty, the method
				// text is poaddpoadl12 : PerformTask(sControlID = "btnSave", sEventName = "click",
				// sEventDetails = ""), error number ILBO0009.
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				// Returning false from the catch still needs sTargetURL assigned, which the line
				// above the try already did.
				return false;
			}
		}
		public Boolean PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Also receives the session manager, message object, screen launcher and data broker by
		/// ref; none of them is read or replaced here.
		/// </summary>
		public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
		}
		public Boolean PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stage named for the point before the service runs; it returns true and leaves every ref
		/// argument as given.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
		}
		public Boolean PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed, so this stage returns
		/// true whether the service result was true or false.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
		}
		public Boolean PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
		}

        /// <summary>
        /// End stage of PerformTask; same parameters as After_ExecuteService, same constant true
        /// and empty target URL.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
		}
		public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{							
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true even though it is handed the exception from a failed PerformTask, and
		/// leaves ex unchanged.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",exx.Message);
				return false;
			}
		}
		public Boolean PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{							
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009",exx.Message);
				return false;
			}
		}
		#endregion

		#region UpdateScreenData
		/// <summary>
		/// UpdateScreenData hooks mirror the interface method: empty bodies under error number
		/// ILBO0010 with nodeScreenInfo passed by ref.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the same arguments as Start and End; sTabName is by ref, so a hook could rename
		/// the tab for later stages, though this one does not.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of UpdateScreenData; nodeScreenInfo is neither replaced nor edited.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error handler; as with SetDataItem, the message text comes from exx, the exception
		/// caught here, not from the ex passed in.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region PreProcess1
		/// <summary>
		/// PreProcess1 stages are Start, End and ErrHdlr, each returning true under ILBO0011.
		/// </summary>
		public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess1_Start(ref Hashtable htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess1_End(ref Hashtable htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true even after a failure has been handed in through ex.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{						
			try
			{				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{						
			try
			{				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region PreProcess2
		/// <summary>
		/// PreProcess2 adds an After_ExecuteService stage between Start and End; every stage
		/// returns true.
		/// </summary>
		public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{						
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess2_Start(ref Hashtable htContextItems)
		{						
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		
		/// <summary>
		/// Returns true and leaves the collection as given.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// End stage of PreProcess2, reported under ILBO0012.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{						
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
		{						
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error handler for PreProcess2; true is returned and ex is not replaced.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : PreProcess2()", "ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : PreProcess2()", "ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region PreProcess3
		/// <summary>
		/// PreProcess3 has the same four stages as PreProcess2 and reports under ILBO0013.
		/// </summary>
		public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess3_Start(ref Hashtable htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{						
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of PreProcess3; returns true.
		/// </summary>
		public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{						
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess3_End(ref Hashtable htContextItems)
		{						
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error handler for PreProcess3; the incoming ex is left unchanged.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : PreProcess3()", "ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : PreProcess3()", "ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetContextValue
		/// <summary>
		/// Returns null for any name, unlike the interface GetContextValue, which returns true; the
		/// collection passed in is not searched.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error handler also returns null, so after a failure a caller gets the same value as
		/// on success.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region SetContextValue
		/// <summary>
		/// sContextValue is taken by ref as object, so a hook could replace it for later stages;
		/// this body leaves it as given.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("poaddpoadl12 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error handler for SetContextValue under ILBO0015; its message uses exx, the exception
		/// raised in this handler.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("poaddpoadl12 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetScreenData
		/// <summary>
		/// GetScreenData hooks, under ILBO0016, leave nodeScreenInfo unchanged in every stage and
		/// overload.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error handler for GetScreenData; ex is not read.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl12 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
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
                FillMessageObject("poaddpoadl12 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// The GetTaskData hooks take no context collection and so have no Hashtable overload,
        /// unlike most hooks above.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error handler for GetTaskData under ILBO0017; returns nothing and changes nothing.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl12 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetDisplayURL
        /// <summary>
        /// GetDisplayURL hooks also take no context collection; each returns an empty string under
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Even the error handler returns an empty string, so no stage supplies a URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl12 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region ExecuteService
        /// <summary>
        /// Returns true for any service name; sServiceName is by ref but keeps its value, and
        /// failures report under ILBO0019.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of ExecuteService; also true.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("poaddpoadl12 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after a failure too, leaving the incoming ex as given.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl12 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #endregion
        #endregion

        #region "Additional Methods"

		/// <summary>
		/// Adds one message to the message object of the session manager kept in the current HTTP
		/// session; the catch blocks above call it with a method text, an ILBO error number and the
		/// caught exception's message.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// The catch is empty, so any failure while reporting, such as no current request or no
			// session entry, is swallowed and cannot replace the exception the caller rethrows
			// next.
			try
			{
				// The session entry under the key SessionManager is cast to ISessionManager; if
				// the entry is missing, ISManager is null and the next line throws, which the
				// empty catch absorbs.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments go in the order error number, message text, method text, an empty
				// string and the fixed string 5, so a report from GetControl passes ILBO0004 first
				// and the method text third.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
		
		#endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The IIlboCallOut hooks have no try/catch and never call FillMessageObject; each returns
        /// true and takes only the Dictionary form of the context collection.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End stage of BeginPerformTask; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Leaves every ref argument, bServiceResult included, exactly as passed in.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the session objects passed by ref are not read.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is not read, so true is returned whatever the service result was.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after a failure; ex keeps the exception passed in.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error handler for BeginPerformTask; it also returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for every request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref but left as given.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error handler for BeginExecuteService; returns true with ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both ar and ex keep the values passed in.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves every ref argument as given.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
