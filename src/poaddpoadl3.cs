/*
 * Implements the screen callout class poaddpoadl3 for the IILBO, IContext and IIlboCallOut
 * interfaces. Each method takes its arguments and hands back a fixed result: true, 1, an empty
 * string, null, the boxed value true, or nothing for void methods. Most hooks come in named stages
 * such as _Start, _After_Context, _End and _ErrHdlr, and most stages have one overload taking
 * Dictionary<string, object> context items and one taking Hashtable; the two overloads have
 * identical bodies. FillMessageObject is the only shared helper: every catch block except the
 * Constructor_ ones calls it to put a numbered message into the session's message object, then
 * either rethrows a wrapped exception or, for the PerformTask_ stages, returns false. The class
 * has no fields, so no call depends on an earlier one and the hooks can run in any order or any
 * number of times.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace poaddpo_
{
    /// <summary>
    /// The class has no fields, so an instance carries nothing from one call to the next. A hook
    /// sees only its parameters, and FillMessageObject reaches the session through
    /// HttpContext.Current rather than through any instance state.
    /// </summary>
    public class poaddpoadl3 : IILBO, IContext, IIlboCallOut
    {
        #region ILBO Interface methods

        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so a caller asking this
        /// object for a control never gets one back. The try body only returns a constant and
        /// cannot throw, so the ILBO0004 catch runs only once lookup code is added inside the try.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // A null sControlID concatenates as an empty string, so the label reads
                // GetControl(sControlID = "") and building it does not throw. The ep_ui_prf prefix
                // here tells these interface methods apart from the poaddpoadl3-prefixed hooks
                // further down that share the same codes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrows as a plain Exception with the same Message and the caught exception as
                // InnerException. Callers that catch a specific exception type will not match at
                // the top level and must look at InnerException to find the first failure.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance number, so callers always
        /// get "" rather than null. Screen data is never read here, and SetDataItem stores nothing,
        /// so a value set there does not come back here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and concatenates as its decimal text. For example, sLinkID
                // "L1", sDataItemName "qty" and nInstance 3 produce GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Drops the value it is given: the try block is empty, so sValue is not kept anywhere. A
        /// later GetDataItem for the same link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // This label appends sValue as well, so whatever text was being set appears in the
                // session message when code added to the try block fails.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was passed, so none of the screen's XML is written here.
        /// With an empty try, a null node passes without error; code added to the try must keep the
        /// node non-null, because the catch label reads its OuterXml.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // OuterXml serialises the node together with all its children into the label, so a
                // large screen node produces an equally large message entry under ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable is created or looked up. A
        /// caller that dereferences the result without a null check gets a NullReferenceException
        /// in its own code, not in this method.
        /// </summary>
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
        /// Reports success for every control, event name and event details string without acting on
        /// them. The target URL it hands back is always empty, so the caller is given no page to
        /// move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that the return true path always
            // leaves it set, whatever is added to the try later. C# refuses to compile a normal
            // return that leaves an out parameter unassigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_ stage hooks further down, this interface method rethrows
                // after logging ILBO0009 instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports one instance for any link and data item, including unknown ones. This matches
        /// GetDataItem, which returns the same empty string whatever nInstance it receives.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                //Active instance of given link 
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without doing anything. A failure in code added to the try would be logged
        /// as ILBO0011 with the ep_ui_prf : PreProcess1() label and then rethrown wrapped.
        /// </summary>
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
        /// Returns true with no side effects. Its catch uses ILBO0012, the same code as
        /// PreProcess2_Start, _End and _ErrHdlr, so only the label prefix tells them apart in the
        /// message list.
        /// </summary>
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
        /// Returns true with no side effects. Its catch uses ILBO0013, the code shared with the
        /// PreProcess3_ stage hooks except PreProcess3_After_ExecuteService, whose catch uses
        /// ILBO0011.
        /// </summary>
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
        /// Resets nothing: the try is empty. ILBO0002 is also used by ResetControls_Start, _End and
        /// _ErrHdlr, so a logged ILBO0002 alone does not show which of them failed; the ep_ui_prf
        /// or poaddpoadl3 prefix and the label are the only difference.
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
        /// Leaves nodeScreenInfo unchanged, so nothing from this screen is added to the node the
        /// caller passes in. The catch reads OuterXml, so any code added to the try must keep the
        /// node non-null for the error report to be built.
        /// </summary>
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
        /// Adds no task data to nodeScreenInfo for any tab or task name. sTaskName is used only in
        /// the ILBO0017 label.
        /// </summary>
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
        /// Returns an empty string for every tab name, never null, so a caller that concatenates or
        /// compares the result does not need a null check.
        /// </summary>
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

        // IContext interface method
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Drops the name and value passed in. In the label, sContextValue is an object, so
            // concatenation calls its ToString() and a null value shows as nothing after the
            // equals sign; the value is not quoted, unlike the string arguments.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        // IContext interface method
        public object GetContextValue(string sContextName)
        {
            // Returns the boxed bool true for every sContextName, while GetContextValue_Start,
            // _End and _ErrHdlr further down return null. A caller that casts this result to any
            // type other than bool gets an InvalidCastException.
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

        //IContext interface method
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor_ hooks return true, and their catch rethrows without calling
            // FillMessageObject. A failure in code added to any of them therefore adds no entry to
            // the session message object; it surfaces only as the wrapped exception.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Wraps the caught exception as InnerException and rethrows; unlike the other
                // hooks, no error code or label is recorded first.
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of Constructor_Start, with the same body as the Dictionary
            // overload. A change to one overload must be repeated in the other, or callers using
            // the two collection types will see different behaviour.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems untouched, so the context items after view
            // info is added reach later stages exactly as the caller built them.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the Dictionary overload above; it returns true and, like
            // the other Constructor_ catches, rethrows without logging.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without changing the context items. The parameter is passed by ref, so
            // code here could replace the caller's whole collection; the body does not assign it.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above: returns true, changes nothing, and
            // records no message if code added to the try fails.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true as the last constructor stage, leaving the context items as they
            // arrived.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable version of Constructor_End with the same body; keep the two in step when
            // editing.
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

        #region All Events - Start

        #endregion

        #region ILBO Events


        #region InitializeControls_Start

        //IContext interface method
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing. All six InitializeControls_ overloads log with the same label,
            // InitializeControls(), and the same code, ILBO0001, so the message does not show
            // which stage or overload failed.
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of InitializeControls_Start, with the same empty body and the
            // same ILBO0001 catch.
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region InitializeControls_End

        //IContext interface method
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty, like InitializeControls_Start. Because it has no return value, the caller
            // gets no signal from this stage apart from an exception thrown by code added to the
            // try.
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of InitializeControls_End, identical to the Dictionary one.
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region InitializeControls_ErrHdlr

        //IContext interface method
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the exception being handled by ref, so a handler could replace it or set it
            // to null; this body leaves exx as passed. The catch variable is named exx1 because
            // exx is already the parameter name in this scope and C# forbids reusing it.
            try
            {


            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //IContext interface method
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Same as the Dictionary overload: the incoming exx is neither changed nor logged, and
            // only a failure in code added to the try is recorded, as ILBO0001.
            try
            {


            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region ResetControls_Start

        /// <summary>
        /// Does nothing before controls are reset. Its catch records ILBO0002 with the
        /// ResetControls() label and then rethrows the wrapped exception.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)

            {
                FillMessageObject("poaddpoadl3 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)

            {
                FillMessageObject("poaddpoadl3 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region ResetControls_End

        /// <summary>
        /// Does nothing after controls are reset; the context items stay as the caller passed them.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_End, identical in behaviour.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region ResetControls_ErrHdlr

        /// <summary>
        /// Leaves the incoming exx untouched, so whatever the caller does next with that exception
        /// is not affected by this handler. The catch uses exx1 to avoid clashing with the
        /// parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr with the same empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        #endregion

        #region AddViewInfo_Start

        //IContext interface method
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty. The AddViewInfo_ stages all log ILBO0003 with the AddViewInfo() label.
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        //IContext interface method
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of AddViewInfo_Start, identical to the Dictionary one.
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region AddViewInfo_After_Context

        /// <summary>
        /// Receives the session manager and the session context by ref along with the context
        /// items, but reads none of them. Null values for ISManager or ISMContext therefore pass
        /// through here without error.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; like the Dictionary one, it neither
        /// reads nor replaces ISManager or ISMContext.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region AddViewInfo_End

        /// <summary>
        /// Empty final AddViewInfo stage. The ref parameters keep the caller's references unless
        /// code added here assigns them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End with the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region AddViewInfo_ErrHdlr

        /// <summary>
        /// Leaves the incoming exx as passed and does not touch the session objects, so handling of
        /// the original AddViewInfo failure is left to the caller.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr, identical in behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region GetControl_Start

        /// <summary>
        /// Returns null for any control ID. Because sControlID is passed by ref, code here could
        /// change the ID the caller continues with; this body does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start; returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetControl_End

        /// <summary>
        /// Returns null after the lookup stage, so no control is supplied from this hook whatever
        /// came before it.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetControl_ErrHdlr

        /// <summary>
        /// Returns null while handling a GetControl failure, and leaves the incoming exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr, also returning null and not changing exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region GetDataItem_Start

        /// <summary>
        /// Unlike most hooks, the context items come last here, after the link, data item name and
        /// instance. Returns an empty string without reading any of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, returning the same empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetDataItem_End

        /// <summary>
        /// Returns an empty string, so no data item value is supplied from this stage for any
        /// instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End, identical to the Dictionary one.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetDataItem_ErrHdlr

        /// <summary>
        /// Returns an empty string while handling a GetDataItem failure; the incoming exx is not
        /// changed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr with the same result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region GetDataItemInstances_Start

        /// <summary>
        /// Returns one instance for any link and data item, the same count as the interface method
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Active instance of given link 

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning the same count of one.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //Active instance of given link 

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetDataItemInstances_End

        /// <summary>
        /// Also returns 1, so the count stays one whatever the start stage decided.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Active instance of given link 

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //Active instance of given link 

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Returns 1 even while handling a failure; the incoming exx is left as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Active instance of given link 

                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Active instance of given link 

                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region SetDataItem_Start

        /// <summary>
        /// Drops the incoming value at the start stage. sValue is by ref, so code here could change
        /// what the caller goes on to use; this body leaves it as is.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region SetDataItem_End

        /// <summary>
        /// Empty end stage; nothing is stored, so GetDataItem continues to return an empty string.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End, identical in behaviour.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region SetDataItem_ErrHdlr

        /// <summary>
        /// The handled exception is named ex here, so the catch can use exx without a clash. ex is
        /// not read or changed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr with the same empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region GetVariable_Start

        /// <summary>
        /// Although it sits under the GetVariable_Start region, this is an overload of GetVariable.
        /// C# chooses it over GetVariable(string) only when the call passes ref arguments plus a
        /// context collection. It returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the ref-based GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PerformTask_Start

        /// <summary>
        /// Returns true and an empty sTargetURL for any control and event. The out assignment
        /// before the try is required, because the catch path also returns normally.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The PerformTask_ stages do not rethrow: after logging ILBO0009 they return
                // false. A failure shows up as a false result plus a session message, and the
                // caller sees no exception.
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same return-false-on-error behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_After_Context

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref but uses none of them. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context, identical in behaviour.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true before the service runs. Whether a false result here would stop the service
        /// call depends on the caller, which does not appear in this class.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService with the same body.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_After_ExecuteService

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so this stage returns
        /// true whether the service succeeded or failed, and the caller's flag keeps its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is left unchanged
        /// here as well.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_End

        /// <summary>
        /// Returns true with an empty sTargetURL. Because the out parameter is reset to "" in this
        /// stage, any URL chosen earlier reaches the caller only if the caller keeps it separately.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End, also returning true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_ErrHdlr

        /// <summary>
        /// Returns true while handling a PerformTask failure and leaves ex untouched. If code added
        /// to the try fails, the result becomes false after ILBO0009 is logged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr. It names its catch variable exx1 even though
        /// no parameter is called exx; the behaviour is the same as the Dictionary one.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("poaddpoadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData_Start

        /// <summary>
        /// Leaves the tab name, screen node and context items unchanged at the start of the update.
        /// The ILBO0010 catch needs a non-null node to build its label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Empty. sTabName is by ref, so code here could change which tab the caller goes on to
        /// handle; this body leaves it as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName, identical in
        /// behaviour.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region UpdateScreenData_End

        /// <summary>
        /// Empty end stage of the update. Its catch has the same null-node requirement as the start
        /// stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region UpdateScreenData_ErrHdlr

        /// <summary>
        /// Leaves ex untouched while handling an update failure; a new failure in added code is
        /// recorded as ILBO0010 and rethrown wrapped.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr with the same empty body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess1_Start

        //IContext interface method
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without reading the context items. A failure in added code is logged as
            // ILBO0011 and rethrown, not turned into a false result.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess1_Start, also returning true.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess1_End 

        //IContext interface method
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the first preprocessing step, leaving the context items
            // unchanged.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess1_End.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess1_ErrHdlr

        //IContext interface method
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true while handling a PreProcess1 failure, and leaves ex as passed.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of PreProcess1_ErrHdlr with the same result.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess2_Start

        //IContext interface method
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, and its catch logs ILBO0012 under the PreProcess2() label.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess2_Start.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess2_After_ExecuteService

        /// <summary>
        /// Returns true after the service runs. Its catch logs ILBO0011 with the PreProcess1()
        /// label rather than the ILBO0012 used by the other PreProcess2_ stages, so a message from
        /// here reads as a PreProcess1 entry.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, which also uses ILBO0011 and the
        /// PreProcess1() label in its catch.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess2_End

        //IContext interface method
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the second preprocessing step, without changing the
            // context.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess2_End.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess2_ErrHdlr

        //IContext interface method
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex as it arrived.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of PreProcess2_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess3_Start

        //IContext interface method
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; its catch uses ILBO0013 with the PreProcess3() label.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess3_Start.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess3_After_ExecuteService

        /// <summary>
        /// Returns true after the service runs. Like PreProcess2_After_ExecuteService, its catch
        /// logs ILBO0011 with the PreProcess1() label rather than ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, with the same ILBO0011 label in
        /// its catch.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess3_End

        //IContext interface method
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the third preprocessing step.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess3_End.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess3_ErrHdlr

        //IContext interface method
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex untouched.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //IContext interface method
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of PreProcess3_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetContextValue_Start

        /// <summary>
        /// Returns null for every context name, whereas the interface method GetContextValue
        /// returns the boxed value true. Code that relies on one of these hooks should check for
        /// null before using the result.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetContextValue_End

        /// <summary>
        /// Returns null at the end stage for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetContextValue_ErrHdlr

        /// <summary>
        /// Returns null while handling a failure and does not change ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region SetContextValue_Start

        /// <summary>
        /// sContextValue arrives by ref as object, so code here could replace the value the caller
        /// goes on to store. This body leaves it, and the context items, unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region SetContextValue_End

        /// <summary>
        /// Empty end stage; the value is not written into htContextItems or anywhere else.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region SetContextValue_ErrHdlr

        /// <summary>
        /// Leaves ex as passed. If added code fails, the catch logs ILBO0015, showing sContextValue
        /// through its ToString().
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region GetScreenData_Start

        /// <summary>
        /// Adds nothing to nodeScreenInfo at the start of screen data collection. Its catch logs
        /// ILBO0016 and needs a non-null node for OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetScreenData_End

        /// <summary>
        /// Empty end stage; the node leaves as it arrived.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetScreenData_ErrHdlr

        /// <summary>
        /// Leaves ex and the node untouched while handling a failure.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetTaskData_Start

        /// <summary>
        /// From here on, the GetTaskData_, GetDisplayURL_ and ExecuteService_ hooks take no context
        /// collection and have a single overload each. This one adds no task data to the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("poaddpoadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetTaskData_End

        /// <summary>
        /// Empty end stage for task data; its catch logs ILBO0017 with the tab and task names and
        /// the node's XML.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("poaddpoadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetTaskData_ErrHdlr

        /// <summary>
        /// Leaves ex untouched; a failure in added code is rethrown wrapped after ILBO0017 is
        /// logged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("poaddpoadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetDisplayURL_Start

        /// <summary>
        /// Returns an empty string for every tab at the start stage.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetDisplayURL_End

        /// <summary>
        /// Returns an empty string at the end stage as well, so no display URL comes from these
        /// hooks.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns an empty string while handling a failure and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion


        #region ExecuteService_Start

        /// <summary>
        /// Returns true for any service name. sServiceName is by ref, so code here could redirect
        /// the call to another service name; this body does not change it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region ExecuteService_End

        /// <summary>
        /// Returns true after the service whatever its outcome; failures in added code log ILBO0019
        /// and are rethrown.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region ExecuteService_ErrHdlr

        /// <summary>
        /// Returns true while handling a service failure and leaves ex untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpoadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #endregion

        #region Asynchronous Events (Global)

        #region FillMessageObject Method
        /// <summary>
        /// Puts one numbered message into the message object held by the current HTTP session,
        /// giving the code, the text and the method label. It swallows every exception, so error
        /// reporting can never throw over the error being reported; the other side is that a
        /// missing session drops the message without notice.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Throws NullReferenceException when there is no current HTTP request, and
                // InvalidCastException when the "SessionManager" entry is some other type. Both
                // end in the empty catch below, so the caller's own rethrow still happens.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null session entry casts to a null ISManager, and this call then throws into
                // the same empty catch.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the method label as the third argument, with an empty string and "5" as
                // the last two. These last two values are the same for every caller in this class.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion Fill Message Object Method

        #region BeginPerformTask_Start

        /// <summary>
        /// The async hooks from here down have no try/catch, never call FillMessageObject, and
        /// return true without using their arguments. An exception from code added to any of them
        /// reaches the caller unwrapped and unlogged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_End

        /// <summary>
        /// Returns true and ignores cb and reqState; the context items are passed by ref but left
        /// as they are.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_Start

        /// <summary>
        /// Returns true for any IAsyncResult, including null, because ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_End

        /// <summary>
        /// Receives the service result flag by ref but neither reads nor changes it, and returns
        /// true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_After_Context

        /// <summary>
        /// Returns true without touching the session objects passed by ref.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true before the asynchronous service call; nothing it receives is read or
        /// changed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving the flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_ErrHdlr

        /// <summary>
        /// Returns true while handling an asynchronous failure; ex is not read, logged or replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_After_Context

        /// <summary>
        /// Returns true and leaves all the context and session references as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_ErrHdlr

        /// <summary>
        /// Returns true on a begin-stage failure, without recording the exception anywhere.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion

        #region BeginExecuteService_Start

        /// <summary>
        /// Returns true for any callback and request state, including null, since neither is used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        #endregion

        #region EndExecuteService_End

        /// <summary>
        /// Takes ar by ref, so code here could replace the caller's IAsyncResult; this body returns
        /// true without changing it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion

        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        #endregion

        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true; neither ar nor ex is read or changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true after the asynchronous service begins, without reading bServiceResult or
        /// any of the session objects.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion
    }
}
