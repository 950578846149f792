/*
 * Implements the screen-handler interfaces as a set of hook methods. The hooks are grouped in
 * regions by operation, and most regions have _Start, _End and _ErrHdlr variants, with a few
 * mid-point hooks such as _After_Context or _After_ExecuteService. Every method apart from
 * FillMessageObject does nothing in its try block and returns a fixed value (true, 1, an empty
 * string or null) or returns nothing. The class has no fields, so the only state it touches is the
 * session's message object, which it reaches through FillMessageObject. Catch paths report through
 * FillMessageObject with the region's ILBO code and then rethrow, except that the constructor
 * hooks rethrow without reporting and the suffixed PerformTask hooks return false instead.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.UI;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Controls.EventBroker;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHandlers
{
    /// <summary>
    /// One class implements IILBO, IContext and IIlboCallOut, so the plain entry points
    /// (GetControl, GetDataItem, PerformTask and the rest) sit beside the suffixed hooks. No method
    /// calls another except FillMessageObject, and only from catch blocks. With no fields, nothing
    /// set in one call is visible to the next through this object.
    /// </summary>
    public class IlboScreenHandler : IILBO, IContext, IIlboCallOut
    {



        #region Constructor Method
        /// <summary>
        /// Returns true for any htContextItems without reading it. The table is passed by ref, so
        /// assigning a new Hashtable here would replace the caller's own reference.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Unlike the later regions, the constructor hooks' catch blocks do not call
            // FillMessageObject. A failure here would be rethrown without any message being added
            // to the session's message object.
            try
            { return true; }
            catch (System.Exception e)
            { throw new System.Exception(e.Message, e);
            }
           
        }


        /// <summary>
        /// Same contract as Constructor_Start: returns true and leaves htContextItems as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (System.Exception e)
            { throw new System.Exception(e.Message, e); }
            
        }


        /// <summary>
        /// The try block holds only the return, so the catch that wraps and rethrows cannot be
        /// reached from this body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (System.Exception e)
            { throw new System.Exception(e.Message, e); }
        }


        /// <summary>
        /// Final hook in the Constructor region; like the other three it returns true and does
        /// nothing else.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (System.Exception e)
            { throw new System.Exception(e.Message, e); }
        }
        #endregion


        #region InitializeControls Method
        /// <summary>
        /// The try block is empty, so a call returns at once and htContextItems reaches the caller
        /// unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : InitializeControls()", "ILBO0001", e.Message);
                // Builds a new System.Exception with the same message and the caught exception as
                // InnerException, so the first stack trace survives only there. FillMessageObject
                // runs first, so the message is recorded even though the call then fails.
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Mirrors InitializeControls_Start, using the same label and ILBO0001 code in its catch.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Receives the failing exception by ref as exx. The body leaves exx alone, so the caller
        /// holds the same exception object afterwards; assigning exx here would change what the
        /// caller holds.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region ResetControl
        /// <summary>
        /// Parameterless counterpart of the ResetControls hooks. Its catch labels the message
        /// ep_ui_prf, whereas the hooks use IlboScreenHandler, so recorded entries differ in their
        /// method label.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Takes the shared context table by ref and returns without changing it.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same empty body and ILBO0002 reporting as ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for ResetControls; exx is received by ref and left as it is.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region AddViewInfo
        /// <summary>
        /// The AddViewInfo hooks report under ILBO0003. This first hook gets only htContextItems,
        /// while the later ones also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Receives ISManager and ISMContext by ref alongside htContextItems, so a hook here could
        /// replace the session manager or context the caller uses next. This body reads and
        /// replaces none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Adds exx, the failing exception, after the same three ref parameters; nothing is read or
        /// replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region GetControl
        /// <summary>
        /// Returns null for every sControlID; no lookup takes place.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                // The message above quotes the ID. For an ID of btnSave the label reads ep_ui_prf
                // : GetControl(sControlID = "btnSave"), and a null ID concatenates as an empty
                // string, giving "".
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Takes sControlID by ref, so assigning it here would alter the ID the caller goes on to
        /// use. The body returns null without doing so.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same signature and result as GetControl_Start: null, with sControlID unchanged.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for GetControl; returns null and leaves exx and the ID as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region GetDataItem
        /// <summary>
        /// Returns the empty string for any link, item name and instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // For sLinkID L1, sDataItemName qty and nInstance 3 the label reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). The long is
                // turned into text through its ToString.
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// All four arguments, including the instance number, are ref. The hook returns an empty
        /// string and leaves them as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same parameters and result as GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for GetDataItem; returns an empty string and ignores exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region GetDataItemInstances
        /// <summary>
        /// Reports one instance for any link and item name, so a caller iterating up to the
        /// returned count sees a single instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The constant 1 does not depend on sLinkID or sDataItemName; both could be empty
                // and the result is the same.
                return 1;
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns 1 and leaves the ref arguments as passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetDataItemInstances(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same result as GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetDataItemInstances(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The error hook also returns 1 rather than 0 or a negative count.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetDataItemInstances(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region SetDataItem
        /// <summary>
        /// Accepts a value for the given link, item and instance and discards it. Nothing is
        /// stored, so a later GetDataItem for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
               
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                // The message above includes sValue verbatim inside quotes, so the recorded text
                // holds whatever value was being set.
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// All five arguments are ref; none is reassigned, so the value the caller passed is the
        /// value it keeps.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
             
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : SetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same parameters and empty body as SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : SetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for SetDataItem; receives the exception as ex and leaves it unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : SetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region GetVariable
        /// <summary>
        /// Returns null for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Overload set apart from GetVariable(string) by its ref parameters and the added context
        /// table; it also returns null. This region has no _Start, _End or _ErrHdlr variants.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region PerformTask
        /// <summary>
        /// Returns true with an empty target URL for any control, event and details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned before any return.
            // Setting it before the try covers both the normal return and the catch path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                // Unlike the suffixed PerformTask hooks, this entry point rethrows after reporting
                // under ILBO0009.
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Takes the control, event and details by value, so only sTargetURL and htContextItems can
        /// carry anything back to the caller.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned first for the same out-parameter rule, since the catch below returns rather
            // than throws.
            sTargetURL = "";
            try
            {
                 
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                // Returns false after recording the message instead of rethrowing. A failure here
                // reaches the caller as a false result, with sTargetURL still empty.
                return false;
            }
        }


        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, besides the event arguments. It returns true and leaves each of them untouched.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Same parameter list as PerformTask_After_Context and the same outcome: true, with
        /// sTargetURL empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Adds bServiceResult by ref. The hook neither reads nor changes it, so the caller's
        /// service result passes through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
              

                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Takes the same arguments as PerformTask_After_ExecuteService and returns true whatever
        /// bServiceResult holds; a false service result still yields true here.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            { FillMessageObject("IlboScreenHandler : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Error hook for PerformTask: gets the failing exception as ex by ref and returns true
        /// without altering it.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                // As in the other suffixed PerformTask hooks, the catch gives false rather than an
                // exception.
                return false;
            }
        }

        #endregion
        #region UpdateScreenData
        /// <summary>
        /// Accepts a tab name and an XML node describing the screen and writes nothing into the
        /// node.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                // The message reads nodeScreenInfo.OuterXml, so this path needs a non-null node.
                // With a null node that read throws NullReferenceException inside the catch,
                // before FillMessageObject or the rethrow.
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same empty body; tab name and node are ref but not reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
 
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same parameters as UpdateScreenData_Start. sTabName is not examined, so the hook behaves
        /// the same for every tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same empty body and ILBO0010 reporting as the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for UpdateScreenData; the exception arrives as ex and is left as it is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region PreProcess1
        /// <summary>
        /// Returns true and takes no parameters. The three PreProcess regions report under
        /// ILBO0011, ILBO0012 and ILBO0013 in that order.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Same result as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true for any ex, leaving the exception reference unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region PreProcess2
        /// <summary>
        /// Parameterless entry point for PreProcess2; returns true.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// PreProcess2 has an _After_ExecuteService hook, which PreProcess1 lacks; like the rest it
        /// returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
   
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region PreProcess3
        /// <summary>
        /// Same shape as PreProcess2, with its own ILBO0013 code.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true; htContextItems is not read or replaced.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// Returns a boxed true for every sContextName, while the _Start, _End and _ErrHdlr hooks
        /// below return null. For example, GetContextValue("x") yields true while
        /// GetContextValue_Start gives null for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns null for any name, leaving the ref arguments unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for GetContextValue; returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region SetContextValue
        /// <summary>
        /// Discards both the name and the value. A later GetContextValue for the same name still
        /// returns true, not the value set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // sContextValue is an object joined into the text by string concatenation, which
                // uses its ToString. A null value adds nothing, leaving the label ending in
                // sContextValue = ).
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Both the name and the value are ref, so a hook could replace either before the caller
        /// carries on; this one does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for SetContextValue; ex and the other arguments are left as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region GetScreenData
        /// <summary>
        /// Receives a tab name and an XML node and writes nothing into the node, so the caller gets
        /// it back exactly as passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Like UpdateScreenData, this region's catch reads nodeScreenInfo.OuterXml and needs a
        /// non-null node to build its message.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for GetScreenData; does nothing with ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region GetTaskData
        /// <summary>
        /// Takes a task name in addition to the tab and node, and ignores all three.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no htContextItems, only the tab, task and
        /// node by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for GetTaskData; ex is received by ref and not reassigned.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region GetDisplayURL
        /// <summary>
        /// Returns an empty URL for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            { FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The GetDisplayURL hooks also take no context table; each returns an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns an empty string for any ex, just as the normal path does.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region ExecuteService
        /// <summary>
        /// ExecuteService has no unprefixed entry point in this class. Its hooks take the service
        /// name by ref and return true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true for any exception passed as ex, leaving it unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            { FillMessageObject("IlboScreenHandler : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion


        #region Common Method
        /// <summary>
        /// Adds one entry to the session's message object, passing sErrNumber, sErrMessage and
        /// sMethod through with string.Empty and "5" for the last two arguments. The catch blocks
        /// above call it with labels such as "IlboScreenHandler : ResetControls()" and codes
        /// ILBO0001 to ILBO0019.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while reporting is swallowed by the empty catch below. That way a
            // caller's own rethrow still carries its original exception rather than one raised
            // here.
            try
            {
                // HttpContext.Current is null outside a request, and Session is null when session
                // state is unavailable; either way this access throws and the catch absorbs it. A
                // stored object of another type makes the cast throw InvalidCastException, also
                // absorbed. A missing key gives null, which fails on the next line.
                ISessionManager smng = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msgObj = smng.GetMessageObject();

                // Every call passes the same trailing arguments, string.Empty and "5", so entries
                // differ only by number, text and method label.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #endregion

    }
}
