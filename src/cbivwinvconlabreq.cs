/*
 * Gives one screen a full set of screen-object entry points and stage hooks, where every method
 * except FillMessageObject either does nothing or returns a fixed value (null, an empty string, 1
 * or true). Each public entry point (GetControl, GetDataItem, SetDataItem, PerformTask,
 * UpdateScreenData and the rest) has a family of hooks named with _Start, _After_..., _End and
 * _ErrHdlr suffixes. Most hooks come in two overloads that differ only in whether the shared
 * context bag is a Dictionary<string, object> or a Hashtable. The class has no fields, and no
 * method calls another except FillMessageObject, so calls share nothing beyond the arguments
 * passed in. When a guarded body throws, the handler records the error text in the session's
 * message object through FillMessageObject, then either rethrows a wrapped Exception or, in the
 * PerformTask hooks, returns false.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Xml.Xsl;
using System.Web;


namespace cbivwinv_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut with fixed results, so each interface member can
    /// be called and gives a predictable value. Code placed in any empty region runs inside that
    /// method's try, so its failures are logged and reported by the handler pattern that method
    /// already uses.
    /// </summary>
    public class cbivwinvconlabreq : IILBO, IContext, IIlboCallOut
    {
        #region ILayoutBusinessObject_Members

        /// <summary>
        /// Returns null for every control ID, including an empty or null one, so a caller asking
        /// this screen for a control always gets no object back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try covers only the region and the return, so any lookup logic added there gets
            // the logging and rethrow below.
            try
            {
                #region Put_COntrol_Logic_Here
                return null;
                #endregion
            }
            catch (Exception ex)
            {
                // Messages from these interface members start with "ep_ui_prf", while the stage
                // hooks further down start with "cbivwinvconlabreq"; a search of the session
                // messages must use whichever prefix the method writes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The wrapper is a plain Exception that keeps the message text and holds the
                // original as InnerException, so a caller catching a specific exception type will
                // not match it and must inspect InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance, so a caller reads every
        /// item on this screen as blank.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region ILBO

                #region Put_ILBO_Logic_Here

                #endregion

                #region In_code_Modification

                #endregion

                #region Properties

                #endregion

                #region Layout_Variable

                #endregion

                #endregion
                // The empty string comes after all the nested regions, so code placed in them must
                // return its own value before this point or its result is replaced by "".
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance turns into decimal text through string concatenation, so
                // instance 3 of item "qty" on link "L1" is logged as sLinkID = "L1", sDataItemName
                // = "qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for any link, item and instance and discards it, so a later GetDataItem
        /// still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region Put_SetDataItem_Logic_Here
                #endregion
            }
            catch (Exception ex)
            {
                // sValue is quoted as given; a null sValue concatenates as empty text and is
                // logged as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives a tab name and a screen XML node and changes nothing, so the screen data stays
        /// as the caller left it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Put_UpdateScreenData_Logic_Here

                #endregion
            }
            catch (Exception ex)
            {
                // OuterXml is read inside the catch, so a null nodeScreenInfo makes this line
                // throw NullReferenceException; that exception then leaves the method, and neither
                // FillMessageObject nor the wrap below runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller must handle a missing global variable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event and sets no target, so a caller sees a
        /// completed task with an empty URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method can return, so the empty URL is
            // set ahead of the try and any path that returns normally hands back "".
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks further down, which return false, this entry point
                // rethrows after logging.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for every link and item pair, so a caller that loops over instances makes
        /// exactly one pass for each item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A count of 1 rather than 0 means that instance-based reads still happen once and
                // get the empty string from GetDataItem.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no checks, so the first pre-processing step always lets processing
        /// continue.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Each PreProcess step logs its own code: ILBO0011 for step 1, ILBO0012 for step 2
                // and ILBO0013 for step 3, so the log shows which step failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The second pre-processing step also returns true with no checks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The third pre-processing step also returns true with no checks.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ILBOManager_Members

        /// <summary>
        /// Clears nothing, so control values stay as they were before the reset request.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region Put_Reset_Logic_Here
                #endregion
            }
            catch (Exception ex)
            {
                // Uses code ILBO0002, the same code as every ResetControls_ hook below, so a log
                // entry alone does not show which stage failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IILBOInternal_Members

        /// <summary>
        /// Fills nothing into nodeScreenInfo for any tab, so the node comes back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Put_sTabName_Conditions

                #endregion
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes this line throw
                // NullReferenceException before anything is logged.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds no task data for any tab or task, and leaves nodeScreenInfo unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Put_TaskName_Conditions
                #endregion
            }
            catch (Exception ex)
            {
                // Logs the tab, the task and the full node XML, so a large node produces a long
                // message entry.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region Put_DisPlayURL_Logic_Here

                return "";
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value, so a later GetContextValue does not see what was
        /// set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString text, and a null
                // value is logged as empty text after "sContextValue = ".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, known or not; GetContextValue_Start below
        /// returns null instead, so the two can give different answers for the same name.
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

        /// <summary>
        /// Returns true, and because the context bag is passed by ref, code placed here could
        /// replace the caller's whole collection and not only its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Put_Const_Start_Logic_Here
                #endregion

                // True is returned after the region, so added code that does not return early
                // always reports success.
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks call no FillMessageObject, so a failure here reaches the
                // caller only as the wrapped exception and leaves no entry in the session
                // messages.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same body as the Dictionary overload; which one runs depends only on the static type of
        /// the argument the caller passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Put_Const_Start_Logic_Here
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stage hook that returns true, with no logging on failure, like the other constructor
        /// hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Put_Const_After_AddViewInfo_Logic_Here
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above, with the same result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Put_Const_After_AddViewInfo_Logic_Here
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stage hook that returns true and has the same error path as the other constructor hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Put_Const_After_InitializeControls_Logic_Here
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Put_Const_After_InitializeControls_Logic_Here
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last constructor hook; it returns true and logs nothing if it fails.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Put_Const_End_Logic_Here
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End, with the same result and error path.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Put_Const_End_Logic_Here
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing with the context bag; errors added here would be logged as code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region InitializeControls_Start
                #endregion
            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks log the same text, "InitializeControls()", and
                // the same code, ILBO0001, so an entry does not tell Start, End and ErrHdlr apart.
                FillMessageObject("cbivwinvconlabreq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region InitializeControls_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of control initialisation.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region InitializeControls_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region InitializeControls_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the initialisation failure in exx by ref; with an empty body the exception is
        /// left exactly as the caller passed it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region InitializeControls_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above; exx is also passed back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region InitializeControls_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing at the start of a control reset; it logs under ILBO0002 on failure.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region ResetControls_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region ResetControls_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of a control reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region ResetControls_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : ResetControls()", "ILBO0002", ex.Message);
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
                #region ResetControls_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the reset failure in exx and passes it back unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region ResetControls_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region ResetControls_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing at the start of AddViewInfo; all AddViewInfo hooks log "AddViewInfo()" with
        /// code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region AddViewInfo_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : AddViewInfo()", "ILBO0003", ex.Message);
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
                #region AddViewInfo_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref as well as the bag, so code placed
        /// here could swap either object for the caller; the empty body leaves all three as given.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_After_Context
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_After_Context
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook, and it also returns with nothing changed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : AddViewInfo()", "ILBO0003", ex.Message);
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
                #region AddViewInfo_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the AddViewInfo failure in exx together with the session objects, and leaves
        /// all of them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region AddViewInfo_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region AddViewInfo_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every control ID; sControlID is passed by ref, so code placed here
        /// could rewrite the ID the caller holds.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region Put_Control_Start_Logic_Here

                #endregion
                // Null is returned after the region, so an added lookup must return its control
                // before this line to have any effect.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region Put_Control_Start_Logic_Here

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end stage as well, for every control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region Put_Control_End_Logic_Here

                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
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
                #region Put_Control_End_Logic_Here

                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the GetControl failure in exx and returns null; all GetControl hooks log code
        /// ILBO0004, as GetControl does.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region Put_Control_ErrHdlr_Logic_Here

                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region Put_Control_ErrHdlr_Logic_Here

                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string; link, item name and instance all come by ref, so code placed
        /// here could redirect which item the caller reads.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItem_Start
                #endregion

                // Any value added in the region must be returned before this line, or the caller
                // receives "".
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItem_Start
                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string at the end stage for every item.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItem_End
                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItem_End
                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the GetDataItem failure in exx, returns an empty string and leaves exx
        /// unchanged; all GetDataItem hooks log code ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region GetDataItem_ErrHdlr
                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region GetDataItem_ErrHdlr
                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1 for every link and item, the same count the main GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Put_GetDataItemInstances_Start_Logic_Here

                #endregion
                // As in the main method, 1 means one instance, so callers that use this count
                // still read each item once.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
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
                #region Put_GetDataItemInstances_Start_Logic_Here

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 at the end stage as well.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Put_GetDataItemInstances_End_Logic_Here

                #endregion

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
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
                #region Put_GetDataItemInstances_End_Logic_Here

                #endregion

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even when handling a failure, so a caller that uses this result still sees one
        /// instance; all these hooks log code ILBO0006.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region Put_GetDataItemInstances_ErrHdlr_Logic_Here

                #endregion

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Put_GetDataItemInstances_ErrHdlr_Logic_Here

                #endregion

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing with the incoming value; because every argument is by ref, code placed here
        /// could change the value or target before the caller goes on.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetDataItem_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetDataItem_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of a data-item write.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetDataItem_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetDataItem_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The failure arrives in a parameter named ex, so the catch variable must take another
        /// name, ex1, because C# does not allow a local in the method to reuse a parameter's name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region SetDataItem_ErrHdlr
                #endregion
            }
            catch (Exception ex1)
            {
                // Logs and wraps ex1, the failure of this hook itself, not the incoming ex.
                FillMessageObject("cbivwinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the SetDataItem error hook, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region SetDataItem_ErrHdlr
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// An overload of GetVariable, told apart from the interface member by its ref name and
        /// context bag; it returns null for every variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Put_GetVariable_Start_Logic_Here
                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetVariable hook; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region Put_GetVariable_Start_Logic_Here
                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and an empty target URL; errors added in the region are logged with code
        /// ILBO0009 and then turned into false rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The catch returns false, so the out URL has to be assigned before the try for both
            // the success path and the failure path to compile.
            sTargetURL = "";
            try
            {
                #region PerformTask_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of rethrowing means a failure here reaches the caller
                // only as the boolean and the session message, with no exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, so code placed here could replace any of them for the caller; the empty body
        /// leaves all of them unchanged and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask_After_Context
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
                #region PerformTask_After_Context
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Has the same parameters as After_Context; it returns true and an empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask_Before_ExecuteService
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
                #region PerformTask_Before_ExecuteService
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref next to the other objects; the empty body leaves it as passed
        /// in and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask_After_ExecuteService
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask_After_ExecuteService
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Last PerformTask stage; it has the same parameters as the After_ExecuteService hook,
        /// returns true and sets an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
                #region PerformTask_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Receives the task failure as ex and returns true, leaving ex unchanged; its own catch
        /// uses ex1 because ex is already a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                // Logs the message of ex1, this hook's own failure, and then returns false instead
                // of rethrowing.
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }


        /// <summary>
        /// Does nothing before screen data is updated; the tab name and node are by ref, so code
        /// placed here could replace either one.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData_Start
                #endregion
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this line throw NullReferenceException, so no
                // message is logged for that case; the same holds for every UpdateScreenData hook.
                FillMessageObject("cbivwinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing at the tab-name branch of UpdateScreenData, for any tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData_Inside_SelectCase_TabName
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the tab-branch hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData_Inside_SelectCase_TabName
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing at the end of a screen-data update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the update failure as ex and leaves it unchanged; the catch logs ex1, this
        /// hook's own failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region UpdateScreenData_ErrHdlr
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UpdateScreenData_ErrHdlr
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns true at the start of the first pre-processing step.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_Start

                #endregion
                // True is returned after the region, so added checks must return false themselves
                // to stop processing.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_Start

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the first pre-processing step.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_End

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_End

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while handling a failure and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess1_ErrHdlr

                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess1_ErrHdlr

                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns true at the start of the second pre-processing step; failures are logged with
        /// code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service runs in the second step.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_Start

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_Start

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the second pre-processing step.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while handling a failure in the second step and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess2_ErrHdlr

                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess2_ErrHdlr

                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns true at the start of the third pre-processing step; failures are logged with
        /// code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_Start

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_Start

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service runs in the third step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_Start

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_Start

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the third pre-processing step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while handling a failure in the third step and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess3_ErrHdlr

                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess3_ErrHdlr

                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for every context name, which differs from GetContextValue, whose answer is
        /// always a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetContextValue_Start

                #endregion
                // A value added in the region must be returned before this line, or the caller
                // receives null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetContextValue_Start

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end stage for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetContextValue_End

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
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
                #region GetContextValue_End

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null while handling a failure and leaves ex unchanged; all GetContextValue hooks
        /// log code ILBO0014.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region GetContextValue_ErrHdlr

                #endregion
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region GetContextValue_ErrHdlr

                #endregion
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Does nothing with the name or value; both are by ref, so code placed here could change
        /// what the caller goes on to store.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetContextValue_Start

                #endregion
            }
            catch (Exception ex)
            {
                // The value is logged through its ToString text, so an object without an override
                // appears as its type name.
                FillMessageObject("cbivwinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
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
                #region SetContextValue_Start

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing at the end of setting a context value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetContextValue_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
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
                #region SetContextValue_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the failure as ex and leaves it unchanged; all SetContextValue hooks log code
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region SetContextValue_ErrHdlr
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region SetContextValue_ErrHdlr
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Adds nothing to the node before screen data is read; failures are logged with code
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetScreenData_Start

                #endregion
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this line throw NullReferenceException, so no
                // message is logged for it; the same holds for every GetScreenData hook.
                FillMessageObject("cbivwinvconlabreq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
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
                #region GetScreenData_Start

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Adds nothing to the node at the end of reading screen data.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetScreenData_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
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
                #region GetScreenData_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the read failure as ex and leaves it unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region GetScreenData_ErrHdlr
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region GetScreenData_ErrHdlr
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Takes no context bag, so GetTaskData has a single version of each hook; it does nothing
        /// with the tab, task or node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData_Start

                #endregion
            }
            catch (Exception ex)
            {
                // Logs code ILBO0017; as elsewhere, a null nodeScreenInfo throws here before
                // anything is logged.
                FillMessageObject("cbivwinvconlabreq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of task-data collection.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the task-data failure as ex and leaves it unchanged; its own failure is logged
        /// through ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region GetTaskData_ErrHdlr
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns an empty URL for every tab; like the other GetDisplayURL hooks, it takes no
        /// context bag.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region GetDisplayURL_Start

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL at the end stage.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region GetDisplayURL_End

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL while handling a failure; all GetDisplayURL hooks log code
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region GetDisplayURL_ErrHdlr

                #endregion
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any service name; the name is by ref, so code placed here could change
        /// which service the caller goes on with.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region ExecuteService_Start

                #endregion
                // True lets processing continue, so added checks must return false themselves to
                // stop the service call.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after a service call, whatever the service.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region ExecuteService_End

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvconlabreq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while handling a service failure and leaves ex unchanged; all
        /// ExecuteService hooks log code ILBO0019.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region ExecuteService_ErrHdlr

                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvconlabreq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        /// <summary>
        /// Method to store Server messages(Error)
        /// </summary>
        /// <param name="sMethod">Method name</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Description</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below means that a failure while recording the message never
            // replaces the exception the caller is about to rethrow or turn into false.
            try
            {
                // The session entry is cast to ISessionManager; if there is no current request or
                // session, this throws, and if the entry is missing, the cast yields null and the
                // next line throws; the empty catch absorbs each of these cases.
                ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so entries added here stay
                // attached to the current user's session.
                IMessage IMsg = iSManager.GetMessageObject();
                // Passes the error code, the exception text and the method text in that order,
                // followed by an empty string and the literal "5", the same for every error this
                // class records.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }



        // To performing begin and end events of async method
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous Begin and End hooks have no try or catch and only a Dictionary
            // form, so they log nothing, and code added to them would pass its exceptions straight
            // to the caller.
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the asynchronous begin stage and does nothing with the
            // callback or the request state.
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true for any async result, without reading it.
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Receives the same session objects and service result as PerformTask_End and leaves
            // all of them unchanged.
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true after the context is set up in the asynchronous begin path.
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true before the service runs in the asynchronous begin path.
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true after the service runs in the asynchronous end path and leaves
            // bServiceResult as passed in.
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even when given a failure, and leaves ex unchanged.
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true after the context is set up in the asynchronous end path.
            return true;
        }

        /// <summary>
        /// Returns true for a failure in the asynchronous begin path and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true before an asynchronous service call starts, for any callback or request
            // state.
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true when an asynchronous service call ends; the async result is by ref but
            // stays unchanged.
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true for a failure at the start of an asynchronous service call and leaves
            // ex unchanged.
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true for a failure at the end of an asynchronous service call and leaves
            // both ar and ex unchanged.
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true after the service runs in the asynchronous begin path and leaves
            // bServiceResult and the session objects as passed in.
            return true;
        }
    }
}
