/*
 * Answers the IILBO, IContext and IIlboCallOut interfaces with fixed results: lookups return null,
 * an empty string, true or an instance count of 1, and the setter, reset and update methods change
 * nothing. Most operations also have *_Start, *_End and often *_ErrHdlr hook methods, usually in
 * two overloads: one taking a Dictionary<string, object> context collection by ref and one taking
 * a Hashtable. Most guarded members pass any exception to FillMessageObject, which adds an ILBO
 * code, the method text and the error message to the message object of the session's
 * ISessionManager. Most then rethrow it wrapped in a new Exception, but the PerformTask hooks
 * return false instead and the Constructor hooks rethrow without logging. The asynchronous
 * Begin/End hooks have no guard and return true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cbivwinv_
{
    /// <summary>
    /// The class has no fields, so no member keeps state between calls: each result depends only on
    /// that member's own code, and the members can be called in any order without affecting one
    /// another.
    /// </summary>
    public class cbivwinvpyinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any sControlID, including an empty or null id, because the argument is
        /// never read; a caller that looks up a control here must be ready to receive no control
        /// object at all.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The log entry uses code ILBO0004 and quotes the requested control id in the
                // method text. FillMessageObject swallows its own failures, so the rethrow on the
                // next line still runs even when the session is unavailable.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // Wrapping in a plain Exception replaces the original exception type and keeps it
                // only as InnerException, so a caller catching a specific exception type will not
                // match here and must inspect InnerException instead.
                throw new Exception(exp.Message, exp);
            }
        }
        /************************************************************************************/
        /* Method Name : GetDataItem                                                        */
        /* Purpose     : For returning control's data                                       */
        /* Parameters  : <IN> sLinkID: Control Identifier                                   */
        /*                    sDataItemName: Corresponding data's name                      */
        /*                    ninstance: Instance number in case of muliple instance        */
        /* Return      : String                                                             */
        /************************************************************************************/
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {

            // The empty string is returned for every link id, data item name and instance number,
            // including zero or negative nInstance, because none of the arguments is read.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // nInstance is appended without quotes while the two string arguments are quoted,
                // so a call for instance 3 is logged as nInstance = 3 after sLinkID and
                // sDataItemName in quotes. ILBO0005 is the code shared with the GetDataItem_*
                // hooks.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                // Only the message text is copied into the new exception; the stack trace and type
                // of the original stay reachable through InnerException.
                throw new Exception(exp.Message, exp);
            }
        }

        /************************************************************************************/
        /* Method Name : SetDataItem                                                        */
        /* Purpose     : For placing control's data                                         */
        /* Parameters  : <IN> sLinkID: Control Identifier                                   */
        /*                    sDataItemName: Corresponding data's name                      */
        /*                    sValue: Value which has to beset in control                  */
        /*                    nInstance: Instance number in case of muliple instance        */
        /* Return      : Nothing                                                            */
        /************************************************************************************/
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {

            // Nothing is stored: sValue is discarded, so a later GetDataItem call for the same
            // link, name and instance still returns the empty string instead of the value set
            // here.
            try
            {
            }
            catch (Exception exp)
            {
                // sValue is logged in full between quotes, so a long value makes the logged method
                // text just as long. ILBO0007 matches the code used by the SetDataItem_* hooks
                // further down.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                // As in the other interface methods, the caller receives a new Exception whose
                // InnerException is the original.
                throw new Exception(exp.Message, exp);
            }
        }
        /************************************************************************************/
        /* Method Name : UpdateScreenData                                                   */
        /* Purpose     : Update the required fields of main xml                             */
        /* Parameters  : <IN> sTabName: Control Identifier                                  */
        /*                    nodeScreenInfo: Corresponding data's name                     */
        /* Return      : Nothing                                                            */
        /************************************************************************************/
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is neither read nor modified, so the node comes back to the caller
            // exactly as it was passed in, whatever sTabName names.
            try
            {
            }
            catch (Exception exp)
            {
                // The whole node is serialised through OuterXml into the logged method text, so
                // the size of the log entry grows with the size of the screen XML passed in. The
                // failure code is ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                // The wrapped exception leaves the caller's node untouched, because nothing was
                // written to it before the catch.
                throw new Exception(exp.Message, exp);
            }
        }

        /************************************************************************************/
        /* Method Name : GetVariable                                                        */
        /* Purpose     : For returning Vwbl's variable                                      */
        /* Parameters  : <IN> sVariable: Current Variable name as defined in Vwbl script    */
        /* Return      : IGlobalVariable: Class Object for Variable retrieved from State    */
        /************************************************************************************/
        public IGlobalVariable GetVariable(String sVariable)
        {

            // A null IGlobalVariable is returned for every variable name, so a caller must handle
            // a missing variable object rather than expect one from state.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // ILBO0008 is the code for GetVariable failures and is also used by the two ref
                // overloads of GetVariable further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /************************************************************************************/
        /* Method Name : PerformTask                                                        */
        /* Purpose     : For event processing                                               */
        /* Parameters  : <IN> sControlID   : Request's ControlName                          */
        /*               <IN> sEventName   : Request's EventName                            */
        /*               <IN> sEventDetails: Request's EventDetail                          */
        /* Parameters  : <OUT>sTargetURL   : OUT Parameter                                  */
        /* Return      : Boolean                                                            */
        /************************************************************************************/
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // The out parameter is assigned before the try so that it is definitely assigned on
            // the normal return path; every caller therefore receives an empty target URL.
            sTargetURL = "";
            try
            {
                // True is returned for every control id, event name and event details string,
                // because none of the three inputs is examined.
                return true;
            }
            catch (Exception exp)
            {
                // Only the three inputs appear in the logged text; sTargetURL, already set to the
                // empty string, is not part of it. ILBO0009 is the code for every
                // PerformTask-related failure in this class.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // Unlike the PerformTask_* hooks, which return false after logging, the interface
                // method itself rethrows, so the caller sees the exception.
                throw new Exception(exp.Message, exp);
            }
        }
        /************************************************************************************/
        /* Method Name : GetDataItemInstances                                               */
        /* Purpose     : For returning number of instances of a context                     */
        /* Parameters  : <IN> sLinkID      : Request's ControlName                          */
        /*               <IN> sDataItemName: DataItemName name as defined in Screen         */
        /* Return      : Integer                                                            */
        /************************************************************************************/
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            // The instance count is fixed at 1 for every link id and data item name, so code that
            // loops over instances by this count makes exactly one pass.
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                // ILBO0006 is used here and by every GetDataItemInstances_* hook, and both names
                // are logged in quotes.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 log their
        /// failures under the consecutive codes ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // The method text has no arguments to show, so the log entry names only the method
                // and the exception message.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Like PreProcess1, this returns true unconditionally; its failures are logged under
        /// ILBO0012 and then rethrown wrapped.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true for every call; a failure would be logged under ILBO0013 before the wrapped
        /// rethrow.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /************************************************************************************/
        /* Method Name : ResetControls                                                      */
        /* Purpose     : For resetting controls data                                        */
        /* Parameters  : NA                                                                 */
        /* Return      : Nothing                                                            */
        /************************************************************************************/
        public void ResetControls()
        {
            // The class has no controls or fields to clear, so ResetControls has no effect however
            // often it is called. ILBO0002 is its failure code and is shared with the
            // ResetControls_* hooks.
            try
            {
            }
            catch (Exception exp)
            {
                // The entry is logged with the ep_ui_prf prefix, while the hook methods below use
                // the class name as the prefix, so the two kinds of caller can be told apart in
                // the message object.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /************************************************************************************/
        /* Method Name : GetScreenData                                                      */
        /* Purpose     : To return propert Nodeinfo data of screen                          */
        /* Parameters  : <IN> sTabName: Tab identifier                                      */
        /*                    nodeScreenInfo :XMLNode                                       */
        /* Return      : Nothing                                                            */
        /************************************************************************************/
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is not filled in, so after the call the caller's node holds whatever
            // it held before, for any tab name.
            try
            {
            }
            catch (Exception exp)
            {
                // Failures are logged under ILBO0016, and the node's full OuterXml is embedded in
                // the method text alongside the quoted tab name.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /************************************************************************************/
        /* Method Name : GetTaskData                                                        */
        /* Purpose     : To return propert Nodeinfo data of screen                          */
        /* Parameters  : <IN> sTabName: Tab identifier                                      */
        /*               <IN> sTaskName:Corresponding Task Name                             */
        /*                    nodeScreenInfo :XMLNode                                       */
        /* Return      : Nothing                                                            */
        /************************************************************************************/
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab name nor the task name selects any work; the node is returned
            // unchanged, and any failure is logged under ILBO0017.
            try
            {
            }
            catch (Exception exp)
            {
                // The logged text quotes sTabName and sTaskName and then appends the node's
                // OuterXml, so all three inputs can be read back from the message entry.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /************************************************************************************/
        /* Method Name : GetDisplayURL                                                      */
        /* Purpose     : To return portal url to be displayed in the application            */
        /* Parameters  : <IN> sTabName: Tab identifier                                      */
        /* Return      : String                                                             */
        /************************************************************************************/
        public String GetDisplayURL(String sTabName)
        {
            // An empty string is returned for every tab name, so no display URL is ever supplied
            // for any tab.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // ILBO0018 is the code for GetDisplayURL and its three hooks, none of which take a
                // context collection.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /************************************************************************************/
        /* Method Name : SetContextValue                                                    */
        /* Purpose     : To Set context value                                               */
        /* Parameters  : <IN> sContextName : as defined in Screen                           */
        /*               <IN> sContextValue: corresponding value                            */
        /* Return      : Nothing                                                            */
        /************************************************************************************/
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // The name and value are not kept anywhere, so a later GetContextValue for the same
            // name does not return the value set here.
            try
            {
            }
            catch (Exception exp)
            {
                // sContextValue is an object joined into the text by concatenation, so its
                // ToString() result is logged, and a null value leaves nothing after the equals
                // sign. Unlike the names, the value is not quoted.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /************************************************************************************/
        /* Method Name : GetContextValue                                                    */
        /* Purpose     : For returning Context value                                        */
        /* Parameters  : <IN> sContextName : Corresponding context name as defined in screen*/
        /*               Return: Object                                                     */
        /************************************************************************************/
        public Object GetContextValue(String sContextName)
        {
            // Returns the boxed bool true for every context name rather than null. The
            // GetContextValue_* hooks further down return null, so the interface method and its
            // hooks give different results for the same name.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // ILBO0014 is the code shared with the three GetContextValue_* hooks and their
                // overloads.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /*********************************************************************************/
        /* Constructor_Start: This method is executed at the start of the function       */
        /*                 Constructor of the respective class                           */
        /*********************************************************************************/
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            // Returns true without reading or changing htContextItems. Because the collection is
            // passed by ref, a hook could also replace the caller's collection reference itself,
            // not only its contents.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Unlike most guarded members, the Constructor hooks rethrow without calling
                // FillMessageObject, so a failure here adds no entry to the session's message
                // object, only the wrapped exception.
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This Hashtable counterpart of the Dictionary overload above behaves identically. C#
        /// chooses between the two from the static type of the argument, so a Hashtable variable
        /// reaches this one.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* Constructor_After_AddViewInfo: This method is executed in the constructor of  */
        /*                                the respective class after the  viewinfo is    */
        /*         added in the 'htAttributes' collection of this class                  */
        /*           A reference to added viewinfo    is stored in htContextItems   */
        /*********************************************************************************/
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            // Returns true and leaves the view information in htContextItems as it was. The
            // collection reference can be replaced because it is passed by ref.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // A failure here is wrapped and rethrown with no log entry, in the same way as the
                // other Constructor hooks.
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same result as the Dictionary overload: true, with the Hashtable contents and reference
        /// left unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /*Constructor_After_InitializeControls : This method is executed in the           */
        /*                constructor of respective class after method base.InitializeControls*/
        /* Reference to control tree is stored in htContextItems                         */
        /*********************************************************************************/
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            // Returns true; the control tree reference held in htContextItems is neither read nor
            // replaced, so the caller keeps exactly what it passed.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Rethrows wrapped without logging, in the same way as the other Constructor
                // hooks.
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The Hashtable overload mirrors the Dictionary one: it returns true and makes no change
        /// to the collection.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* Constructor_End : This method is executed at the end of                       */
        /*                                the Constructor of the respective class        */
        /*********************************************************************************/
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            // The last Constructor hook also returns true, so all eight Constructor overloads
            // report success without touching the context collection.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // No FillMessageObject call, so the failure reaches the caller only through the
                // wrapped exception.
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload of Constructor_End and returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* InitializeControls_Start : This method is executed at the  start of the       */
        /*                  InitializeControls  of the respective class                  */
        /*********************************************************************************/
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // This hook has no return value and leaves htContextItems as passed. Failures are
            // logged under ILBO0001 with the fixed method text for InitializeControls, with no
            // arguments.
            try
            {
            }
            catch (Exception exp)
            {
                // ILBO0001 is used by all six InitializeControls hook overloads, so entries from
                // the start, end and error hooks cannot be told apart by code or text.
                FillMessageObject("cbivwinvpyinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable variant of InitializeControls_Start, with the same logging code and rethrow.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* InitializeControls_End:  This method is executed at the  end of the method    */
        /*                                 InitializeControls                            */
        /*********************************************************************************/
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Leaves the collection untouched; the failure path logs under ILBO0001 and rethrows
            // wrapped, the same as the start hook.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End, with the same behaviour and log code.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* InitializeControls_ErrHdlr: This method is executed in the                    */
        /*                            ErrHandler of the method InitializeControls        */
        /*********************************************************************************/
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx arrives by ref, so an error hook could replace or clear the exception the caller
            // holds; here it is left exactly as received.
            try
            {
            }
            catch (Exception exp)
            {
                // A new failure inside the error hook is logged with its own message, not the
                // message of the exx being handled, and the new exception is the one rethrown.
                FillMessageObject("cbivwinvpyinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of the InitializeControls error hook; exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* ResetControls_Start : This method is executed at the  start of the           */
        /*                   ResetControls method  of the respective class               */
        /*********************************************************************************/
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with htContextItems. Failures are logged under ILBO0002, the same code
            // as ResetControls itself.
            try
            {
            }
            catch (Exception exp)
            {
                // The method text names ResetControls() with the class-name prefix, so hook
                // failures and interface-method failures share a code but differ in prefix.
                FillMessageObject("cbivwinvpyinq : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable version of ResetControls_Start, with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* ResetControls_End : This method is executed at the  end of the                */
        /*             ResetControls method                                              */
        /*********************************************************************************/
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Leaves the collection as passed; any failure is logged under ILBO0002 and rethrown
            // wrapped.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same as the Dictionary overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* ResetControls_ErrHdlr: This method is executed in the ErrorHandler of the     */
        /*                            method ResetControls                               */
        /*********************************************************************************/
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The exception passed in by ref is not inspected or replaced, so the caller's
            // exception variable is unchanged after the call.
            try
            {
            }
            catch (Exception exp)
            {
                // A failure raised here is logged with its own message, and the wrapped exception
                // carries that message, not the one received in exx.
                FillMessageObject("cbivwinvpyinq : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr, with the same handling.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* AddViewInfo_Start : This method is executed at the start of the               */
        /*                                the AddViewInfo method of the respective class */
        /*********************************************************************************/
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // No work is done on htContextItems. Failures in any AddViewInfo hook are logged under
            // ILBO0003 with the fixed text for AddViewInfo().
            try
            {
            }
            catch (Exception exp)
            {
                // Like the other hooks, this logs and then rethrows a plain Exception with the
                // original as InnerException.
                FillMessageObject("cbivwinvpyinq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable version of AddViewInfo_Start, with the same code and rethrow.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* AddViewInfo_After_Context :This method is executed after the Context ,        */
        /* Session Manager, Context and Message object are fetched                       */
        /*********************************************************************************/
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context arrive by ref, so this hook could swap in different
            // objects for the caller; it leaves all three references as passed.
            try
            {
            }
            catch (Exception exp)
            {
                // ILBO0003 again, so start, context, end and error hook failures for AddViewInfo
                // all carry the same code and text.
                FillMessageObject("cbivwinvpyinq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; ISManager and ISMContext are likewise
        /// returned unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* AddViewInfo_End: This method is executed  at the  end of the                  */
        /*                           method AddViewInfo                                  */
        /*********************************************************************************/
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Leaves the collection, session manager and context references unchanged; any failure
            // is logged under ILBO0003 and rethrown.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same as the Dictionary overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* AddViewInfo_ErrHdlr: This method is executed in the ErrorHandler              */
        /*                           of the method AddViewInfo                           */
        /*********************************************************************************/
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The received exception, session manager and context are all left as passed; only a
            // new failure inside this hook would be logged.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable variant of the AddViewInfo error hook, with identical handling.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetControl_Start : This method is executed at the  start of the               */
        /*                   GetControl  method  of the respective class                 */
        /*********************************************************************************/
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            // Returns null whatever control id is requested, and sControlID, though passed by ref,
            // is not changed, so the caller's id is unchanged.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // GetControl hook failures use ILBO0004, the same code as the interface method,
                // but with the class name as prefix.
                FillMessageObject("cbivwinvpyinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload; it also returns null and leaves the id and collection unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* GetControl_End : This method is executed at the  end of                       */
        /*                                the GetControl method                          */
        /*********************************************************************************/
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            // Returns null for any control id, so no control object is produced at the end of the
            // lookup either.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same null result and unchanged ref arguments as the Dictionary overload.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* GetControl_ErrHdlr: This method is executed in the ErrorHandler of            */
        /*                     the method GetControl                                     */
        /*********************************************************************************/
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            // Returns null and leaves exx and sControlID as received, so the caller gets no
            // control from the error path.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The id is logged in quotes, so an empty id shows as two adjacent quote marks in
                // the message text.
                FillMessageObject("cbivwinvpyinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetDataItem_Start : This method is executed at the  start of the              */
        /*                   GetDataItem  method  of the respective class                */
        /*********************************************************************************/
        public String GetDataItem_Start(
             ref String sLinkID,
             ref String sDataItemName,
             ref Int64 nInstance,
             ref Dictionary<string, object> htContextItems)
        {

            // Returns the empty string; the link id, data item name and instance number are passed
            // by ref but none is modified, so the caller's values survive the call.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // ILBO0005 with the class-name prefix; the instance number is appended without
                // quotes, as in the interface method.
                FillMessageObject("cbivwinvpyinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start, with the same empty result.
        /// </summary>
        public String GetDataItem_Start(
             ref String sLinkID,
             ref String sDataItemName,
             ref Int64 nInstance,
             ref Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* GetDataItem_End : This method is executed at the  end of                      */
        /*                                the GetDataItem method                         */
        /*********************************************************************************/
        public String GetDataItem_End(
            ref String sLinkID,
            ref String sDataItemName,
            ref Int64 nInstance,
            ref Dictionary<string, object> htContextItems)
        {
            // The empty string is the end-hook result for every data item, the same value the
            // start hook and the interface method return.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload: empty string, ref arguments untouched.
        /// </summary>
        public String GetDataItem_End(
            ref String sLinkID,
            ref String sDataItemName,
            ref Int64 nInstance,
            ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* GetDataItem_ErrHdlr: This method is executed in the ErrorHandler of           */
        /*                     the method GetDataItem                                    */
        /*********************************************************************************/
        public String GetDataItem_ErrHdlr(
            ref String sLinkID,
            ref String sDataItemName,
            ref Int64 nInstance,
            ref Dictionary<string, object> htContextItems,
            ref Exception exx)
        {
            // Returns the empty string and leaves exx as received; a failure inside this hook
            // replaces it with a new wrapped exception for the caller.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable version of the GetDataItem error hook, also returning the empty string.
        /// </summary>
        public String GetDataItem_ErrHdlr(
            ref String sLinkID,
            ref String sDataItemName,
            ref Int64 nInstance,
            ref Hashtable htContextItems,
            ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetDataItemInstances_Start : This method is executed at the  start of the     */
        /*                      GetDataItemInstances  method  of the respective class    */
        /*********************************************************************************/
        public Int64 GetDataItemInstances_Start(
            ref String sLinkID,
            ref String sDataItemName,
            ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every link and data item, matching the count from
            // GetDataItemInstances, so every path reports a single instance.
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                // ILBO0006 is logged with both names quoted; no instance number exists at this
                // point to include.
                FillMessageObject("cbivwinvpyinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The Hashtable overload returns the same count of 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(
            ref String sLinkID,
            ref String sDataItemName,
            ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetDataItemInstances_End : This method is executed at the  end of             */
        /*                                the GetDataItemInstances method                */
        /*********************************************************************************/
        public Int64 GetDataItemInstances_End(
         ref String sLinkID,
         ref String sDataItemName,
         ref Dictionary<string, object> htContextItems)
        {
            // The count stays 1 at the end hook as well, and both names are left unchanged for the
            // caller.
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same as the Dictionary overload: returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(
            ref String sLinkID,
            ref String sDataItemName,
            ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* GetDataItemInstances_ErrHdlr: This method is executed in the ErrorHandler of  */
        /*                     the method GetDataItemInstances                           */
        /*********************************************************************************/
        public Int64 GetDataItemInstances_ErrHdlr(
            ref String sLinkID,
            ref String sDataItemName,
            ref Dictionary<string, object> htContextItems,
            ref Exception exx)
        {
            // Even on the error path the hook reports one instance and leaves exx unchanged.
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable variant of the error hook, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(
            ref String sLinkID,
            ref String sDataItemName,
            ref Hashtable htContextItems,
            ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* SetDataItem_Start : This method is executed at the  start of the              */
        /*                   SetDataItem  method  of the respective class                */
        /*********************************************************************************/
        public void SetDataItem_Start(
          ref String sLinkID,
          ref String sDataItemName,
          ref Int64 nInstance,
          ref String sValue,
          ref Dictionary<string, object> htContextItems)
        {
            // sValue arrives by ref but is neither stored nor changed, so the caller's value is
            // the same after the hook and nothing is recorded.
            try
            {
            }
            catch (Exception exp)
            {
                // ILBO0007 is logged with all four inputs; the value is quoted, the instance
                // number is not.
                FillMessageObject("cbivwinvpyinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start, which likewise changes nothing.
        /// </summary>
        public void SetDataItem_Start(
          ref String sLinkID,
          ref String sDataItemName,
          ref Int64 nInstance,
          ref String sValue,
          ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* SetDataItem_End : This method is executed at the  end of                      */
        /*                                the SetDataItem method                         */
        /*********************************************************************************/
        public void SetDataItem_End(
            ref String sLinkID,
            ref String sDataItemName,
            ref Int64 nInstance,
            ref String sValue,
            ref Dictionary<string, object> htContextItems)
        {
            // Nothing is written at the end hook either, so no data item set through this class
            // can be read back.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(
            ref String sLinkID,
            ref String sDataItemName,
            ref Int64 nInstance,
            ref String sValue,
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* SetDataItem_ErrHdlr: This method is executed in the ErrorHandler of           */
        /*                     the method SetDataItem                                    */
        /*********************************************************************************/
        public void SetDataItem_ErrHdlr(
            ref String sLinkID,
            ref String sDataItemName,
            ref Int64 nInstance,
            ref String sValue,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception arrives as ex (not exx, as in most other error hooks) and is left
            // unchanged; only a new failure here would be logged.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr, with the same handling.
        /// </summary>
        public void SetDataItem_ErrHdlr(
            ref String sLinkID,
            ref String sDataItemName,
            ref Int64 nInstance,
            ref String sValue,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetVariable : This method is executed at the  start of the                    */
        /*                   GetVariable  method  of the respective class                */
        /*********************************************************************************/
        public IGlobalVariable GetVariable(ref String sVariable,
             ref Dictionary<string, object> htContextItems)
        {
            // This overload shares the GetVariable name with the interface method and is
            // distinguished by its ref parameters and the context collection; it also returns null
            // for every name.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The ref overloads log with the class-name prefix under ILBO0008, while the
                // interface method uses ep_ui_prf.
                FillMessageObject("cbivwinvpyinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The Hashtable overload also returns null and leaves sVariable unchanged.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable,
             ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PerformTask_Start : This method is executed at the  start of the              */
        /*                   PerformTask  method  of the respective class                */
        /*********************************************************************************/
        public bool PerformTask_Start(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Dictionary<string, object> htContextItems)
        {
            // The out parameter must be assigned before any return; setting it ahead of the try
            // covers both the return true below and the return false in the catch.
            sTargetURL = "";
            try
            {
                // True for every control and event, with no change to htContextItems.
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // The exception is swallowed here: after logging, the hook returns false and the
                // caller receives no exception, unlike PerformTask itself, which rethrows.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start; it uses the same early assignment of sTargetURL
        /// and the same return of false on failure.
        /// </summary>
        public bool PerformTask_Start(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /*********************************************************************************/
        /* PerformTask_After_Context : This method is executed after the                 */
        /*                            Context ,Session Manager, Context and Message      */
        /*                             object are fetched                                */
        /*********************************************************************************/
        public bool PerformTask_After_Context(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            // The context, session manager, message object, screen launcher and data broker all
            // arrive by ref and are passed back unchanged; sTargetURL is emptied first so both
            // returns are valid.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // Returns false after logging, so the failure reaches the caller only through the
                // boolean result and the message object entry.
                return false;
            }
        }
        /// <summary>
        /// Hashtable variant of PerformTask_After_Context, with the same ref arguments and the same
        /// false-on-failure behaviour.
        /// </summary>
        public bool PerformTask_After_Context(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL before any service runs; the five service objects
        /// passed by ref are left as received.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            // The assignment sits outside the try because the catch also returns a value, and C#
            // requires the out parameter to be assigned on that path too.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // As with the other PerformTask hooks, a failure becomes a false result rather
                // than a thrown exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, with identical behaviour.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /*********************************************************************************/
        /* PerformTask_After_ExecuteService : This method is executed after the          */
        /* business logic is executed                                                    */
        /*********************************************************************************/
        public bool PerformTask_After_ExecuteService(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            // bServiceResult is passed by ref and not changed, so the service outcome the caller
            // holds is the same after this hook; the target URL is set to empty.
            sTargetURL = "";
            try
            {
                // True is returned whatever bServiceResult holds, so a false service result does
                // not change this hook's answer.
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService; bServiceResult is likewise
        /// left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /*********************************************************************************/
        /* PerformTask_End : This method is executed at the  end of                      */
        /*                                the PerformTask method                         */
        /*********************************************************************************/
        public bool PerformTask_End(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            // Returns true and an empty target URL at the end of the task, and leaves
            // bServiceResult and the service objects unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Same as the Dictionary overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /*********************************************************************************/
        /* PerformTask_ErrHdlr : This method is executed in the ErrorHandler             */
        /*                       of the method PerformTask                               */
        /*********************************************************************************/
        public bool PerformTask_ErrHdlr(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            // The error hook reports true with an empty URL and does not inspect the ex passed in;
            // returning false here happens only if this hook itself fails.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable variant of PerformTask_ErrHdlr, with the same results.
        /// </summary>
        public bool PerformTask_ErrHdlr(
            String sControlID,
            String sEventName,
            String sEventDetails,
            out String sTargetURL,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /*********************************************************************************/
        /* UpdateScreenData_Start : This method is executed at the  start of the         */
        /*               UpdateScreenData  method  of the respective class               */
        /*********************************************************************************/
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The tab name and node arrive by ref but are left as passed. Failures are logged
            // under ILBO0010 with the node's full OuterXml in the text.
            try
            {
            }
            catch (Exception exp)
            {
                // Because OuterXml is evaluated while building the text, the log entry contains
                // the entire node, which can make the message large.
                FillMessageObject("cbivwinvpyinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start, with the same behaviour.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* UpdateScreenData_Inside_SelectCase_TabName: This method is                    */
        /* executed inside  select case xattr statement which executes a subroutine      */
        /* for updating the screen data                                                  */
        /*********************************************************************************/
        public void UpdateScreenData_Inside_SelectCase_TabName(
            ref String sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {

            // No tab name is matched and nothing is updated, so the node and context collection
            // come back unchanged for every sTabName.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the tab-selection hook, which likewise changes nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(
            ref String sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* UpdateScreenData_End: This method is executed at the  end of the              */
        /*                                method UpdateScreenData                        */
        /*********************************************************************************/
        public void UpdateScreenData_End(
            ref String sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {

            // The end hook also leaves the node untouched, so the screen XML passes through the
            // whole UpdateScreenData sequence unchanged.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same as the Dictionary overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(
            ref String sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* UpdateScreenData_ErrHdlr : This method is executed in the ErrorHandler of the */
        /*    method UpdateScreenData                                                    */
        /*********************************************************************************/
        public void UpdateScreenData_ErrHdlr(
            ref String sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {

            // ex is not inspected or replaced, and a new failure here is logged under ILBO0010
            // like the rest of the UpdateScreenData family.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable variant of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(
            ref String sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems,
            ref Exception ex)
        {

            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess1_Start :  This method is executed at the  start of the             */
        /*     PreProcess1  method  of the respective class                              */
        /*********************************************************************************/
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without touching the collection; failures use ILBO0011 with the
            // class-name prefix.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess1_End:  This method is executed at the  end of the method           */
        /*     PreProcess1                                                               */
        /*********************************************************************************/
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // True at the end hook as well, so every PreProcess1 path reports success.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess1_ErrHdlr:  This method is executed in the ErrorHandler of the      */
        /*             method PreProcess1                                                */
        /*********************************************************************************/
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems
            , ref Exception ex)
        {
            // The error hook returns true and leaves ex unchanged, so it reports success even
            // while handling an exception.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr, with the same true result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems
            , ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess2_Start : This method is executed at the  start of the              */
        /*     PreProcess2  method  of the respective class                              */
        /*********************************************************************************/
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; PreProcess2 hook failures log under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess2_After_ExecuteService : This method is executed after the          */
        /*     execution of PRF_Task_Initialization vwbl script for the corresponding page   */
        /*********************************************************************************/
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the service step without reading the collection, and rethrows
            // wrapped if anything inside fails.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable version of PreProcess2_After_ExecuteService, which also returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess2_End : This method is executed at the  end of the method           */
        /*     PreProcess2                                                               */
        /*********************************************************************************/
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems unchanged at the end of PreProcess2.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same as the Dictionary overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess2_ErrHdlr :  This method is executed in the Error handler of method  */
        /*              PreProcess2                                                      */
        /*********************************************************************************/
        public bool PreProcess2_ErrHdlr(
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            // ex is received by ref and left as is; the hook reports true.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess3_Start : This method is executed at the  start of the              */
        /*                   PreProcess3  method  of the respective class                */
        /*********************************************************************************/
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; PreProcess3 hook failures log under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess3_After_ExecuteService : This method is executed after the          */
        /*     execution of Screen Rules                                                */
        /*********************************************************************************/
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the rules step, leaving the context collection as received.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable version of PreProcess3_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess3_End : This method is executed at the  end of the method           */
        /*     PreProcess3                                                               */
        /*********************************************************************************/
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // The end hook returns true, so all three PreProcess stages report success through
            // every hook.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* PreProcess3_ErrHdlr :  This method is executed in the Error handler of method */
        /*              PreProcess3                                                      */
        /*********************************************************************************/
        public bool PreProcess3_ErrHdlr(
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            // Returns true and leaves ex unchanged; only a failure inside this hook is logged.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetContextValue_Start : This method is executed at the  start of the          */
        /*                   GetContextValue  method  of the respective class            */
        /*********************************************************************************/
        public Object GetContextValue_Start(
            ref String sContextName,
            ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every context name, unlike GetContextValue, which returns true;
            // sContextName is passed by ref but not changed.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // ILBO0014 with the class-name prefix, quoting the context name.
                FillMessageObject("cbivwinvpyinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The Hashtable overload also returns null.
        /// </summary>
        public Object GetContextValue_Start(
            ref String sContextName,
            ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetContextValue_End : This method is executed at the  end of the              */
        /*                                the GetContextValue method                     */
        /*********************************************************************************/
        public Object GetContextValue_End(
            ref String sContextName,
            ref Dictionary<string, object> htContextItems)
        {
            // Null again at the end hook, whatever name was asked for.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same null result as the Dictionary overload of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(
            ref String sContextName,
            ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetContextValue_ErrHdlr: This method is executed in the ErrorHandler          */
        /*             of the method GetContextValue                                     */
        /*********************************************************************************/
        public Object GetContextValue_ErrHdlr(
            ref String sContextName,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            // The error hook returns null and leaves ex as received.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable variant of GetContextValue_ErrHdlr, also returning null.
        /// </summary>
        public Object GetContextValue_ErrHdlr(
            ref String sContextName,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* SetContextValue_Start: This method is executed in the start of the            */
        /*             SetContextValue method                                            */
        /*********************************************************************************/
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The name and value arrive by ref but neither is stored or changed, so the caller's
            // variables are the same after the call.
            try
            {
            }
            catch (Exception exp)
            {
                // ILBO0015 is logged with the value's ToString() text unquoted; a null value
                // leaves nothing after the equals sign.
                FillMessageObject("cbivwinvpyinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* SetContextValue_End: This method is executed in the end of the                */
        /*             SetContextValue method                                            */
        /*********************************************************************************/
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Nothing is stored at the end hook either, so values set through this class cannot be
            // retrieved.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* SetContextValue_ErrHdlr: This method is executed in the ErrorHandler          */
        /*             of the method SetContextValue                                     */
        /*********************************************************************************/
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex and the context value are left as passed; a new failure is logged under ILBO0015
            // and rethrown wrapped.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetScreenData_Start : This method is executed at the  start of the            */
        /*                   GetScreenData  method  of the respective class              */
        /*********************************************************************************/
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The node is not filled in, so the caller's XML is unchanged for every tab; failures
            // log under ILBO0016 with the node's OuterXml.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetScreenData_End : This method is executed at the  end of                    */
        /*                                the GetScreenData method                       */
        /*********************************************************************************/
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the node as passed at the end of GetScreenData as well.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same as the Dictionary overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetScreenData_ErrHdlr: This method is executed in the ErrorHandler            */
        /*                     of the method GetScreenData                               */
        /*********************************************************************************/
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is not inspected; a failure inside the hook logs under ILBO0016 and is rethrown
            // wrapped.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable variant of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetTaskData_Start : This method is executed at the  start of the              */
        /*                   GetTaskData  method  of the respective class                */
        /*********************************************************************************/
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context collection, only the tab name, task name and
            // node by ref, and this one changes none of them.
            try
            {
            }
            catch (Exception exp)
            {
                // ILBO0017 is logged with both names quoted and the node's full OuterXml appended.
                FillMessageObject("cbivwinvpyinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetTaskData_End : This method is executed at the  end of                      */
        /*                                the GetTaskData method                         */
        /*********************************************************************************/
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The end hook also leaves the tab name, task name and node unchanged.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* GetTaskData_ErrHdlr: This method is executed in the ErrorHandler              */
        /*                     of the method GetTaskData                                 */
        /*********************************************************************************/
        public void GetTaskData_ErrHdlr(ref String sTabName
            , ref String sTaskName
            , ref XmlNode nodeScreenInfo
            , ref Exception ex
            )
        {
            // The exception is the last ref parameter here and is left as received.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /*********************************************************************************/
        /* GetDisplayURL_Start : This method is executed at the  start of the            */
        /*                   GetDisplayURL  method  of the respective class              */
        /*********************************************************************************/
        public String GetDisplayURL_Start(ref String sTabName)
        {
            // Returns the empty string for every tab; sTabName is passed by ref but not changed.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* GetDisplayURL_End : This method is executed at the  end of                    */
        /*                                the GetDisplayURL method                       */
        /*********************************************************************************/
        public String GetDisplayURL_End(ref String sTabName)
        {
            // The empty string again, matching GetDisplayURL and its start hook.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /*********************************************************************************/
        /* GetDisplayURL_ErrHdlr: This method is executed in the ErrorHandler      */
        /*                     of the method GetDisplayURL                         */
        /*********************************************************************************/
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            // Even on the error path the URL is empty; ex is left unchanged.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* ExecuteService_Start() : This method is executed at the start of              */
        /*                          the service execution                                */
        /*********************************************************************************/
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for every service name; sServiceName is passed by ref and left
            // unchanged. Failures use ILBO0019.
            try
            {
                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /*********************************************************************************/
        /* ExecuteService_End() : This method is executed at the end of                  */
        /*                          the service execution                                */
        /*********************************************************************************/
        public bool ExecuteService_End(ref string sServiceName)
        {
            // The end-of-service hook also returns true and leaves the name unchanged.
            try
            {
                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /*********************************************************************************/
        /* ExecuteService_ErrHdlr() : This method is executed in the ErrorHandler        */
        /*                          of the service execution                             */
        /*********************************************************************************/
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            // Returns true and leaves ex unchanged, so the hook reports success while handling a
            // service failure.
            try
            {
                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("cbivwinvpyinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /************************************************************************************/
        /* Method Name : FillMessageObject                                                  */
        /* Purpose     : Fills Message object                                               */
        /* Parameters  : <IN> sMethod      : Method name                                    */
        /*               <IN> sErrNumber   : Message Number                                 */
        /*               <IN> sErrMessage  : Message string                                 */
        /* Return      : Nothing                                                            */
        /************************************************************************************/
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // Every exception inside this method is swallowed by the empty catch, so logging is
            // best effort and never throws; the caller's rethrow or return of false always
            // follows.
            try
            {
                // Reads the session manager stored under the key SessionManager in the current
                // ASP.NET session. With no current HTTP context or session, a missing key or an
                // object of another type, the following steps throw and the entry is silently
                // dropped.
                ISessionManager objISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched from the session manager on each call rather than
                // cached, since the class holds no fields.
                IMessage objMsg = objISManager.GetMessageObject();
                // The arguments are passed in the order number, message, method text, then an
                // empty string and the literal "5", which are fixed for every entry this class
                // writes.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// None of the asynchronous hooks has a try/catch, so they never log through
        /// FillMessageObject or wrap exceptions; this one returns true and leaves reqState and the
        /// collection unchanged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState
           , ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used, and only a Dictionary
        /// overload exists for the asynchronous hooks.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState
          , ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// The service objects and bServiceResult arrive by ref and are left unchanged; the hook
        /// returns true whatever the service result.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar
            , ref Dictionary<string, object> htContextItems
        , ref IContext ISMContext
        , ref ISessionManager ISManager
        , ref IMessage IMsg
        , ref IScreenObjectLauncher IHandler
        , ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context, session manager, message, launcher and data broker
        /// references as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState
        , ref Dictionary<string, object> htContextItems
        , ref IContext ISMContext
        , ref ISessionManager ISManager
        , ref IMessage IMsg
        , ref IScreenObjectLauncher IHandler
        , ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// True before the asynchronous service runs; none of the ref arguments is modified.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState
        , ref Dictionary<string, object> htContextItems
        , ref IContext ISMContext
        , ref ISessionManager ISManager
        , ref IMessage IMsg
        , ref IScreenObjectLauncher IHandler
        , ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, which is passed back unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar
            , ref Dictionary<string, object> htContextItems
        , ref IContext ISMContext
        , ref ISessionManager ISManager
        , ref IMessage IMsg
        , ref IScreenObjectLauncher IHandler
        , ref IDataBroker IDBroker
        , ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous error hook does not inspect ex and returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems
            , ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context objects arrive on the end side; all six references are
        /// left as received.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar
            , ref Dictionary<string, object> htContextItems
        , ref IContext ISMContext
        , ref ISessionManager ISManager
        , ref IMessage IMsg
        , ref IScreenObjectLauncher IHandler
        , ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the begin-side error path without looking at ex or the request state.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState
            , ref Dictionary<string, object> htContextItems
            , ref Exception ex)
        {

            return true;

        }
        /// <summary>
        /// Returns true for any callback and request state; no service name is passed to this hook.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but left unchanged; the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as received on the begin side of the service.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Both ar and ex are left unchanged, and true is returned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The last asynchronous hook returns true and leaves bServiceResult and every service
        /// object as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState
        , ref Dictionary<string, object> htContextItems
        , ref IContext ISMContext
        , ref ISessionManager ISManager
        , ref IMessage IMsg
        , ref IScreenObjectLauncher IHandler
        , ref IDataBroker IDBroker
        , ref bool bServiceResult)
        {
            return true;
        }
    }
}
