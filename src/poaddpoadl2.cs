/*
 * Answers the IILBO, IContext and IIlboCallOut contracts for poaddpoadl2 with fixed defaults:
 * lookups return null, "" or 1, setters discard their input, and task and preprocessing calls
 * report success. Beside the interface methods, the class offers named hook points (Start,
 * After_*, Inside_*, End and ErrHdlr) for each operation, mostly as a pair of overloads, one
 * taking a generic Dictionary of context items and one a Hashtable, with the same behaviour. The
 * class has no fields, so no state passes between calls and the order of calls does not change any
 * result. Each method wraps its body in a try whose catch reports the failure through
 * FillMessageObject, which writes to the message object of the session manager stored in the
 * current HTTP session. Most catches then rethrow a wrapping Exception, while the PerformTask
 * hooks instead return false.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web.UI;
using System.Web.UI.WebControls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
namespace poaddpo_
{
    /// <summary>
    /// Stateless: there are no fields, constructors or static members, so every answer depends only
    /// on the arguments, and two instances behave identically. Changing any return value here
    /// changes what the hosting runtime receives through these interfaces.
    /// </summary>
    public class poaddpoadl2 : IILBO,IContext, IIlboCallOut
    {
        /// <summary>
        /// Answers a control lookup with null for any sControlID, including null or empty ids, so a
        /// caller must treat null as no control found. If the try body ever throws, the catch
        /// reports the id under ILBO0004 before rethrowing.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
            }
            catch (Exception err)
            {
                // The id is embedded between escaped quotes, so for sControlID "btnSave" the
                // reported method text is ep_ui_prf : GetControl(sControlID = "btnSave"). A null
                // id concatenates as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // A new Exception carries err.Message and keeps err as InnerException, so the
                // original type and stack trace survive only inside InnerException; a caller
                // catching a specific exception type will not match this wrapper.
                throw new Exception(err.Message, err);
            }
            // Reached only when the try completes without throwing; null is the sole value this
            // method can return.
            return null;
        }

        /// <summary>
        /// Returns "" for every combination of link id, data item name and instance number, so an
        /// unknown item reads as an empty string rather than null and callers need no null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

            }
            catch (Exception err)
            {
                // Strings are quoted and nInstance is a long appended unquoted, so link "L1", item
                // "qty" and instance 3 produce ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3). The report goes out under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
            return "";
        }

        /// <summary>
        /// Accepts a value for a data item and keeps nothing, so a following GetDataItem on the
        /// same link, name and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception err)
            {
                // sValue is copied into the message in full, so a long value yields an equally
                // long message entry; a null sValue appears as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Accepts screen XML for a tab and leaves nodeScreenInfo unread and unchanged; the
        /// caller's node is not modified.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception err)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so a null node makes the catch
                // itself throw NullReferenceException, and then neither the ILBO0010 message nor
                // the wrapping Exception is produced. A large node puts its whole markup into the
                // message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable object from this
        /// class for any name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
            }
            catch (Exception err)
            {
                // The report uses ILBO0008, the same code the GetVariable overloads near the end
                // of the class use, so both kinds of failure look alike in the session messages.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
            return null;
        }

        /// <summary>
        /// Handles a control event by returning true with an empty target URL for every control,
        /// event and detail string. Unlike the PerformTask_* hooks further down, its catch rethrows
        /// instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before a normal return; setting it ahead
            // of the try guarantees sTargetURL is "" on the success path whatever the try body
            // does.
            sTargetURL = "";
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                throw new Exception(err.Message, err);
            }

            // true is returned for any event, so a caller deciding whether to continue always sees
            // success.
            return true;
        }

        /// <summary>
        /// Reports how many instances of a data item exist; the answer is 1 for any link and item
        /// name.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
            // 1 rather than 0 means a caller sizing a loop or grid from this count sees one
            // instance even for a name that does not exist.
            return 1;
        }


        /// <summary>
        /// First of three preprocessing entry points; returns true for any call and touches no
        /// state.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            }
            catch (Exception err)
            {
                // Failures here are reported under ILBO0011 with the method text ep_ui_prf :
                // PreProcess1().
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Second preprocessing entry point; returns true without side effects. Its failures use
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Third preprocessing entry point; returns true without side effects. Its failures use
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;

        }

        /// <summary>
        /// Resetting controls changes nothing because the class holds no control state; the method
        /// returns as soon as the try completes.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception err)
            {
                // ILBO0002 is also the code used by every ResetControls_* hook below, so a message
                // with this code may come from any of them.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives screen XML for a tab; nothing is written into nodeScreenInfo, so the caller's
        /// node leaves with the same content it arrived with.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception err)
            {
                // As in UpdateScreenData, a null nodeScreenInfo turns the OuterXml read into a
                // NullReferenceException thrown from this catch.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives a tab name, task name and screen XML and leaves all three untouched; failures
        /// are reported under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception err)
            {
                // The task name is quoted like the tab name, so tab "main" and task "save" give
                // sTabName = "main", sTaskName = "save" in the reported text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns "" for every tab name, so callers receive no display URL from this class.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }

            return "";
        }

        /// <summary>
        /// Accepts a named context value and stores nothing, so GetContextValue afterwards still
        /// returns its fixed answer regardless of what was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception err)
            {
                // sContextValue is an object concatenated without quotes: C# calls its ToString,
                // so an int 5 appears as sContextValue = 5 and a null value leaves the text after
                // = empty.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, while the GetContextValue_Start,
        /// _End and _ErrHdlr hooks below return null. A caller testing for null therefore sees a
        /// value here, and a caller casting to a non-bool type gets InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }

            return true;
        }

        #region Constructor events

        /// <summary>
        /// Constructor hook taking the context items as a Dictionary; it returns true and neither
        /// reads nor replaces htContextItems even though it is passed by ref.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  Constructor_Start
            }
            catch (Exception err)
            {
                // Constructor hooks skip FillMessageObject, so a failure here leaves no entry in
                // the session's message object and surfaces only as the wrapping Exception.
                throw new Exception(err.Message, err);
            }
            #endregion
            // The #region opened inside the try and closed after the catch is a directive only;
            // the compiler ignores it, so it does not change which statements the try covers.
            return true;
        }

        /// <summary>
        /// Hashtable twin of the Dictionary Constructor_Start above; both return true and leave the
        /// collection reference as passed.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  Constructor_Start
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Runs at the After_AddViewInfo point of construction with the Dictionary context; returns
        /// true and changes nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  Constructor_After_AddViewInfo
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; identical behaviour to the Dictionary
        /// form.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  Constructor_After_AddViewInfo
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
            #endregion
            return true;
        }


        /// <summary>
        /// After_InitializeControls constructor hook for the Dictionary context; returns true with
        /// no side effects.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  Constructor_After_InitializeControls
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls; returns true and leaves
        /// htContextItems as received.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  Constructor_After_InitializeControls
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Final constructor hook for the Dictionary context; returns true, so construction is
        /// never reported as failed from here.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  Constructor_End
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_End; its catch, like the other constructor hooks, wraps
        /// without recording a message.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  Constructor_End
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
            #endregion
            return true;
        }

        #endregion Constructor events



        #region InitializeControls
        /// <summary>
        /// Start hook of InitializeControls for the Dictionary context; the region inside the try
        /// holds no statements, so the method returns without reading htContextItems.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  InitializeControls_Start

                #endregion
            }
            catch (Exception err)
            {
                // Every InitializeControls hook reports the same text poaddpoadl2 :
                // InitializeControls() under ILBO0001, so the message alone does not say whether
                // Start, End or ErrHdlr failed.
                FillMessageObject("poaddpoadl2 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start with identical behaviour.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  InitializeControls_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of InitializeControls for the Dictionary context; returns without effect.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  InitializeControls_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  InitializeControls_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for InitializeControls; exx arrives by ref and is left as passed, so the
        /// caller's exception variable keeps the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region  InitializeControls_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; like its twin it neither clears nor
        /// replaces exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region  InitializeControls_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion InitializeControls




        #region ResetControls
        /// <summary>
        /// Start hook of ResetControls for the Dictionary context; returns without reading or
        /// changing htContextItems.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  ResetControls_Start

                #endregion
            }
            catch (Exception err)
            {
                // Reports under ILBO0002 with the text poaddpoadl2 : ResetControls(), shared by
                // all six ResetControls hooks.
                FillMessageObject("poaddpoadl2 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  ResetControls_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of ResetControls for the Dictionary context; no effect.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  ResetControls_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  ResetControls_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for ResetControls with the Dictionary context; exx is left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region  ResetControls_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region  ResetControls_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion ResetControls




        #region AddViewInfo
        /// <summary>
        /// Start hook of AddViewInfo for the Dictionary context; all AddViewInfo hooks report under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  AddViewInfo_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  AddViewInfo_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// After_Context hook of AddViewInfo; ISManager and ISMContext are passed by ref, so this
        /// hook could replace the caller's session manager or context, but it leaves both
        /// references as received.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region  AddViewInfo_After_Context

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are likewise left
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region  AddViewInfo_After_Context

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of AddViewInfo with the Dictionary context; returns without effect on any of
        /// its ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region  AddViewInfo_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region  AddViewInfo_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Error hook for AddViewInfo with the Dictionary context; exx, ISManager and ISMContext
        /// keep their incoming references.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region  AddViewInfo_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region  AddViewInfo_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion AddViewInfo


        #region GetControl

        /// <summary>
        /// Start hook of GetControl; returns null from inside the try, so the method never reaches
        /// code after the catch and the catch only covers that return.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region  GetControl_Start
                return null;
                #endregion
            }
            catch (Exception err)
            {
                // Failures report the control id under ILBO0004, matching the interface GetControl
                // above but with the poaddpoadl2 prefix.
                FillMessageObject("poaddpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start; also returns null for any sControlID and leaves the
        /// ref id unchanged.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region  GetControl_Start
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of GetControl; null for every id, so it supplies no control.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region  GetControl_End
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region  GetControl_End
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of GetControl; returns null and leaves exx and sControlID as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                #region  GetControl_ErrHdlr
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {

            try
            {
                #region  GetControl_ErrHdlr
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region GetDataItem

        /// <summary>
        /// Start hook of GetDataItem; returns "" after the try, and the ref arguments for link,
        /// name and instance are not reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  GetDataItem_Start
                #endregion
            }
            catch (Exception err)
            {
                // Same text layout as the interface GetDataItem, so instance 7 appears as
                // nInstance = 7; code ILBO0005.
                FillMessageObject("poaddpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
            return "";
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start; returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  GetDataItem_Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
            return "";
        }

        /// <summary>
        /// End hook of GetDataItem; returns "" for any arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  GetDataItem_End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
            return "";
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  GetDataItem_End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
            return "";
        }

        /// <summary>
        /// Error hook of GetDataItem; returns "" and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region  GetDataItem_ErrHdlr
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
            return "";
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region  GetDataItem_ErrHdlr
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
            return "";
        }

        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// Start hook of GetDataItemInstances; returns 1, the same count the interface method
        /// gives, and reports failures under ILBO0006.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  GetDataItemInstances_Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
            return 1;
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start; returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  GetDataItemInstances_Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
            return 1;
        }

        /// <summary>
        /// End hook of GetDataItemInstances; returns 1 for any link and item.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  GetDataItemInstances_End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
            return 1;
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  GetDataItemInstances_End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
            return 1;
        }

        /// <summary>
        /// Error hook of GetDataItemInstances; returns 1 even when handling an error, and exx is
        /// left as passed.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region  GetDataItemInstances_ErrHdlr
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
            return 1;
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region  GetDataItemInstances_ErrHdlr
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
            return 1;
        }

        #endregion

        #region SetDataItem

        /// <summary>
        /// Start hook of SetDataItem; sValue arrives by ref and is not reassigned, so the caller's
        /// value passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  SetDataItem_Start
                #endregion
            }
            catch (Exception err)
            {
                // Code ILBO0007 with the full value text, as in the interface SetDataItem.
                FillMessageObject("poaddpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  SetDataItem_Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of SetDataItem; nothing is stored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  SetDataItem_End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  SetDataItem_End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of SetDataItem; its exception parameter is named ex rather than exx and is
        /// left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  SetDataItem_ErrHdlr
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  SetDataItem_ErrHdlr
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion


        #region GetVariable

        /// <summary>
        /// Overload of GetVariable that takes the name by ref plus the Dictionary context; the ref
        /// modifier and extra parameter give it a signature distinct from the interface
        /// GetVariable(string).
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  GetVariable_Start

                // Returning from inside the region means the method ends here with null for every
                // variable name.
                return null;

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }

        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload; also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  GetVariable_Start

                return null;

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region PerformTask

        /// <summary>
        /// Start hook of PerformTask. Its catch records the failure under ILBO0009 and returns
        /// false instead of rethrowing, so a failure reaches the caller only as a false result plus
        /// a session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The out URL is set before the try because the catch returns false normally, and C#
            // requires out parameters to be assigned on that path as well.
            sTargetURL = "";
            try
            {

                #region  PerformTask_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Returning false here converts an exception into a failed result; the exception
                // object itself is dropped after its message is recorded.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start; returns true with an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }


        /// <summary>
        /// After_Context hook of PerformTask; receives context, session manager, message object,
        /// screen launcher and data broker by ref and returns true without using or replacing any
        /// of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_After_Context

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context; same empty URL and true result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_After_Context

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Before_ExecuteService hook of PerformTask; returns true, so it reports no objection to
        /// proceeding.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_Before_ExecuteService

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_Before_ExecuteService

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }


        /// <summary>
        /// After_ExecuteService hook; bServiceResult arrives by ref and is left as passed, so this
        /// hook does not change the service outcome the caller holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_After_ExecuteService

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is likewise
        /// untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_After_ExecuteService

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// End hook of PerformTask; returns true with sTargetURL "", so it adds no redirect target.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Error hook of PerformTask; returns true and leaves ex unchanged, and a failure inside it
        /// becomes false rather than a thrown exception.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                #region  PerformTask_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            return true;
        }

        #endregion


        #region UpdateScreenData

        /// <summary>
        /// Start hook of UpdateScreenData; nodeScreenInfo is passed by ref and neither edited nor
        /// replaced.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  UpdateScreenData_Start


                #endregion
            }
            catch (Exception err)
            {
                // Reading OuterXml requires a non-null nodeScreenInfo; with a null node the catch
                // throws NullReferenceException before reporting under ILBO0010.
                FillMessageObject("poaddpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  UpdateScreenData_Start


                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hook named for the tab-name selection inside UpdateScreenData; it does not read sTabName
        /// and returns without effect.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  UpdateScreenData_Inside_SelectCase_TabName
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  UpdateScreenData_Inside_SelectCase_TabName

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of UpdateScreenData; no effect on the node or context.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  UpdateScreenData_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  UpdateScreenData_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of UpdateScreenData; ex stays as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  UpdateScreenData_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  UpdateScreenData_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region PreProcess1

        /// <summary>
        /// Start hook of PreProcess1; returns true, and failures report under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  PreProcess1_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  PreProcess1_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }


        /// <summary>
        /// End hook of PreProcess1; returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  PreProcess1_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  PreProcess1_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Error hook of PreProcess1; returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  PreProcess1_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  PreProcess1_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        #endregion


        #region PreProcess2

        /// <summary>
        /// Start hook of PreProcess2; returns true, and failures report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  PreProcess2_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  PreProcess2_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// After_ExecuteService hook of PreProcess2; returns true. Its message text and code are
        /// PreProcess1() and ILBO0011, so a failure here is filed under the PreProcess1 code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  PreProcess2_After_ExecuteService

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, reporting with the same
        /// PreProcess1() text and ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  PreProcess2_After_ExecuteService

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// End hook of PreProcess2 using the short Dictionary type name from the
        /// System.Collections.Generic using; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  PreProcess2_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region  PreProcess2_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Error hook of PreProcess2; returns true with ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  PreProcess2_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  PreProcess2_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        #endregion


        #region PreProcess3

        /// <summary>
        /// Start hook of PreProcess3; returns true, and failures report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  PreProcess3_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  PreProcess3_Start

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// After_ExecuteService hook of PreProcess3; returns true, and like the PreProcess2
        /// counterpart it reports with PreProcess1() text and ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  PreProcess3_After_ExecuteService

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  PreProcess3_After_ExecuteService

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// End hook of PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  PreProcess3_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  PreProcess3_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Error hook of PreProcess3; returns true with ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  PreProcess3_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  PreProcess3_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }

        #endregion


        #region GetContextValue

        /// <summary>
        /// Start hook of GetContextValue; returns null for every name, unlike the interface
        /// GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  GetContextValue_Start
                return null;
                #endregion
            }
            catch (Exception err)
            {
                // Failures report the context name under ILBO0014.
                FillMessageObject("poaddpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  GetContextValue_Start
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of GetContextValue; returns null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  GetContextValue_End
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  GetContextValue_End
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of GetContextValue; returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  GetContextValue_ErrHdlr
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  GetContextValue_ErrHdlr
                return null;
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region SetContextValue

        /// <summary>
        /// Start hook of SetContextValue; sContextValue is passed by ref as object and is neither
        /// stored nor replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  SetContextValue_Start
                #endregion
            }
            catch (Exception err)
            {
                // The value's ToString result goes into the ILBO0015 message unquoted; a null
                // value contributes an empty string.
                FillMessageObject("poaddpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  SetContextValue_Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of SetContextValue; no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  SetContextValue_End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  SetContextValue_End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of SetContextValue; ex stays as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  SetContextValue_ErrHdlr
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  SetContextValue_ErrHdlr
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region GetScreenData

        /// <summary>
        /// Start hook of GetScreenData; the node is left as received, so callers reading
        /// nodeScreenInfo afterwards see the same content.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  GetScreenData_Start


                #endregion
            }
            catch (Exception err)
            {
                // Requires a non-null nodeScreenInfo for the OuterXml read; otherwise
                // NullReferenceException escapes the catch before the ILBO0016 report.
                FillMessageObject("poaddpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  GetScreenData_Start


                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of GetScreenData; no effect.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region  GetScreenData_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region  GetScreenData_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of GetScreenData; ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  GetScreenData_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region  GetScreenData_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion


        #region GetTaskData

        /// <summary>
        /// Start hook of GetTaskData; unlike most hooks it takes no context collection, so it has a
        /// single overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region  GetTaskData_Start


                #endregion
            }
            catch (Exception err)
            {
                // Reports tab, task and node XML under ILBO0017; a null node throws from the
                // OuterXml read instead.
                FillMessageObject("poaddpoadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of GetTaskData; leaves all ref arguments as received.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region  GetTaskData_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of GetTaskData; ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                #region  GetTaskData_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion


        #region GetDisplayURL

        /// <summary>
        /// Start hook of GetDisplayURL; returns "" from inside the try for every tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region  GetDisplayURL_Start
                return "";
                #endregion
            }
            catch (Exception err)
            {
                // Failures report the tab name under ILBO0018.
                FillMessageObject("poaddpoadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of GetDisplayURL; returns "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region  GetDisplayURL_End
                return "";
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of GetDisplayURL; returns "" and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                #region  GetDisplayURL_ErrHdlr
                return "";
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region ExecuteService

        /// <summary>
        /// Start hook of ExecuteService; returns true for any service name, and failures report
        /// under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region  ExecuteService_Start


                #endregion
            }
            catch (Exception err)
            {
                // The service name is quoted in the text, so service "svcSave" appears as
                // ExecuteService(sServiceName = "svcSave").
                FillMessageObject("poaddpoadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }



        /// <summary>
        /// End hook of ExecuteService; returns true, so it never marks the service as failed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region  ExecuteService_End

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }


        /// <summary>
        /// Error hook of ExecuteService; returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                #region  ExecuteService_ErrHdlr

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("poaddpoadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
            return true;
        }
        #endregion


        #region ILBO Error Handler

        /// <summary>
        /// Records an error in the session's message object: it takes the session manager from the
        /// current HTTP session, asks it for the message object, and adds one message built from
        /// the code, message and method text. It never throws, so callers can invoke it from catch
        /// blocks before rethrowing without masking the original error.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {

            try
            {
                #region
                // Depends on an HTTP request being in progress: with no current HttpContext, no
                // session, or no "SessionManager" entry, this line throws NullReferenceException,
                // and a stored object of another type throws InvalidCastException. The empty catch
                // below swallows all of these, so the message is silently lost.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on each call rather than cached, so every report
                // goes to whatever the session manager returns at that moment.
                IMessage IM = ISManager.GetMessageObject();

                // Arguments go in the order error number, message text, method text, then
                // String.Empty and the literal "5"; swapping the first three would misfile the
                // entry.
                IM.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");

                #endregion
            }
            catch (Exception)
            {

            }
        }

        #endregion

        #region Async Calls


        /// <summary>
        /// Asynchronous Start hook of BeginPerformTask; returns true without invoking cb, reading
        /// reqState or touching htContextItems, and it has no try or message reporting.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// End hook of BeginPerformTask; returns true and does not call the callback.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Start hook of EndPerformTask; the IAsyncResult is not inspected.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// End hook of EndPerformTask; all ref arguments, including bServiceResult, keep their
        /// incoming values.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// After_Context hook of BeginPerformTask, written with fully qualified type names; returns
        /// true and leaves every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Before_ExecuteService hook of BeginPerformTask; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// After_ExecuteService hook of EndPerformTask; bServiceResult is passed through unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error hook of EndPerformTask; returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After_Context hook of EndPerformTask; returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook of BeginPerformTask; returns true without using cb or reqState.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Start hook of BeginExecuteService; returns true, and no asynchronous operation is
        /// started here.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }



        /// <summary>
        /// End hook of EndExecuteService; ar arrives by ref and is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook of BeginExecuteService; returns true with ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook of EndExecuteService; returns true, leaving ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After_ExecuteService hook of BeginPerformTask; returns true and does not alter
        /// bServiceResult or any other ref argument.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
