using System;
using System.Xml;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Web;
using System.Web.UI.WebControls;
using System.Diagnostics;

/// <summary>
/// This ILBO Class is used to add custom code for user interface component. 
/// </summary>
/// 
namespace ScreenHandlers
{
    /// <summary>
    /// Hook class for the history inquiry screen. Every hook returns a fixed value and changes none
    /// of its ref or out arguments, so the platform's own behaviour runs as it would without this
    /// class. Any logic added to a try block takes its error handling from the catch already in
    /// place.
    /// </summary>
    public class HistoryInquiry : IILBO, IContext, IIlboCallOut
    {
        public IControl GetControl(string sControlID)
        {
            try
            {
              // A null return here means this class supplies no control for the id.
              return null;
            }
            catch (System.Exception ex)
            {
                // Records the failure in the session messages before rethrowing, so the user sees
                // it even though the exception goes on to the platform. The labels in this first
                // group start with "ep_ui_prf", while the pre and post hooks further down use
                // "wovwwohistoryinq".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the exception with the same message and keeps the original as the inner
                // exception, so the first stack trace survives.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Get current value of the data item.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is the value handed back for every link, data item and instance.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Set the supplied value to the data item.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                // sValue goes into the message as it stands, so whatever was being set ends up in
                // the session messages if this fails.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Updates Screen object definition with properties from page.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               

            }
            catch (System.Exception ex)
            {
                // nodeScreenInfo.OuterXml is read only on the error path. If nodeScreenInfo is
                // null, this line throws a NullReferenceException from inside the catch,
                // FillMessageObject is never reached and the original exception is not wrapped.
                // The same holds for every catch below that reads OuterXml.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Get object reference of the global variable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                
                // A null return means this class supplies no global variable.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To be used to perform external processing on controls that have client side events configured.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, so it is set before the try and
            // stays empty, which means no redirect target.
            sTargetURL = "";
            try
            {
                              

                // Returns true so the task carries on as if nothing were customised.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Get total no of instances of a service caller.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Always reports one instance, whatever the link or data item.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to Pre process before Framework execute the service against GO
        /// Its user defined Pre Process for given object against which execution is run. 
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Returns true so the framework goes on to run the service.
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to Pre process if service execution does not need to be called
        /// Its user defined Pre Process for given object against which execution is run. 
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // Returns true so the normal flow carries on.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// For internal use only.
        /// Used to Pre process after Framework execute the service against GO
        /// Its user defined Pre Process for given object against which execution is run. 
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // Returns true so the normal flow carries on.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Perform the intended action implied by resetting controls
        /// </summary>
        public void ResetControls()
        {
            // Nothing is reset here; the try is kept so added code is already covered by the
            // message-and-rethrow catch.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Updates Screen object definition.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                // Reads OuterXml on the error path; a null nodeScreenInfo throws here instead.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Updates Task for the given Screen object definition.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                // Reads OuterXml on the error path; a null nodeScreenInfo throws here instead.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDisplayURL returns the display URL for the given tab
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string is returned as the display URL for every tab.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Set Object Value to Context
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
              
            }
            catch (System.Exception ex)
            {
                // sContextValue is joined to the message through string concatenation, so a null
                // value shows up as empty text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

        /// <summary>
        /// Get Value from Context
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed bool true for every context name, not a value from any store.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* BEGIN — METHODS USED FOR PROVIDING PRE AND POST SUPPORT TO FRAMEWORK METHODS — BEGIN */

        /// <summary>
        /// Called at the start of the hook gen accessor method.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The constructor hooks have no FillMessageObject call, so an error in them is
            // rethrown without leaving a session message.
            try
            { 
                // Returns true so construction carries on.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called after finished adding all the screen view infos
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            { 
                // Returns true so construction carries on after the view infos are added.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called after control is initialized.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true so construction carries on after controls are initialised.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the accessor method.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true at the end of construction.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the start of the InitializeControls.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The three InitializeControls hooks share one method label and error number, so their
            // messages cannot be told apart by stage.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the InitializeControls.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called in error condition of the InitializeControls.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The exception from the failed step arrives in exx, which is left unchanged, so the
            // framework's own handling goes ahead.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the start of the ResetControls.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The three ResetControls hooks share one method label and error number.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the ResetControls.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called in error condition of the ResetControls.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // exx is left unchanged, so the framework's own handling goes ahead.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the start of the AddViewInfo.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The four AddViewInfo hooks share one method label and error number.
            try
            {
               

            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called in between the AddViewInfo after assigning context.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context arrive by ref and are not touched, so the framework
            // keeps the same objects.
            try
            {
                

            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the AddViewInfo.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              

            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called IN an error condition of the AddViewInfo.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // exx is left unchanged, so the framework's own handling goes ahead.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before control is accessed.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
             
                // A null return means this start hook supplies no control.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the GetControl.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {              
                // A null return means this hook supplies no control.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition in the GetControl.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                // A null return means the error hook supplies no replacement control.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the start of the gen GetDataItem.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns an empty string; the ref arguments stay as they came.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the GetDataItem.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns an empty string; the ref arguments stay as they came.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition in the GetDataItem.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Returns an empty string, and the exception in exx is left unchanged.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the start of the GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Always reports one instance from this hook.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Always reports one instance from this hook.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition in the GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Always reports one instance, even on the error path.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the start of the gen SetDataItem.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // The value to be set arrives by ref and is passed on unchanged.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the SetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR of the SetDataItem.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // In this error hook the incoming exception is named ex and the caught one exx, the
            // reverse of the other hooks; the catch uses exx.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                // Returns null; sVariable and the context table stay as they came.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the start of the PerformTask.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try because out parameters must be set on every path, including
            // the catch that returns false.
            sTargetURL = "";
            try
            {

                // Returns true so the task carries on.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the hooks above, the PerformTask hooks report a failure by returning
                // false instead of rethrowing, after recording the message.
                return false;
            }
        }

        /// <summary>
        /// After the Context Object got instantiated
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the false return in the catch still leaves a defined,
            // empty target.
            sTargetURL = "";
            try
            {
               

                // The context, session, message, launcher and broker arrive by ref and are not
                // touched, so the framework keeps its own instances.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Before Executing the service.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                

                // Returns true so the service is run.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// After Executing the service. This belongs to the same method. So execution flow always in a sequence.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
              
                // bServiceResult is not read or changed, so the service's own result stands.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Called at the end of the PerformTask.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                // Returns true at the end of the task; bServiceResult is left as the service set
                // it.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Called at the time of ERROR in the PerformTask.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Assigned before the try so every return path leaves an empty target.
            sTargetURL = "";
            try
            {
                // Returns true, and the exception in ex is left unchanged.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Called at the start of the UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Reads OuterXml on the error path; a null nodeScreenInfo throws here instead.
                FillMessageObject("wovwwohistoryinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName - Will be called only if the sTabName is not empty
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Per its summary this hook runs only for a non-empty tab name; nothing here relies on
            // that.
            try
            {
              

            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition in the UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true so PreProcess1 carries on.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the END of the PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition of the PreProcess1.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true, and the exception in ex is left unchanged.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called after some amount of task done of the PreProcess2.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the END of the PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition of the PreProcess2.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true, and the exception in ex is left unchanged.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called after complete task done of the PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the END of the PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition of the PreProcess3.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true, and the exception in ex is left unchanged.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns null, unlike the main GetContextValue, which returns true.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the GetContextValue.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition of the GetContextValue.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
                // Returns null, and the exception in ex is left unchanged.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the SetContextValue.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                // A null sContextValue shows up as empty text in the message.
                FillMessageObject("wovwwohistoryinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition of the SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition of the GetScreenData.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the GetTaskData.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context table, unlike most others.
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the GetTaskData.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition of the GetTaskData.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty URL.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition of the GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // Returns an empty URL, and the exception in ex is left unchanged.
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called at the start of the ExecuteService.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true so the service is run.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the end of the ExecuteService.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("wovwwohistoryinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called at the time of ERROR condition of the ExecuteService.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returns true, and the exception in ex is left unchanged.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("wovwwohistoryinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /* END — METHODS USED FOR PROVIDING PRE AND POST SUPPORT TO FRAMEWORK METHODS — END */

        /// <summary>
        /// Internal user defined function
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording the message is discarded on purpose, so a failed log
            // never replaces the exception the caller is about to rethrow.
            try
            {
                // Reads the session manager from the current HTTP session under the key
                // "SessionManager". Outside a request, or before that key is set, this line or the
                // next throws, and the empty catch below swallows it, so no message is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Adds the message to the session's message object with the given error number,
                // text and method label. The empty fourth argument and the "5" are passed as they
                // stand on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (System.Exception)
            {
            }
        }
    }
}
