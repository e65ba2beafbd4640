/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with methods that do no work of their
 * own: the non-void ones return a constant (true, null, an empty string, 1 or a boxed true), and
 * every method leaves its ref arguments and context items exactly as received. Most hooks come in
 * pairs that differ only in taking the context items as Dictionary<string, object> or as
 * System.Collections.Hashtable. Where a try block exists, its catch passes a method label, an ILBO
 * error code and the exception text to FillMessageObject and then rethrows a wrapped Exception.
 * The Constructor_ hooks rethrow without reporting, and the PerformTask_ hooks report and return
 * false instead. The class keeps no fields; the only state it reaches is the HTTP session that
 * FillMessageObject reads.
 */
using System;
using System.Web;
using System.Security.Cryptography;
using System.Resources;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.ServiceAgent;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Error;
using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface;


namespace cbivwinv_
{
    /// <summary>
    /// Declares no fields, so an instance carries nothing from one call to the next, and any of its
    /// methods can be called in any order without setup.
    /// </summary>
    public class cbivwinvinq_new : IILBO, IContext, IIlboCallOut
    {
        #region "IILBO Implementation"

        /// <summary>
        /// Has no try block, so nothing is reported through FillMessageObject; it returns true for
        /// any callback and request state, including null ones, and does not touch htContextItems.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // A constant true, so the caller always sees this step as successful.
            return true;
        }

        /// <summary>
        /// Returns true without reading cb, reqState or the context items; the dictionary reference
        /// passed by ref is left pointing at the same object.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Ignores the async result and returns true; an IAsyncResult of null is accepted the same
        /// way.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Every ref argument, including bServiceResult, comes back unchanged, so whatever service
        /// result the caller passed in is what it reads back; the method returns true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref but
        /// reads and reassigns none of them, returning true.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true without touching the service-related references, so whatever the caller
        /// sets up before executing a service is passed through as given.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult as passed and returns true, so a failed service result stays
        /// failed and a successful one stays successful.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



        /// <summary>
        /// Takes the exception by ref but neither replaces nor clears it, returning true; the
        /// caller still holds the original exception object afterwards.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }




        /// <summary>
        /// Returns true with all by-ref references unchanged; no null checks are made because none
        /// of the arguments is dereferenced.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Leaves ex as received and returns true; there is no reporting through FillMessageObject
        /// because there is no try block.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true for any callback and request state; nothing is started, so no IAsyncResult
        /// is produced here.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref but never reassigned, so the caller keeps the same
        /// IAsyncResult reference.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception reference as given.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Both the async result and the exception are passed by ref and both come back unchanged;
        /// the return is true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// bServiceResult is not read or changed; the method reports success with true regardless
        /// of it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Returns null for any control id, so a caller that dereferences the result must check for
        /// null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                // The label quotes the id; for sControlID "abc" it reads ep_ui_prf :
                // GetControl(sControlID = "abc"), reported under ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", cshExcep.Message);

                // Wrapping keeps the message text and puts the caught exception in InnerException
                // with its stack trace, but a caller catching a specific exception type now sees
                // plain Exception.
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Returns an empty string for every link id, data item name and instance number, including
        /// negative or zero instances.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }

            catch (Exception cshExcep)
            {
                // nInstance is appended without quotes, so an instance of 3 produces nInstance =
                // 3) at the end of the label reported under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Discards sValue: nothing is stored, so a following GetDataItem call still returns an
        /// empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {
            }

            catch (Exception cshExcep)
            {
                // sValue is quoted into the label as given; a null string adds nothing to the
                // concatenation, giving sValue = "" in the report under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing back to it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception cshExcep)
            {
                // The label includes nodeScreenInfo.OuterXml, so this reporting path expects a
                // non-null node; the whole XML of the node becomes part of the ILBO0010 message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        #endregion

        #region "IContext Implementation"

        /// <summary>
        /// Returns null for any variable name, so callers must handle a missing global variable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                // Reports under ILBO0008 with the variable name quoted into the label before
                // rethrowing.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns true for every control, event name and event details, with an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // C# requires an out parameter to be assigned before a normal return; setting it
            // before the try covers the return inside it.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {

                // Unlike the PerformTask_ hooks further down, this catch rethrows after reporting
                // under ILBO0009 rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }

        }

        #endregion

        #region Methods

        /// <summary>
        /// Reports exactly one instance for any link id and data item name, including names that do
        /// not exist.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {
                return 1;
            }
            catch (Exception cshExcep)
            {
                // The ILBO0006 label quotes both the link id and the data item name.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Returns true, so nothing stops the caller from continuing after this step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0011 with a label that carries no arguments.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Returns true with no other effect.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0012 before the wrapped rethrow.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns true with no other effect.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0013 before the wrapped rethrow.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        #endregion

        #region "IILBO Implementation"

        /// <summary>
        /// Resets nothing; controls keep whatever state they had.
        /// </summary>
        public void ResetControls()
        {
            try
            {


            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0002, the same code used by the ResetControls_ hooks below.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        #endregion


        #region "IILBO Implementation"

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node stays as the caller built it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {

                // Includes nodeScreenInfo.OuterXml in the ILBO0016 label, so this path expects a
                // non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo unchanged for any tab and task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {


                // The ILBO0017 label quotes the tab name, the task name and the node's full outer
                // XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);

            }

        }


        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception cshExcep)
            {
                // Reports under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Stores nothing, so a later GetContextValue does not reflect the value passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                // sContextValue is appended unquoted through its ToString; a null value adds
                // nothing, leaving sContextValue = ) at the end of the ILBO0015 label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Returns a boxed bool true for every context name, whereas the GetContextValue_ hooks
        /// return null; a caller casting the result to another type gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                // Reports under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        #endregion

        #region "Constructor_Start"




        /// <summary>
        /// Returns true; the catch rethrows the wrapped exception without calling
        /// FillMessageObject, so nothing is added to the session messages here.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                // Rethrows with the original exception as InnerException and no session report.
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Hashtable overload of the hook above, with the same true result and the same unreported
        /// rethrow.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns true without adding to or reading from the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception cshExcep)
            {
                // Wraps and rethrows without reporting.
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns true and leaves the table as given.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception cshExcep)
            {
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception cshExcep)
            {
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception cshExcep)
            {
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Returns true, leaving the context items as passed in.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception cshExcep)
            {
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Hashtable overload; returns true and rethrows unreported on failure.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception cshExcep)
            {
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }
        #endregion


        #region "IILBO Implementation"

        /// <summary>
        /// Does nothing; if the body throws, the error is reported under ILBO0001 with a fixed
        /// label and rethrown wrapped.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                // The label has no arguments, so reports from the Start, End and ErrHdlr overloads
                // read the same and cannot be told apart by label alone.
                FillMessageObject("cbivwinvinq_new : InitializeControls()", "ILBO0001", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload with the same ILBO0001 reporting and rethrow.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : InitializeControls()", "ILBO0001", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Does nothing to the context items; a failure would be reported under ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : InitializeControls()", "ILBO0001", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : InitializeControls()", "ILBO0001", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref but leaves it unchanged, so the caller's exception
        /// reference is what it was before the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : InitializeControls()", "ILBO0001", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Hashtable overload; exx is not replaced or cleared.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : InitializeControls()", "ILBO0001", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Resets nothing; a failure is reported under ILBO0002 and rethrown wrapped.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : ResetControls()", "ILBO0002", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : ResetControls()", "ILBO0002", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Leaves the context items unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception cshExcep)
            {
                // Same fixed ResetControls() label and ILBO0002 code as the Start overloads.
                FillMessageObject("cbivwinvinq_new : ResetControls()", "ILBO0002", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; does nothing and reports under ILBO0002 on failure.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : ResetControls()", "ILBO0002", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Leaves exx as received, so the caller's error stays as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : ResetControls()", "ILBO0002", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; exx is left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : ResetControls()", "ILBO0002", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Adds no view information; a failure is reported under ILBO0003 and rethrown.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : AddViewInfo()", "ILBO0003", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : AddViewInfo()", "ILBO0003", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// The session manager and context are passed by ref but neither is read nor reassigned, so
        /// the caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0003 with the fixed AddViewInfo() label.
                FillMessageObject("cbivwinvinq_new : AddViewInfo()", "ILBO0003", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; the session manager and context are untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : AddViewInfo()", "ILBO0003", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Does nothing with the session manager or context; the references stay as the caller
        /// passed them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : AddViewInfo()", "ILBO0003", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload of the end hook with identical behaviour.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : AddViewInfo()", "ILBO0003", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Leaves exx, the session manager and the context unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : AddViewInfo()", "ILBO0003", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; exx is left as given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : AddViewInfo()", "ILBO0003", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }






        /// <summary>
        /// Returns null for any control id; sControlID is passed by ref but not rewritten, so the
        /// caller's id stays the same.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                // Reports under ILBO0004 with the quoted id, the same code as GetControl, but the
                // label begins cbivwinvinq_new.
                FillMessageObject("cbivwinvinq_new : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns null; no control is resolved for any id.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }
        /// <summary>
        /// Returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }





        /// <summary>
        /// Hashtable overload; returns null, exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Returns an empty string; the by-ref link id, item name and instance come back unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception cshExcep)
            {
                // nInstance is appended unquoted, for example nInstance = 0) for instance zero,
                // under ILBO0005.
                FillMessageObject("cbivwinvinq_new : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns an empty string for any arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Hashtable overload; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Reports one instance for any link id and data item name; the by-ref names are not
        /// rewritten.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0006 with both names quoted.
                FillMessageObject("cbivwinvinq_new : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Returns 1 regardless of the arguments.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Hashtable overload; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Stores nothing; every by-ref argument, including sValue, comes back as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }

            catch (Exception cshExcep)
            {
                // Reported under ILBO0007; a null sValue appears as empty quotes in the label.
                FillMessageObject("cbivwinvinq_new : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }

            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Does not store or change sValue.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }

            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; nothing is stored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }

            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Leaves ex and the data item arguments unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; ex is left as given.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Returns null; the by-ref sVariable and the extra context-items parameter are what set
        /// this overload apart from the IContext GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0008 with the variable name quoted.
                FillMessageObject("cbivwinvinq_new : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Returns true with an empty target URL; on failure it reports and returns false instead
        /// of throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // Assigned before the try so the out parameter is set on both the true return and the
            // false return in the catch.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                // Returning false here swallows the exception after reporting it under ILBO0009,
                // so the caller sees only the false result and the session message.
                return false;
            }

        }




        /// <summary>
        /// Hashtable overload; the same true result, empty URL, and report-then-false on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                return false;
            }

        }



        /// <summary>
        /// Returns true with an empty target URL; the context, session manager, message, launcher
        /// and broker are not used.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                // Reports and returns false rather than rethrowing.
                return false;
            }

        }





        /// <summary>
        /// Hashtable overload with the same behaviour.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                return false;
            }

        }





        /// <summary>
        /// Returns true with an empty target URL; the by-ref references passed ahead of service
        /// execution come back unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                // The failure is turned into a false result after the ILBO0009 report.
                return false;
            }

        }






        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                return false;
            }

        }





        /// <summary>
        /// bServiceResult is neither read nor changed; the hook returns true with an empty target
        /// URL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                // Reports and returns false; the out URL was already set to empty.
                return false;
            }

        }





        /// <summary>
        /// Hashtable overload; bServiceResult passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                return false;
            }

        }





        /// <summary>
        /// Returns true with an empty target URL, leaving bServiceResult as the caller set it.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                // Reports under ILBO0009 and returns false.
                return false;
            }

        }





        /// <summary>
        /// Hashtable overload with the same results.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);

                return false;
            }

        }


        /// <summary>
        /// Leaves ex unchanged and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);
                // Only a failure inside this handler itself leads here; it is reported and false
                // is returned.
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload; ex is left as given.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", cshExcep.Message);
                return false;
            }
        }






        /// <summary>
        /// Applies nothing from nodeScreenInfo; the tab name and node are passed by ref and come
        /// back unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception cshExcep)
            {
                // The ILBO0010 label includes the node's outer XML, so this path expects a
                // non-null node.
                FillMessageObject("cbivwinvinq_new : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Does no per-tab work; any tab name, known or not, leads to the same empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", cshExcep.Message);

                // Wraps and rethrows after the ILBO0010 report.
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload; no per-tab work is done.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Leaves the tab name, node and context items unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Leaves ex unchanged; the node is not inspected.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload; ex is left as given.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0011 before the wrapped rethrow.
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Leaves ex unchanged and returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns true with ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0012.
                FillMessageObject("cbivwinvinq_new : PreProcess2()", "ILBO0012", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess2()", "ILBO0012", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }
        /// <summary>
        /// Returns true after a service has run; the context items stay as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess2()", "ILBO0012", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess2()", "ILBO0012", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Leaves ex unchanged and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess2()", "ILBO0012", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess2()", "ILBO0012", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0013.
                FillMessageObject("cbivwinvinq_new : PreProcess3()", "ILBO0013", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }





        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess3()", "ILBO0013", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }
        /// <summary>
        /// Returns true after service execution with no other effect.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess1()", "ILBO0011", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess3()", "ILBO0013", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }





        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess3()", "ILBO0013", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Leaves ex unchanged and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess3()", "ILBO0013", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : PreProcess3()", "ILBO0013", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Returns null for any context name, unlike GetContextValue, which returns a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0014 with the context name quoted.
                FillMessageObject("cbivwinvinq_new : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns null; the by-ref context name is not rewritten.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }






        /// <summary>
        /// Stores nothing, and the by-ref sContextValue is not replaced, so the caller keeps its
        /// own value.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                // The value is appended through its ToString without quotes; a null value leaves
                // nothing between the equals sign and the closing parenthesis in the ILBO0015
                // label.
                FillMessageObject("cbivwinvinq_new : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Does not store or change the context value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }
        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Leaves ex and the context value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }
        /// <summary>
        /// Hashtable overload; ex is left as given.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0016; the label includes the node's outer XML, so a non-null
                // node is expected on this path.
                FillMessageObject("cbivwinvinq_new : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Leaves the node and context items unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Leaves ex unchanged; the node is not read.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Hashtable overload; ex is left as given.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }





        /// <summary>
        /// Unlike most hooks, this takes no context items; the tab name, task name and node come
        /// back unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {


                // Reported under ILBO0017 with the tab name, task name and outer XML in the label.
                FillMessageObject("cbivwinvinq_new : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);

            }

        }


        /// <summary>
        /// Leaves every by-ref argument unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);

            }

        }




        /// <summary>
        /// Leaves ex unchanged; like the other GetTaskData hooks it takes no context items.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception cshExcep)
            {


                FillMessageObject("cbivwinvinq_new : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);

            }

        }



        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0018 with the tab name quoted.
                FillMessageObject("cbivwinvinq_new : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Returns an empty string; the by-ref tab name is not rewritten.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }




        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", cshExcep.Message);

                throw new Exception(cshExcep.Message, cshExcep);
            }
        }


        /// <summary>
        /// Returns true for any service name; no service is called here.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                // Reported under ILBO0019 with the service name quoted.
                FillMessageObject("cbivwinvinq_new : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Returns true; the by-ref service name stays as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }







        /// <summary>
        /// Leaves ex unchanged and returns true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception cshExcep)
            {
                FillMessageObject("cbivwinvinq_new : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", cshExcep.Message);
                throw new Exception(cshExcep.Message, cshExcep);
            }
        }



        /// <summary>
        /// Every reporting catch in the class routes through here: the label, error number and text
        /// are added to the message object held by the session's manager.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the manager from the current HTTP session; if there is no current request,
                // no session, no entry under that key or an entry of another type, the lookup
                // fails and the empty catch below absorbs it.
                ISessionManager Objmgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objMsg = Objmgr.GetMessageObject();
                // Passes the error number, the text and the method label, an empty string and the
                // literal "5" as the fifth argument.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
