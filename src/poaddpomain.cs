/*
 * Answers every request a host can make of this screen object with fixed defaults: null controls
 * and variables, empty strings, an instance count of one, and true for each step. It also offers
 * stage hooks for the same requests, named with suffixes such as _Start, _After_Context, _End and
 * _ErrHdlr, that return the same kind of defaults. Most hooks come in two overloads, one taking
 * the caller's context bag as Dictionary<string, object> and one as Hashtable, both by ref. The
 * class has no instance fields, so no call depends on an earlier one. The only shared resource is
 * the session's SessionManager, which FillMessageObject reads when a catch block records a
 * message.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using System.Xml;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

    /// <summary>
    /// This class implements the start events of a ILBO
    /// </summary>

namespace poaddpo_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut in one class that holds no fields. Any instance,
    /// new or reused, therefore answers every call the same way. Replacing a default below changes
    /// only that one member's result, because no other member reads state this class keeps.
    /// </summary>
    public class poaddpomain : IILBO, IContext, IIlboCallOut
    {

        #region Non Parameteritised Methods

        // Exposed Methods
        public IControl GetControl(string sControlID)
        {
            // Returns null for every control ID, so a caller must handle a missing control itself.
            // The catch below shows the pattern the plain methods share: record a labelled message
            // through FillMessageObject, then throw a wrapping exception.
            try
            {

                return null;

            }
            catch (Exception exx)
            {
                // The label quotes each argument. For example, sControlID = btnSave gives the text
                // ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID joins as an empty
                // string, so building the label does not throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping keeps the original message and carries the original exception in
                // InnerException. The thrown type, however, becomes System.Exception, so a caller
                // that catches a narrower type such as XmlException will not match it and must
                // inspect InnerException instead.
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns the empty string for any link, item name and instance number. A read of
                // any data item therefore yields "" rather than null, and callers can use the
                // result without a null check.
                return ("");
            }
            catch (Exception exx)
            {
                // nInstance is a long and is appended as unquoted decimal text, while the two
                // string arguments are quoted. An instance of 3 appears as nInstance = 3 in the
                // recorded label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // Accepts the value and keeps nothing, because the class has no field to store it in.
            // A later GetDataItem for the same link, item and instance still returns the empty
            // string, not the value passed here.
            try
            {
            }
            catch (Exception exx)
            {
                // The full sValue is embedded in the label, so the recorded message text grows
                // with the length of the value passed in.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo as received. XmlNode is a reference type, so any edit made
            // here would be visible to the caller through the same node; none is made, and the
            // caller's screen XML comes back unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                 // The label embeds nodeScreenInfo.OuterXml, which is the node's full markup
                 // including all its children. A large screen document therefore produces an
                 // equally large recorded message.
                 FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                 throw new Exception(exx.Message, exx);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name. Callers that dereference the result must check
            // it first.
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
        /// The out parameter is set before the try. C# requires an out value to be assigned before
        /// any normal return, and this single assignment covers the return inside the try.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";

            try
            {
                // Reports success for every control, event name and event details string, and
                // leaves sTargetURL as the empty string. A caller that reads the target URL always
                // gets "".
                return true;
            }
            catch (Exception exx)
            {
                // This plain version records the message and rethrows. The PerformTask_ hooks
                // further down catch the same way but return false instead of throwing.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Returns 1 for every link and data item. A caller that sizes a loop from this count
            // runs it once; pairing that with GetDataItem means it reads a single empty value.
            try
            {
                return (1L);
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public bool PreProcess1()
        {
            // Each of the three pre-process steps returns true unconditionally, so a caller that
            // stops on a false result always proceeds past all three.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The three steps record under codes ILBO0011, ILBO0012 and ILBO0013 in that
                // order, so a recorded code tells which step raised the message.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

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

        public void ResetControls()
        {
            // Nothing is reset: the class holds no controls or values, so there is no state to
            // clear between uses.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo untouched. Any screen data a caller expects to find added to
            // the node after this call is not added, and the node keeps whatever the caller placed
            // there.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Ignores both the tab and the task name, so every combination returns with
            // nodeScreenInfo unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDisplayURL(string sTabName)
        {
            // Returns the empty string for every tab name, including null.
            try
            {
                return ("");
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Stores nothing. A following GetContextValue for the same name does not return the
            // value passed here.
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object joined without quotes, so its ToString() text is
                // used. A null value becomes an empty string, and a boxed 42 appears as
                // sContextValue = 42.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for any context name, including names never set. The
                // GetContextValue_Start, _End and _ErrHdlr hooks return null for the same name, so
                // callers must not assume the plain method and its hooks agree.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Its catch, like those of all Constructor_ hooks, rethrows without
            // calling FillMessageObject, so a failure here leaves no entry in the session message
            // object.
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
            // Same behaviour as the Dictionary overload above. Each such pair differs only in the
            // type of the context bag, so a change made to one should be mirrored in the other to
            // keep both callers consistent.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Parameteritized Methods
        // Exposed Methods

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // The bag arrives by ref. The caller would see a replacement of the reference itself,
            // not just edits to its entries; this body assigns nothing, so the caller's bag comes
            // back as it was.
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
            // Hashtable twin of the hook above. It returns true and leaves the bag reference
            // unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, and leaves the bag and its entries as they were, for any contents
            // including an empty bag.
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
            // Hashtable twin; same true result with the bag left unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true whatever the bag holds. Together with the other Constructor_ hooks,
            // every constructor stage reports success.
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
            // Hashtable twin of Constructor_End; it also returns true and records nothing on
            // failure.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // A void hook whose only channel back to the caller is htContextItems by ref. Because
            // the body neither edits nor replaces it, the hook has no effect on the caller.
            try
            {
            }
            catch (Exception ex)
            {
                // Hook labels use poaddpomain as their prefix, while the plain methods use
                // ep_ui_prf. The prefix in a recorded message therefore shows whether a hook or a
                // plain method raised it.
                this.FillMessageObject("poaddpomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of InitializeControls_Start, with the same empty body and the same
            // ILBO0001 code in its catch.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // No work is done at the end stage either. The bag passes back by ref exactly as it
            // came in.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin; like the Dictionary form, it returns with the bag reference and
            // entries untouched.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the failing exception by ref as exx. Leaving it unassigned hands the same
            // exception back to the caller. The catch variable is named ex because C# forbids a
            // local that reuses a parameter's name in the same scope.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the error hook above. It leaves exx as passed, so the caller keeps
            // its original exception object.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Nothing is cleared at the start of a reset, matching the plain ResetControls, which
            // also holds nothing to clear.
            try
            {
            }

            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of ResetControls_Start; failures would be recorded under ILBO0002.
            try
            {
            }

            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The end-of-reset stage also makes no change. The bag is returned by ref unaltered.
            try
            {
            }

            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of ResetControls_End, with the same empty body and code.
            try
            {
            }

            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the reset failure as exx by ref and leaves it as passed, so whatever the
            // caller does next with that exception is unaffected by this hook.
            try
            {
            }

            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the reset error hook; the exception reference is not replaced.
            try
            {
            }

            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The first view-info stage does nothing and returns. Any failure would be recorded
            // under ILBO0003 with the label AddViewInfo().
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of AddViewInfo_Start.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Besides the bag, it receives the session manager and the context by ref. Assigning
            // either parameter would change the caller's own variables. Neither is assigned, so
            // the caller continues with the same objects it passed.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin; the session manager, context and bag all pass back unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End stage of view info. All three ref parameters pass through unchanged, so the
            // caller's state after this call equals its state before.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin of AddViewInfo_End.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Gets the failing exception as exx alongside the session objects. It leaves all four
            // ref arguments as passed, so the caller keeps its exception and session objects
            // unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable twin of the view-info error hook.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("poaddpomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any control ID at the start stage. The ref sControlID is not
            // reassigned, so the caller keeps the ID it asked for.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable twin; it returns null and keeps the ID unchanged.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // The end stage also yields null. A caller that falls back to this hook's result still
            // has no control object.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable twin of GetControl_End, likewise returning null.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The caught exception is named exxx because exx is already the name of the ref
            // parameter carrying the original failure. The result is null whatever exception
            // arrives.
            try
            {

                return null;
            }
            catch (Exception exxx)
            {
                // The label records only the control ID, not the incoming exx. The message added
                // is the text of the exception caught here.
                FillMessageObject("poaddpomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable twin of the GetControl error hook, returning null.
            try
            {

                return null;
            }
            catch (Exception exxx)
            {
                FillMessageObject("poaddpomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // All lookup arguments come by ref, so a hook could redirect the caller to another
            // link, item or instance. This one changes none of them and returns "".
            try
            {

                return ("");
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItem_Start, returning "" with the arguments unchanged.
            try
            {

                return ("");
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The end stage yields the empty string. For example, sLinkID "L1", item "qty" and
            // instance 2 all give "".
            try
            {

                return ("");
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItem_End.
            try
            {

                return ("");
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns "" and leaves exx as passed. The caller therefore gets an empty value while
            // still holding its own exception.
            try
            {

                return ("");
            }
            catch (Exception exxx)
            {
                FillMessageObject("poaddpomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the GetDataItem error hook.
            try
            {

                return ("");
            }
            catch (Exception exxx)
            {
                FillMessageObject("poaddpomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Start stage of the instance count; it reports 1 for every link and item, the same as
            // the plain GetDataItemInstances.
            try
            {
                return (1L);
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable twin; it also returns 1.
            try
            {
                return (1L);
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // End stage; it reports one instance regardless of what earlier stages returned,
            // because it receives none of their results.
            try
            {
                return (1L);
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItemInstances_End.
            try
            {
                return (1L);
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns 1 even when called with a failure in exx, and leaves that exception
            // unchanged.
            try
            {
                return (1L);
            }
            catch (Exception exxx)
            {
                FillMessageObject("poaddpomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the instance-count error hook.
            try
            {
                return (1L);
            }
            catch (Exception exxx)
            {
                FillMessageObject("poaddpomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The value arrives by ref along with its address. Neither is reassigned, so the
            // caller stores exactly what it passed in, with no substitution by this hook.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_Start.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage of a store. It keeps no copy, so the value is not available to any later
            // call on this class.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_End.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the incoming failure parameter is named ex and the catch variable exx, the
            // reverse of the GetControl and GetDataItem error hooks. Both names must stay distinct
            // for the method to compile.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the SetDataItem error hook.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the plain GetVariable by its ref parameters and the added bag. C# tells
            // the two apart by parameter modifiers and count. It returns null for any variable
            // name.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable twin; it returns null and leaves sVariable unchanged.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try for the same definite-assignment reason as in the plain
            // PerformTask. Here it also covers the return false in the catch.
            sTargetURL = "";

            try
            {

                // Returns true for every control and event. The bag is not read, so its contents
                // do not affect the outcome.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false instead of throwing turns a failure into a result the caller
                // must check. The exception object is not passed on; only its message reaches the
                // session message object.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable twin of PerformTask_Start; its catch also returns false rather than
            // throwing.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out URL is cleared first. Even after the caller's context and session objects
            // have been set up, this stage proposes no navigation target.
            sTargetURL = "";

            try
            {

                // Returns true and leaves the context, session manager, message object, launcher
                // and data broker references as passed.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of PerformTask_After_Context.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Cleared before the try so the out value is defined on both the true and the false
            // return paths.
            sTargetURL = "";

            try
            {

                // Reports true before any service runs, so a caller that skips the service on
                // false always proceeds to it.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of PerformTask_Before_ExecuteService.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref, and the hook could overwrite the caller's service
            // outcome. This body leaves it alone, so the caller's own result stands.
            sTargetURL = "";

            try
            {

                // Returns true whatever bServiceResult holds. For example, a service result of
                // false still yields true from this hook.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of PerformTask_After_ExecuteService.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Last stage of a task. The empty URL set here is what a caller sees if it reads
            // sTargetURL from this hook.
            sTargetURL = "";

            try
            {

                // Returns true and passes all ref objects back unchanged, including
                // bServiceResult.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of PerformTask_End.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The URL is cleared even on the error path, so a caller reading it after a failure
            // finds "" rather than a leftover value.
            sTargetURL = "";

            try
            {

                // Returns true for any exception passed in ex and leaves ex as is, so the caller
                // keeps its own exception object.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of PerformTask_ErrHdlr, also returning true.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Start of a screen update. The tab name and node come by ref and are neither
            // reassigned nor edited.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_Start.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Receives the tab name, but nothing here branches on it, so every tab, including an
            // empty name, is handled the same way: no change to the node.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of the per-tab hook.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End of a screen update. The node the caller passed is returned as the same reference
            // with the same content.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_End.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves ex unchanged and records only a failure raised inside this hook, under
            // ILBO0010.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the screen-update error hook.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start of the first pre-process step. It returns true and leaves the bag unchanged.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess1_Start.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End of the first step; it reports true regardless of earlier stages.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess1_End.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for any failure in ex. A caller that treats true as handled therefore
            // continues.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PreProcess1 error hook.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start of the second step, returning true. Failures would be recorded under ILBO0012.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_Start.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the step's service. It returns true without looking at the bag, so the
            // service outcome does not change this result.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_After_ExecuteService.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End of the second step, returning true.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_End.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex as passed.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PreProcess2 error hook.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start of the third step, returning true. Failures would be recorded under ILBO0013.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_Start.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the third step's service and returns true for any bag contents.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_After_ExecuteService.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End of the third step, returning true.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_End.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for any exception in ex and does not replace it.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PreProcess3 error hook.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name. This differs from the plain GetContextValue, which
            // returns a boxed true, so a caller that uses this hook's result gets null instead.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetContextValue_Start, returning null.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End stage; it also returns null and does not look in the bag for the name.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetContextValue_End.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null and leaves ex unchanged, so the caller gets no value while keeping its
            // exception.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the context-value error hook.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The value is a ref object, so a hook could swap in a different object before the
            // caller stores it. This one does not, so the caller's value passes through as given.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_Start.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End of a context store. Nothing is kept, so no later call here can read the value
            // back.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_End.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves ex and the value as passed. Only a failure inside this hook would be
            // recorded, under ILBO0015.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the context-store error hook.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("poaddpomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Start of a screen read. The node is left as received, so any data the caller expects
            // to have filled in is not added here.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_Start.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End of a screen read. The node comes back as the same reference with unchanged
            // content.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_End.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves ex and the node unchanged; it records only its own failure, under ILBO0016.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the screen-read error hook.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, this one takes no context bag, so it has a single version instead
            // of a Dictionary/Hashtable pair. The tab name, task name and node pass through
            // unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End of a task-data read; it makes no change to the node for any task name.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Leaves ex as passed. Failures here would use code ILBO0017.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns the empty string for every tab. Like the other display-URL hooks, it has no
            // bag parameter and no twin overload.
            try
            {
                return ("");
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // The end stage also yields "" and does not see the start stage's result.
                return ("");
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Returns "" even after a failure, and leaves ex unchanged.
                return ("");
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true for any service name. The ref name is not reassigned, so the caller
                // runs the service it named.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Reports true after the service without access to its outcome, so the result is
                // the same whether the service succeeded or not.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true for any exception in ex and leaves it unchanged. Failures here would be
            // recorded under ILBO0019.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("poaddpomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step sits in one try so that any failure while recording is swallowed by the
            // empty catch below. A caller that is about to rethrow or return false is therefore
            // never interrupted by a logging fault.
            try
            {
                // Reads the SessionManager from the current request's session and casts it. A
                // missing HttpContext, session or key leads to a NullReferenceException, and a
                // value of another type to an InvalidCastException; the empty catch absorbs both.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage Msg = ISManager.GetMessageObject();
                // Argument order matters: error code first, then the exception text, then the
                // method label, then an empty string and "5". Swapping the first three would file
                // messages under the wrong code.
                Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch, unlike the synchronous ones. An exception
            // raised in a future body here would therefore propagate without a recorded message.
            // Each takes only the Dictionary bag and has no Hashtable twin.
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true for any callback, request state and bag.
            return true;
        }
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Takes only the async result and returns true, so a caller that stops on false always
            // continues.
            return true;
        }
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Returns true and leaves every ref argument unchanged, including bServiceResult, so
            // the caller's service outcome stands as it was.
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true after the context is set up, with all passed objects unchanged.
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true before the service, so a caller that starts the service only on true
            // always starts it.
            return true;
        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds. For example, false from the service
            // still yields true here.
            return true;
        }
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for any exception in ex and does not replace it.
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true; the context, session and broker references pass back as given.
            return true;
        }
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true on the begin-side error path and leaves ex as passed.
            return true;
        }
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true for any callback and request state, and starts nothing itself.
            return true;
        }
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // The async result arrives by ref, so the caller would see a replacement. None is
            // made, and the method returns true.
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true and leaves ex unchanged.
            return true;
        }
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true and leaves both the async result and ex as passed.
            return true;
        }
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true regardless of bServiceResult, which stays as the caller passed it.
            return true;
        }
        #endregion
    }
}
