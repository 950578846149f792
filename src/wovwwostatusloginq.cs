/*
 * Implements the IILBO, IContext and IIlboCallOut members of one screen handler as hooks that
 * never change their ref arguments and return fixed values: true, null, an empty string or 1.
 * Every method except FillMessageObject wraps its body in a try block. Its catch records a method
 * label, an ILBO error code and the exception text through FillMessageObject and then rethrows,
 * with two exceptions: the Constructor_ hooks rethrow without recording, and the PerformTask_
 * hooks return false instead of rethrowing. FillMessageObject is the only member that reaches
 * shared state, the session manager stored in the current HTTP session. The class has no fields,
 * so calls need no particular order and nothing carries over from one call to the next.
 */
using System;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Collections;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace ScreenHandlers
{
    /// <summary>
    /// The class declares no constructor and no fields, so the compiler-supplied parameterless
    /// constructor creates it. Every member works only from its own arguments, except
    /// FillMessageObject, which also reads the HTTP session.
    /// </summary>
    public class wovwwostatusloginq : IILBO, IContext, IIlboCallOut
    {
        #region "Constructors"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns true without reading htContextItems. The table is passed by ref, so code added
        /// here could replace the caller's table and not only change its entries.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure in
                // any of these four methods reaches the caller with no entry in the session
                // message object. The new Exception carries the same message and keeps the
                // original as InnerException, but callers see the base System.Exception type.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table as it was, like Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no side effects; statements added inside the try would fall under the
        /// rethrow-only catch below.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, so a caller that tests the result sees no reason to stop.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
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
        #endregion

        #region "InitializeControls"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// The try body holds no statements, so the method returns at once. Code added inside it
        /// gets the catch below, which records the failure under code "ILBO0001" before rethrowing.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // FillMessageObject discards its own errors, so the rethrow on the next line still
                // runs when no session is available to record the message.
                FillMessageObject("wovwwostatusloginq : InitializeControls()", "ILBO0001", ex.Message);
                // Wrapping in a new System.Exception replaces the thrown type for callers. Code
                // that needs the original type must read InnerException.
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing and returns; it shares the "ILBO0001" code and label with
        /// InitializeControls_Start, so their messages cannot be told apart by text alone.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception as exx by ref but neither reads nor replaces it. The
        /// caller's exception therefore comes back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region "ResetControls"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Empty hook; any reset logic added here is covered by the catch, which records under
        /// "ILBO0002" and rethrows.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without touching htContextItems.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves exx as passed, so the caller's exception stays unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region "AddViewInfo"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Empty hook; failures in code added here are recorded under "ILBO0003".
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref but are neither read nor reassigned, so the
        /// caller keeps the same session manager and context objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without using the session manager or context passed by ref.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves exx and the ref interfaces unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region "GetControl"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns null for every control id, including null or empty ones.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label embeds the id in quotes. For sControlID "btnOk" the text reads
                // wovwwostatusloginq : GetControl(sControlID = "btnOk"). A null id is concatenated
                // as an empty string.
                FillMessageObject("wovwwostatusloginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null whatever the id; it does not touch sControlID, although it is passed by
        /// ref.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and ignores exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region "GetDataItem"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns an empty string for every link, data item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // For sLinkID "L1", sDataItemName "qty" and nInstance 2, the label is
                // wovwwostatusloginq : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 2). The long value is concatenated without quotes.
                FillMessageObject("wovwwostatusloginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves all ref arguments as they were.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string regardless of exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region "GetDataItemInstances"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns 1 for every link and data item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the fixed count 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 whatever exception is passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region "SetDataItem"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Discards sValue; no data item is stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The message text includes sValue verbatim, so whatever value was being set
                // appears in the session message object.
                FillMessageObject("wovwwostatusloginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without storing sValue or changing any ref argument.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch variable is named exc. C# does not
        /// allow a local in the catch clause to reuse the name of a parameter that is in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "GetVariable"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records under "ILBO0008" with the variable name quoted in the label, then
                // rethrows.
                FillMessageObject("wovwwostatusloginq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region "PerformTask"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// sTargetURL is set before the try because an out parameter must be assigned on every path
        /// out of the method. That includes the return false in the catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records the control id, event name and event details. Each is quoted, and a null
                // value appears as an empty string.
                FillMessageObject("wovwwostatusloginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure is reported by returning false instead of rethrowing, so a caller learns
                // of it only from the result and the message object.
                return false;
            }
        }

        /// <summary>
        /// None of the ref interfaces is read or reassigned; the method returns true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty target URL without using any of the ref interfaces.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref but not read. The method returns true whether the
        /// service succeeded or not, and leaves that flag unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL and leaves bServiceResult as the caller set it.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and ignores the exception passed in ex. A caller that uses the result to
        /// decide whether to continue therefore sees no error from this hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        #endregion
        #endregion

        #region "UpdateScreenData"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Empty hook; failures in code added here are recorded under "ILBO0010".
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label embeds nodeScreenInfo.OuterXml, so the entire serialized node, with
                // all its children, goes into the message text.
                FillMessageObject("wovwwostatusloginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without inspecting sTabName or nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without changing the tab name or the screen node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is ex, so the catch uses exc to avoid a name clash with it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "PreProcess1"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns true without reading the context table.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true regardless of the exception passed, so the caller sees no failure from this
        /// hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "PreProcess2"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns true; failures in code added here are recorded under "ILBO0012" and rethrown.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and has no access to any service result, since it takes only the context
        /// table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "PreProcess3"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns true; the catch records under "ILBO0013".
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no further checks.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "GetContextValue"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves sContextName unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "SetContextValue"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Discards sContextValue; nothing is stored in htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString. For a boxed 5
                // the label ends in sContextValue = 5), and a null value contributes an empty
                // string.
                FillMessageObject("wovwwostatusloginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without storing the value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "GetScreenData"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Empty hook; nodeScreenInfo is passed by ref but neither filled nor replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without writing to the screen node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Catch uses exc because ex is already the parameter name.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "GetTaskData"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Unlike most hooks here, this group takes no context table. Only the tab name, the task
        /// name and the screen node are passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without changing the task name or the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged and returns.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "GetDisplayURL"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "ExecuteService"
        #region "Original"
        #endregion

        #region "Generated"
        /// <summary>
        /// Returns true for every service name, including null.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wovwwostatusloginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true regardless of ex, so the caller sees no error from this hook.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("wovwwostatusloginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception( exc.Message, exc);
            }
        }

        #endregion
        #endregion

        #region "UserDefinedFunctions"

        /// <summary>
        /// Records one message in the session's message object. The catch clauses of the other
        /// methods call it before they rethrow or return false. It never throws: any error while
        /// recording is discarded.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows every exception, so each of these cases records
            // nothing and lets the caller carry on: no current HTTP context, no session, no
            // "SessionManager" entry, an entry of another type, or a failing AddMessage.
            try
            {
		        // Casting a missing entry gives null, so the next line then raises
		        // NullReferenceException. An entry that is not an ISessionManager raises
		        // InvalidCastException here; both are absorbed by the catch.
		        ISessionManager oSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage iMsg = oSessionManager.GetMessageObject();
                // Passes the error code, the exception text and the method label, followed by an
                // empty string and the fixed value "5", in that order.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns null for every id. The labels in this group use the prefix "ep_ui_prf" as
        /// written, so their messages carry that text and not this class's name.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // For id "btnOk" the recorded label is ep_ui_prf : GetControl(sControlID =
                // "btnOk").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value; nothing is stored.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The recorded text includes sValue verbatim.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without changing nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The full OuterXml of the node is placed in the message label.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name.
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
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets sTargetURL to empty on entry, as every out parameter must be assigned before
        /// return. Unlike the PerformTask_ hooks, this method rethrows from its catch instead of
        /// returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the fixed count 1.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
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
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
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
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without resetting anything.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without filling the screen node.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without changing the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value for every context name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception( ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, including null. This differs from the
        /// GetContextValue_ hooks, which return null.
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
                throw new Exception( ex.Message, ex);
            }
        }
        #endregion
    }
}
