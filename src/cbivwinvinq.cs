/*
 * Implements IILBO, IContext and IIlboCallOut as pass-through code. The interface members and the
 * staged hooks (_Start, _After_..., _Before_..., _End, _ErrHdlr) return fixed defaults such as
 * null, an empty string, 1 or true. Most hook names come as two overloads, one taking a
 * Dictionary<string, object> of context items and one a Hashtable, and the two behave alike. Most
 * catch blocks pass a method label and an ILBO error code to FillMessageObject, which adds a
 * message through the session manager held in the HTTP session, and then rethrow a wrapping
 * Exception. PerformTask_ hooks return false instead, and Constructor_ hooks rethrow without
 * recording.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace cbivwinv_
{
    /// <summary>
    /// The class declares no fields, so no call depends on an earlier one. The only shared state it
    /// reaches is the HTTP session that FillMessageObject reads. Because it implements IILBO,
    /// IContext and IIlboCallOut together, one instance can be handed to code expecting any of the
    /// three interfaces.
    /// </summary>
    public class cbivwinvinq : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// This method returns a control.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Returns the control with the control ID sControlID.</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Every interface member and hook below follows the same shape: the work sits in a
            // try, and the catch builds a label from the method name and its arguments before
            // reporting the failure.
            try
            {

                // Returns null for any control ID, so a caller that uses the result without a null
                // check gets a NullReferenceException.
                return null;
            }
            catch (Exception ex1)
            {
                // Records the failure with code ILBO0004 and a label that embeds the requested ID
                // in double quotes. For sControlID = 'btnOk' the label reads ep_ui_prf :
                // GetControl(sControlID = "btnOk"). If sControlID is null, string concatenation
                // treats it as empty and the quotes stay empty.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                // Rethrows as a plain Exception with the same message and the original as
                // InnerException. A caller that catches a specific exception type sees only
                // System.Exception and must read InnerException for the original type and stack
                // trace.
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method returns the value of a data item.
        /// </summary>
        /// <param name="sLinkID">Data item's link id</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance of the data item</param>
        /// <returns>Returns the value of the data item.</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                // Returns an empty string for any link, item name and instance number, so every
                // data item reads as blank through this interface.
                return "";
            }
            catch (Exception ex1)
            {
                // The label lists all three arguments, and the long nInstance is concatenated as
                // decimal text. Link 'L1', item 'qty' and instance 2 give GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 2), recorded with code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method sets a value for a data item.
        /// </summary>
        /// <param name="sLinkID">Data item's link id</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance of the data item</param>
        /// <param name="sValue">Value to be set for the data item</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // sValue goes into the label verbatim inside double quotes, so the recorded
                // message carries the full text that was being written, however long. The failure
                // is recorded under code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method updates the screen data.
        /// </summary>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">Node details</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // OuterXml serialises the whole node, children included, into the label, so the
                // message grows with the screen info XML. If nodeScreenInfo is null, reading
                // OuterXml throws NullReferenceException inside this catch, and that exception
                // leaves the method in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method returns a global variable.
        /// </summary>
        /// <param name="sVariable">Name of the variable</param>
        /// <returns>IGlobalVariable</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                // Returns null for any variable name, so callers get no IGlobalVariable instance
                // from this class.
                return null;
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0008, with the requested variable name quoted in the
                // label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method triggers the event of the task represented by the control ID.
        /// </summary>
        /// <param name="sControlID">Task's control id</param>
        /// <param name="sEventName">Task's event name</param>
        /// <param name="sEventDetails">Task's event details</param>
        /// <returns>Returns boolean value indicating success or failure of the task.</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. Setting it
            // before the try covers the return inside it, and callers always receive an empty
            // target URL.
            sTargetURL = "";

            try
            {
                // Reports success for any control, event name and event details.
                return true;
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0009, with all three strings quoted in the label. Unlike
                // the PerformTask_ hooks further down, this catch rethrows rather than returning
                // false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method returns the number of instances available for a data item.
        /// </summary>
        /// <param name="sLinkID">Data item's link id</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <returns>Returns a long value indicating the number of instances of the data item.</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // Reports one instance for every link and item name. That agrees with GetDataItem,
                // which answers blank for any instance number.
                return 1;
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0006. The label holds only the link and item name,
                // because this method takes no instance number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called before an SCM service is executed
        /// </summary>
        /// <returns>Boolean value indicating whether the method was successfully executed</returns>
        public bool PreProcess1()
        {
            try
            {

                // Returns true whatever the state, which a caller reads as a successful
                // PreProcess1 step.
                return true;
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0011, the same code that PreProcess1_Start,
                // PreProcess1_End and PreProcess1_ErrHdlr use further down.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method is called after an SCM service is executed
        /// </summary>
        /// <returns>Boolean value indicating whether the method was successfully executed</returns>
        public bool PreProcess2()
        {
            try
            {

                // Returns true unconditionally for PreProcess2.
                return true;
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0012. The label takes no arguments because the method has
                // no parameters.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is executed after the post process.
        /// </summary>
        /// <returns>Boolean value indicating whether the method was successfully executed</returns>
        public bool PreProcess3()
        {
            try
            {

                // Returns true unconditionally for PreProcess3.
                return true;
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0013, shared with the PreProcess3_Start, PreProcess3_End
                // and PreProcess3_ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method resets all the controls when the user clicks ResetControls or ResetControlServer method is called.
        /// All control values can be set to false.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Uses ILBO0002, the same code as the ResetControls_ hooks. Messages from this
                // method and from those hooks differ only in their ep_ui_prf or cbivwinvinq label
                // prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method populates custom data from the custom agents.
        /// </summary>
        /// <param name="sTabName">The name of the tab</param>
        /// <param name="nodeScreenInfo">Node details</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0016. As in UpdateScreenData, a null nodeScreenInfo makes
                // building this label throw before the rethrow is reached.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method populates custom task data from the custom agents.
        /// </summary>
        /// <param name="sTabName">The name of the tab</param>
        /// <param name="sTaskName">The name of the task</param>
        /// <param name="nodeScreenInfo">Node details</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0017. The label carries the tab name, the task name and
                // the full OuterXml of nodeScreenInfo.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method returns the display URL (either XSS URL or assembly URL) for a tab.
        /// </summary>
        /// <param name="sTabName">The name of the tab for which the XSS URL needs to be retrieved.</param>
        /// <returns>Display URL as a string</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty display URL for any tab name.
                return "";
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0018, with the tab name quoted in the label.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method sets the context value.
        /// </summary>
        /// <param name="sContextName">The name of the context</param>
        /// <param name="sContextValue">The value of the context</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // sContextValue is an object, so concatenation calls its ToString, and a null
                // value adds nothing. The value is not quoted: 5 gives 'sContextValue = 5)'. An
                // exception thrown from ToString escapes this catch. The failure is recorded under
                // code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method gets the context value.
        /// </summary>
        /// <param name="sContextName">The name of the context</param>
        /// <returns>The context value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Records under code ILBO0014, the code that the GetContextValue_ hooks also use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }





        #region Constructor




        /// <summary>
        /// Returns true, telling the caller the start stage of construction succeeded. The context
        /// items arrive by ref, so an assignment to htContextItems here would replace the caller's
        /// dictionary; this body leaves it as passed.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                // Constructor hooks wrap and rethrow without calling FillMessageObject. A failure
                // here leaves no entry in the session message object and is seen only through the
                // exception.
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_Start, with the same result and the same rethrow-only
        /// catch as the Dictionary version above.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for the stage named after AddViewInfo. The paired Hashtable overload
        /// follows the same rule.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo. It returns true and rethrows any
        /// exception without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for the stage named after InitializeControls. Its catch, like those of all
        /// Constructor_ hooks, only wraps and rethrows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for the closing stage of construction, leaving htContextItems as the caller
        /// passed it.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End. It returns true, and its catch rethrows without a
        /// session message.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region InitializeControls



        /// <summary>
        /// The InitializeControls_ hooks return nothing, so success is signalled only by returning
        /// without an exception. All six overloads record under label cbivwinvinq :
        /// InitializeControls() and code ILBO0001, whichever stage they belong to.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start. It takes the context items by ref, like
        /// its Dictionary twin.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Dictionary overload for the end of InitializeControls. A failure is reported with the
        /// same label and code as the start hook, so the message does not say which stage failed.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End, with the same ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Receives the exception in exx by ref, so an assignment here would change the caller's
        /// variable; this body leaves exx as passed. Its own catch reports ILBO0001 and throws a
        /// new exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr. It also takes exx by ref and leaves it
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region ResetControls

        /// <summary>
        /// The six ResetControls_ hooks all record under label cbivwinvinq : ResetControls() and
        /// code ILBO0002. They return nothing, so they signal failure only by throwing.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start, matching the Dictionary version.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Dictionary overload for the end of ResetControls. Its failures are labelled the same as
        /// the start hook's.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Gets the exception by ref in exx alongside the context items. exx is not changed here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr, with the same ILBO0002 reporting.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region AddViewInfo

        /// <summary>
        /// All eight AddViewInfo_ overloads report under label cbivwinvinq : AddViewInfo() and code
        /// ILBO0003. The start pair takes only the context items.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// From this stage on, AddViewInfo hooks also receive the session manager and the context
        /// object by ref. An assignment to ISManager or ISMContext would replace the caller's
        /// references; this body keeps them as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, taking the same ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of AddViewInfo with the same three ref arguments. It returns nothing and
        /// leaves them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The error-stage hook adds the exception in exx, by ref, to the session manager and
        /// context references.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr, with the same four ref arguments.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region GetControl

        /// <summary>
        /// Returns null as the control for any ID. sControlID is taken by ref, so the hook could
        /// rewrite the ID the caller holds; here it is left unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start. It also returns null and reports under ILBO0004.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of GetControl. It returns null whatever the start stage returned, since the
        /// two calls share nothing in this class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for GetControl. It receives the exception in exx and returns null as
        /// the control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region GetDataItem

        /// <summary>
        /// Unlike most hooks, the GetDataItem_ family takes the link, item name and instance first
        /// and the context items last, all by ref. It returns an empty string for any item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of GetDataItem, returning an empty string. Its failure label repeats all three
        /// arguments, with nInstance as decimal text.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for GetDataItem. It receives exx last and returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region GetDataItemInstances

        /// <summary>
        /// Returns one instance for any item, matching the IILBO GetDataItemInstances above. Link
        /// and item name are taken by ref ahead of the context items.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return 1;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {

                return 1;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of GetDataItemInstances, returning 1 and reporting under ILBO0006 on failure.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for GetDataItemInstances. It returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion






        #region SetDataItem

        /// <summary>
        /// sValue is passed by ref with the item coordinates, so an assignment here would change
        /// the value the caller goes on to use. This body leaves it unchanged. On failure the value
        /// is embedded in the ILBO0007 label.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of SetDataItem, with the same five ref parameters and the same label format.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for SetDataItem. Here the exception parameter is named ex rather than
        /// exx, which matters only for callers passing arguments by name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region GetVariable

        /// <summary>
        /// Shares its name with the IILBO GetVariable above, but the extra ref parameters give it a
        /// different signature. A call with a single plain string still resolves to the interface
        /// member. It returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable. It returns null and reports under ILBO0008.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion






        #region PerformTask

        /// <summary>
        /// Every PerformTask_ hook assigns an empty sTargetURL before its try, so callers always
        /// get an empty target URL back from these stages.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Records the failure and returns false instead of rethrowing. The failure reaches
                // the caller as a false result, and the exception object itself is not passed on.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// From this stage on, the hooks also receive the context, session manager, message object,
        /// screen launcher and data broker by ref. These bodies reassign none of them. The hook
        /// returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context, with the same five ref service
        /// references.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Stage hook that runs before the service call. It returns true and leaves all ref
        /// arguments as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives the service outcome in bServiceResult by ref. The hook returns true
        /// whether that flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService. It likewise ignores the value of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Closing PerformTask stage. It takes the same arguments as the after-service stage,
        /// bServiceResult included, and returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Error-stage hook that receives the exception in ex. It returns true, and its own catch,
        /// like the other PerformTask_ hooks, returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion





        #region UpdateScreenData

        /// <summary>
        /// UpdateScreenData_ hooks take the tab name and screen node by ref. Each builds its
        /// ILBO0010 label from nodeScreenInfo.OuterXml, so a null node makes the catch throw
        /// NullReferenceException.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook named for the point inside a selection on the tab name. It takes the same ref
        /// arguments as the start hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of UpdateScreenData, reporting under the same label and code.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for UpdateScreenData. It gets the exception as ex.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region PreProcess1

        /// <summary>
        /// Returns true for the start of PreProcess1. Its failures are recorded under ILBO0011 with
        /// a cbivwinvinq label.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for PreProcess1. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region PreProcess2

        /// <summary>
        /// Returns true for the start of PreProcess2. Its failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Stage hook named for the point after the service call in PreProcess2. It returns true
        /// for either container type.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for PreProcess2. It returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region PreProcess3

        /// <summary>
        /// Returns true for the start of PreProcess3. Its failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Stage hook named for the point after the service call in PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for PreProcess3. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion






        #region GetContextValue

        /// <summary>
        /// Returns null for any context name. The name is taken by ref, so the hook could rewrite
        /// the key the caller holds.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of GetContextValue. It returns null, and its failures are recorded under
        /// ILBO0014.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for GetContextValue. It returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion






        #region SetContextValue

        /// <summary>
        /// Name and value are both passed by ref, so an assignment here would change what the
        /// caller stores. On failure the value goes unquoted into the ILBO0015 label through its
        /// ToString.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of SetContextValue, with the same ref parameters.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for SetContextValue. It receives the exception as ex.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion






        #region GetScreenData

        /// <summary>
        /// GetScreenData_ hooks take the tab name and screen node by ref. A failure label includes
        /// the node's full OuterXml and code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for GetScreenData. It gets the exception as ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region GetTaskData

        /// <summary>
        /// The GetTaskData_ hooks take no context items, so each stage has a single signature. Tab
        /// name, task name and node are all passed by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End stage of GetTaskData. It reports under ILBO0017, with the node's OuterXml in the
        /// label.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for GetTaskData. It adds ex to the three ref arguments.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion






        #region GetDisplayURL

        /// <summary>
        /// Returns an empty display URL for any tab. This family takes only the tab name by ref,
        /// with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// End stage of GetDisplayURL. It also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Error-stage hook for GetDisplayURL. It returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion





        #region ExecuteService
        /// <summary>
        /// Returns true for the start of a service call. The service name is taken by ref and
        /// quoted in the ILBO0019 failure label.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// End stage of ExecuteService, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error-stage hook for ExecuteService. It returns true, and its catch records ILBO0019 and
        /// rethrows.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbivwinvinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Central reporter used by most catch blocks. It takes a label naming the failing method
        /// and its arguments, an ILBO error code and the exception text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits in a try whose catch is empty, so any failure while reporting
            // is dropped. This lets the calling catch go on to its rethrow or return false.
            try
            {
                // Reads the session manager stored under the key 'SessionManager' in the current
                // HTTP session. With no current HttpContext or session, the member access throws
                // NullReferenceException. A missing key gives a null ISManager, and the next line
                // then throws. In both cases the empty catch below drops the exception.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // Gets the message object from the session manager. The message is added to this
                // object rather than returned.
                IMessage IMsg = ISManager.GetMessageObject();

                // Passes the error code first, then the exception text, then the caller's label,
                // in that order.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");//for errortype -No DataSource-5
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous Begin/End hooks below return true directly with no try/catch. An
        /// exception raised in one of them would reach the caller unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the closing stage of beginning an asynchronous task.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, with no context items. It returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the async result, the context items, the service references and bServiceResult
        /// by ref. It returns true regardless of the service result.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context stage when beginning an asynchronous task. The ref
        /// service references are left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the point before the service call when beginning an asynchronous task.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service stage when ending an asynchronous task, whatever
        /// bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error-stage hook for ending an asynchronous task. It returns true and leaves ex
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context stage when ending an asynchronous task.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error-stage hook for beginning an asynchronous task. It returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true when an asynchronous service call begins. It takes the callback and request
        /// state but no context items.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the IAsyncResult by ref, so an assignment would replace the caller's result
        /// object. It returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error-stage hook for beginning an asynchronous service call. It returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error-stage hook for ending an asynchronous service call. It takes both the async result
        /// and the exception by ref.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service stage when beginning an asynchronous task, ignoring the
        /// value of bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }

}
