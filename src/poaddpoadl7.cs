/*
 * Answers the screen framework's interface calls and a large set of callout hooks with fixed
 * defaults: empty strings, null objects, true, or an instance count of 1. It reads and changes no
 * data passed in. Each hook family has _Start, _End and _ErrHdlr steps, some with _After_… or
 * _Inside_… steps as well. Most steps come in two overloads with the same body, one taking a
 * Dictionary<string, object> and one a Hashtable of context items. When a guarded method fails, it
 * reports through FillMessageObject, which writes to the message object of the session manager
 * held in the current HTTP session, and then either rethrows a wrapped exception or, in the
 * PerformTask hooks, returns false; the Constructor hooks rethrow without reporting. The
 * asynchronous Begin/End hooks return true and have no error handling at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization.Formatters.Binary;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace poaddpo_ 
{
	/// <summary>
	/// Implements the three framework interfaces without any fields, so no state is shared between
	/// calls and an instance behaves the same whatever order the framework calls it in. The first
	/// region answers the direct interface calls, and the later regions hold the per-step callout
	/// hooks that receive the context items by reference.
	/// </summary>
	public class poaddpoadl7 : IILBO,IContext,IIlboCallOut
	{

	    #region IILBO Members

		/// <summary>
		/// Reports that this screen exposes no controls: any sControlID, including null or empty,
		/// yields null, so a caller that looks up a control here must handle a null result rather
		/// than dereference it.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				// Logs the failing call with its argument before rethrowing; for sControlID "btn1"
				// the method text is ep_ui_prf : GetControl(sControlID = "btn1"). The ep_ui_prf
				// prefix marks entries from these direct interface members, while the callout
				// hooks further down use the poaddpoadl7 prefix, so the log shows which layer
				// failed.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Wraps the caught exception in a plain Exception with the same message and the
				// original as InnerException, so callers see System.Exception whatever the
				// original type was and must read InnerException for that type and its stack
				// trace.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Answers every data item lookup with an empty string, whatever the link, item name or
		/// instance number, so a caller cannot tell a blank value from an unknown item through this
		/// method.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				// nInstance is appended without quotes because it is numeric; for link "L1", item
				// "qty" and instance 2 the text reads GetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts and discards the value: nothing is stored, so a following GetDataItem call for
		/// the same item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				// The logged text includes sValue verbatim, so the value being set ends up in the
				// session message object next to the error code string.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged; no screen data for sTabName is read from the XML node
		/// or written into it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				// The log text embeds the whole OuterXml of nodeScreenInfo, so the length of the
				// message grows with the size of the screen node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Exposes no global variables: every sVariable name yields null.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// sTargetURL is an out parameter, so it is assigned before the try block to be definitely
		/// assigned at the return inside it, as C# requires; for any control, event name and event
		/// details the result is true with an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				// Logs the control id, event name and event details together, so the entry
				// identifies which event on which control failed.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				// Unlike the PerformTask callout hooks further down, which return false after
				// logging, this interface method rethrows, so a failure here reaches the caller as
				// an exception.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports a count of 1 for any link and data item name, including names this class holds
		/// no data for; a caller reading that single instance through GetDataItem gets an empty
		/// string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true without any processing; PreProcess2 and PreProcess3 do the same, so the
		/// order in which the three are called makes no difference to this class.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				// Each PreProcess step logs under its own error code string, so entries from the
				// three steps can be told apart.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same as PreProcess1: no work, result true.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Like the other two steps, returns true and reads or changes nothing.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Nothing is reset: the class holds no controls and keeps no state, so calling this any
		/// number of times, in any order, has no effect.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Fills nothing into nodeScreenInfo; the caller's XML node is left exactly as it was
		/// passed.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				// The entry lists the tab name first and then the node's OuterXml, each wrapped in
				// quotes.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Like GetScreenData, adds nothing to nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				// The log text carries the tab name, the task name and the node's OuterXml in that
				// order, under its own error code string.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty URL for any tab name, so a caller receives no page address from this
		/// class.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Discards both the name and the value; nothing is stored, so GetContextValue does not
		/// return what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				// sContextValue is an object, so the concatenation uses its ToString result, and a
				// null value adds nothing between the '=' and the closing parenthesis.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, including names never set; the
		/// GetContextValue callout hooks below return null instead, so the two paths give different
		/// answers for the same name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

	    #endregion

	    # region IILBO Members Asynchronous
	#region IlboCalloutImplementation Members

        #region "Constructor"

		/// <summary>
		/// The Constructor hooks return true, and unlike the other hook families their catch
		/// rethrows without calling FillMessageObject, so a failure here leaves no entry in the
		/// session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin of the Dictionary overload above, with the same body; ref would let a
		/// hook replace the caller's collection, but no Constructor hook assigns it.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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
		/// Returns true and leaves htContextItems as passed, like every Constructor hook.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable overload of the step above; same result, same unreported rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
		/// Returns true with htContextItems untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable overload; returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
		/// Final Constructor step; returns true and changes nothing in the context items.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable overload of the final Constructor step.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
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

        #endregion

        #region "AddViewInfo"

		/// <summary>
		/// The AddViewInfo hooks return nothing; each catch logs the fixed text poaddpoadl7 :
		/// AddViewInfo() with no arguments, so entries from its Start, After_Context, End and
		/// ErrHdlr steps read the same.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload with the same reporting text and error code string as the Dictionary
		/// one.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Receives the session manager and context by ref along with the context items, so a hook
		/// could swap any of them for the caller; this body assigns none, so the caller's
		/// references stay the same.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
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
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End step with the same three ref arguments as After_Context; nothing is changed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// The exception being handled arrives as exx, which leaves the name ex free for the catch
		/// variable; the body neither reads nor replaces exx, so the caller keeps the same
		/// exception object.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the AddViewInfo error step.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


        #endregion

        #region "InitializeControls"

		/// <summary>
		/// The InitializeControls hooks take only the context items; each catch logs
		/// InitializeControls() with its error code string and rethrows.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; no controls are created or changed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End step; leaves htContextItems as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step that receives the handled exception by ref as exx and leaves it as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the InitializeControls error step.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



        #endregion

        #region "ResetControls"
        /// <summary>
        /// Shares ResetControls' error code string with the interface method ResetControls but logs
        /// under the poaddpoadl7 prefix, so the two can be told apart in the message object.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; nothing is reset.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End step of ResetControls; no effect on the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step; the handled exception exx is left as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the ResetControls error step.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



        #endregion

        #region "GetControl"

		/// <summary>
		/// Returns null for any control id, as the interface GetControl does; sControlID is passed
		/// by ref so a hook could change the id the caller continues with, but this body leaves it
		/// unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				// For sControlID "grid" the logged method text is poaddpoadl7 :
				// GetControl(sControlID = "grid").
				FillMessageObject("poaddpoadl7 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; also null for any id.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End step; null result and sControlID unchanged.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step: returns null and leaves both sControlID and exx as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the GetControl error step.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        #endregion

        #region "GetDataItem"
		/// <summary>
		/// Here htContextItems comes after the link, item name and instance, while the GetControl
		/// hooks take it first; the result is an empty string for any item.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				// For link "L1", item "qty" and instance 3 the method text ends nInstance = 3),
				// the number appended without quotes.
				FillMessageObject("poaddpoadl7 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; empty string for any item.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End step; the ref identifiers and instance number come back unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step returning an empty string; exx is left as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the GetDataItem error step.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


        #endregion

        #region "GetDataItemInstances"
        /// <summary>
        /// Returns 1 for any link and item, matching the interface GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; count of 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End step; count of 1 with the link and item names unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step returning 1 regardless of the exception passed in as exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the GetDataItemInstances error step.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        #endregion

        #region "SetDataItem"
		/// <summary>
		/// Takes sValue by ref along with the identifiers; nothing is stored or altered, so the
		/// caller's value and any later GetDataItem result are unaffected.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; the value is not stored.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End step; the identifiers and value come back as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// The handled exception arrives as ex, so the catch uses exa: C# does not allow a catch
		/// variable to reuse a parameter name within the same method.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exa)
			{		
				// Logs exa's message, not that of the handled exception passed in as ex.
				FillMessageObject("poaddpoadl7 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}
		/// <summary>
		/// Hashtable overload of the SetDataItem error step.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}


        #endregion

        #region "GetVariable"
		/// <summary>
		/// Overload of GetVariable with ref arguments and context items; returns null for any
		/// variable name, as the interface GetVariable does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        #endregion

        #region "PerformTask"
		/// <summary>
		/// The PerformTask hooks differ from the others: their catch logs and then returns false
		/// instead of rethrowing, so a failure reaches the caller only as a false result plus an
		/// entry in the session message object.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try because an out parameter must be set before every normal
			// return, the false one in the catch as well as the true one.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				// false is the only failure signal; the exception itself is dropped once its
				// message is logged.
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload; true with an empty target URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}



		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; none is used or replaced, and the result is true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload; the ref services come back unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}



		/// <summary>
		/// Step with the same ref arguments as After_Context; true with an empty URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload of the step above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}



		/// <summary>
		/// bServiceResult arrives by ref; the body neither reads nor changes it, so the result is
		/// true whether the service result was true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload; bServiceResult left as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}



		/// <summary>
		/// End step; true with an empty URL and bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}



		/// <summary>
		/// Error step: the handled exception is ex and the caught one exa; it returns true, so this
		/// hook's result carries no sign of the original failure.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exa.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload of the PerformTask error step.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exa.Message);
				return false;
			}
		}


        #endregion

        #region "UpdateScreenData"
		/// <summary>
		/// The UpdateScreenData hooks take the tab name and node by ref and leave both as passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; the node is not touched.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Has no branching on sTabName and does nothing for any value of it.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; same empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End step; the tab name and node come back unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Error step; the handled exception ex is neither read nor replaced.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}
		/// <summary>
		/// Hashtable overload of the UpdateScreenData error step.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}


        #endregion

        #region "PreProcess1"
		/// <summary>
		/// The PreProcess1 hooks return true from the Start, End and ErrHdlr steps alike, so none
		/// of them reports a failure through its result.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End step; true, context items untouched.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step returning true; the handled exception ex is left as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}
		/// <summary>
		/// Hashtable overload of the PreProcess1 error step.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}


        #endregion

        #region "PreProcess2"
		/// <summary>
		/// The PreProcess2 hooks return true and leave the context items unchanged.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Step between Start and End in this family; returns true without touching the context
		/// items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the step above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End step; true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step returning true with ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess2()","ILBO0012",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}
		/// <summary>
		/// Hashtable overload of the PreProcess2 error step.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess2()","ILBO0012",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}


        #endregion

        #region "PreProcess3"
		/// <summary>
		/// The PreProcess3 hooks mirror PreProcess2: each returns true and changes nothing.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true without touching the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the step above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End step; true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step returning true with ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess3()","ILBO0013",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}
		/// <summary>
		/// Hashtable overload of the PreProcess3 error step.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : PreProcess3()","ILBO0013",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}


        #endregion

        #region "GetContextValue"
		/// <summary>
		/// Returns null for any context name, while the interface GetContextValue returns true for
		/// the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				// If reached, logs the context name in quotes under the GetContextValue error code
				// string before rethrowing.
				FillMessageObject("poaddpoadl7 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; null for any name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End step; null, with sContextName unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step returning null; ex is left as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}
		/// <summary>
		/// Hashtable overload of the GetContextValue error step.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}


        #endregion

        #region "SetContextValue"
		/// <summary>
		/// Receives the name and value by ref and stores neither, so later GetContextValue calls
		/// are unaffected.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; nothing stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End step; the name and value come back as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step; the caught exception is named exa because ex is the parameter holding the
		/// handled one.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}
		/// <summary>
		/// Hashtable overload of the SetContextValue error step.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}


        #endregion

        #region "GetScreenData"
		/// <summary>
		/// The GetScreenData hooks put nothing into nodeScreenInfo and leave the tab name
		/// unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload; node untouched.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End step; the node comes back as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the End step.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error step; ex is neither read nor replaced.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}
		/// <summary>
		/// Hashtable overload of the GetScreenData error step.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}
        #endregion

        #region "GetTaskData"
		/// <summary>
		/// The GetTaskData hooks take no context-items collection, only the tab name, task name and
		/// node by ref, and each step has a single overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End step; all three ref arguments come back unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Error step; the caught exception is exa since ex names the handled one.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\" )", "ILBO0017",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}

        #endregion

        #region "GetDisplayURL"
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name and return an empty string; each step has
		/// a single overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string  sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End step; empty URL.
		/// </summary>
		public string GetDisplayURL_End(ref string  sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Error step; empty URL with ex left as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string  sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}

        #endregion

        #region "ExecuteService"
		/// <summary>
		/// The ExecuteService hooks return true for any service name, including null, and leave
		/// sServiceName as passed.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				// If the catch runs, a null sServiceName adds nothing between the quotes in the
				// logged text.
				FillMessageObject("poaddpoadl7 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End step; true.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("poaddpoadl7 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Error step; true, with ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exa)
			{		
				FillMessageObject("poaddpoadl7 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exa.Message);
				throw new Exception(exa.Message,exa);
			}
		}

        #endregion

		#region Fill Message Object
	    /// <summary>
	    /// Sends one error entry to the message object of the session's session manager; every
	    /// guarded method except the Constructor hooks calls it from its catch before rethrowing or
	    /// returning false.
	    /// </summary>
	    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	    {
	        // The empty catch below absorbs any failure here, so the calling catch block goes on
	        // to rethrow or return false whether or not reporting worked.
	        try
	        {
		        // Reads the session manager stored under the "SessionManager" key of the current
		        // HTTP session; with no current HttpContext or session, or no entry under that
		        // key, a NullReferenceException follows and is absorbed below, as is an
		        // InvalidCastException for an entry of another type.
		        ISessionManager HPSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
	            // Fetched on each call rather than cached, so each report goes to whatever manager
	            // the session holds at that moment.
	            IMessage VWMessage = HPSManager.GetMessageObject();
		        // Passes the error code string, the error text and the method text, then an empty
		        // string and the literal "5" as the remaining arguments.
		        VWMessage.AddMessage(sErrNumber, sErrMessage, sMethod,string.Empty,"5");
	        }
	        catch(Exception)
	        {
	        }
	    }
		#endregion

	    #region Asynchronous Methods

	    #region "BeginPerformTask"

        /// <summary>
        /// The asynchronous hooks take an AsyncCallback and request state; they have no try/catch,
        /// do not report through FillMessageObject, and return true without invoking cb.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref services and context items are left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving it unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// End step of BeginPerformTask; true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        

        /// <summary>
        /// Error step; true, with ex left as passed and nothing logged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

	    #endregion

        #region "EndPerformTask"

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the ref services are not changed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error step; true, with no logging of ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the context and services unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

	    #endregion

	    #region "BeginExecuteService"
        /// <summary>
        /// Returns true without starting anything or invoking cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
	    #endregion

        #region "EndExecuteService"
        /// <summary>
        /// Takes the IAsyncResult by ref and leaves it as passed; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
	    #endregion

        #region "BeginExecuteService"
        /// <summary>
        /// Error step; true, with ex unchanged and nothing logged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region "EndExecuteService"
        /// <summary>
        /// Error step for EndExecuteService; returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


	    #endregion

	    #endregion
		# endregion 


		// IlboCalloutImplementation Members
		#endregion
    }
}
