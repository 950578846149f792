/*
 * Implements a screen handler whose members all return fixed defaults: null for controls,
 * variables and callout context values, empty strings for data items and URLs, one data-item
 * instance, and true for the boolean steps. The class keeps no fields, so calls share no state and
 * can come in any order. Their one shared path is FillMessageObject. Most catch blocks use it to
 * add an ILBO error code, the exception text and a method description to the message object of the
 * session's "SessionManager" entry. Most then rethrow, the PerformTask callouts return false
 * instead, and the Constructor_* callouts rethrow without recording anything.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHandlers
{
    /// <summary>
    /// With no instance fields, every result depends only on the code path taken, never on earlier
    /// calls. One instance can therefore serve as screen handler, context source and callout target
    /// at once through the three interfaces it implements.
    /// </summary>
    public class wovwworesinq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IILBO Members
        /// <summary>
        /// Returns null for every control id, so a caller asking this handler for any control
        /// receives no IControl object.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            { return null; }
            catch (Exception ex)
            {
                // The description is built only on failure. C# concatenation turns a null
                // sControlID into empty text, so a null id gives ep_ui_prf : GetControl(sControlID
                // = "") instead of a second exception.
                string sMethodDetails = "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")";
                // The code is recorded before rethrowing, so the entry stays on the session
                // message object even though the exception keeps moving up the stack.
                FillMessageObject(sMethodDetails, "ILBO0004", ex.Message);
                // The new exception copies ex.Message and keeps the original as InnerException.
                // The first stack trace stays reachable through the inner exception, while the
                // outer trace starts at this method.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, never null, for any link, item name and instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            { return ""; }
            catch (Exception ex)
            {
                // nInstance is a long and is appended without quotes. For example, link "L1", item
                // "code" and instance 3 give sLinkID = "L1", sDataItemName = "code", nInstance = 3
                // inside the parentheses.
                string sMethodDetails = "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodDetails, "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is accepted and nothing is stored, so a later GetDataItem for the same item
        /// still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            { }
            catch (Exception ex)
            {
                // sValue is copied into the description verbatim, so the whole submitted value
                // appears in the recorded message text.
                string sMethodDetails = "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodDetails, "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads nothing from nodeScreenInfo and leaves it unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex)
            {
                // OuterXml serializes the entire node into the description, so a large node
                // produces a long message. Building this text requires nodeScreenInfo to be
                // non-null.
                string sMethodDetails = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodDetails, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, with no lookup.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            { return null; }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")";
                FillMessageObject(sMethodDetails, "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so it is definitely assigned on every
            // return path, as C# requires. Callers always receive an empty target URL.
            sTargetURL = "";
            // Reports success for every control id, event name and event details, with no
            // navigation target.
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodDetails, "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. This matches GetDataItem, which
        /// answers that single instance with an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            { return 1; }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work. They
        /// use separate codes, ILBO0011, ILBO0012 and ILBO0013, so their recorded messages can be
        /// told apart.
        /// </summary>
        public bool PreProcess1()
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails ="ep_ui_prf : PreProcess1()";
                FillMessageObject(sMethodDetails, "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2()
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : PreProcess2()";
                FillMessageObject(sMethodDetails, "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3()
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : PreProcess3()";
                FillMessageObject(sMethodDetails, "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has no controls to reset. It uses ILBO0002, the same code as the ResetControls_*
        /// callouts below, so messages from both forms group under one code.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : ResetControls()";
                FillMessageObject(sMethodDetails, "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as the caller passed it; no screen values are written into the
        /// node.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try { }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodDetails, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither the tab nor the task name changes anything, and the node is returned untouched.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try { }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodDetails, "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            { return ""; }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so the value set here has no effect on what GetContextValue returns.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            { }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // leaves nothing after sContextValue = in the description.
                string sMethodDetails = "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodDetails, "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for any context name, not null. The GetContextValue_*
        /// callouts below return null instead, so the two forms give different answers for the same
        /// name.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Constructor_Start, Constructor_After_AddViewInfo, Constructor_After_InitializeControls
        /// and Constructor_End all return true. Their catch blocks rethrow without calling
        /// FillMessageObject, so a failure in them adds no entry to the session message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                // The wrap keeps the original message and puts the caught exception in
                // InnerException, with no error code attached.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true regardless of the context table's contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading or replacing htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table as passed.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The InitializeControls callouts use code ILBO0001 and have no IILBO counterpart in this
        /// class. Their description names the operation as InitializeControls(), not the _Start,
        /// _End or _ErrHdlr variant, so a recorded message does not show which variant failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : InitializeControls()";
                FillMessageObject(sMethodDetails, "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Shares code and description text with InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : InitializeControls()";
                FillMessageObject(sMethodDetails, "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception parameter is named exx and the catch variable ex. Later
        /// ErrHdlr members reverse this, because C# does not allow a catch variable to reuse a
        /// parameter's name in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : InitializeControls()";
                FillMessageObject(sMethodDetails, "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ResetControls callouts share ILBO0002 with the IILBO ResetControls member. Their
        /// description reads wovwworesinq : ResetControls() rather than the ep_ui_prf label used
        /// there.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : ResetControls()";
                FillMessageObject(sMethodDetails, "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Performs no work on the context table.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : ResetControls()";
                FillMessageObject(sMethodDetails, "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception passed by ref is left unchanged for the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : ResetControls()";
                FillMessageObject(sMethodDetails, "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     

        /// <summary>
        /// The AddViewInfo callouts use code ILBO0003 and describe themselves as AddViewInfo()
        /// whichever variant runs.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : AddViewInfo()";
                FillMessageObject(sMethodDetails, "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref, so a callout could swap the caller's session
        /// manager or context reference. This one leaves both as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager
                    , ref IContext ISMContext)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : AddViewInfo()";
                FillMessageObject(sMethodDetails, "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Same signature as AddViewInfo_After_Context; both references come back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager
                    , ref IContext ISMContext)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : AddViewInfo()";
                FillMessageObject(sMethodDetails, "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Adds the exception by ref to the AddViewInfo parameters. Nothing is reassigned, so the
        /// caller sees the same exception object afterward.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager
                    , ref IContext ISMContext, ref Exception exx)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : AddViewInfo()";
                FillMessageObject(sMethodDetails, "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// sControlID is passed by ref, so a callout could rewrite the id seen by the caller. This
        /// one returns null and keeps the id.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            { return null; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodDetails, "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Like the IILBO GetControl, it returns null for every id.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            { return null; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodDetails, "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null even when handling an error, so no substitute control is offered.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            { return null; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodDetails, "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Unlike the IILBO form, every argument is by ref and htContextItems comes last, after the
        /// link, item and instance. The result is always an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            { return ""; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodDetails, "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string; the identifiers passed by ref are not modified.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            { return ""; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodDetails, "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Offers an empty string as the item value while an exception is being handled.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { return ""; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodDetails, "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1, the same instance count the IILBO GetDataItemInstances reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // A fixed count of one for any link and item.
                return 1;
            }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1 and leaves both identifiers unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            { return 1; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Still answers with one instance during error handling.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { return 1; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the value by ref but neither stores it nor alters it, so the caller's sValue is
        /// unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodDetails, "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The context table and all identifiers come back as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodDetails, "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The incoming exception takes the name ex, so the catch variable is exx and the wrap uses
        /// exx for both message and inner exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodDetails, "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// An overload of GetVariable(string) that differs only in its ref parameters. C# selects
        /// it only when the caller writes ref on both arguments. It also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            { return null; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetVariable(sVariable = \"" + sVariable + "\")";
                FillMessageObject(sMethodDetails, "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Differs from most callouts here: its catch records ILBO0009 and returns false instead of
        /// throwing, so a failure reaches the caller as a false result. sTargetURL is assigned
        /// first, so it is empty on both paths.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodDetails, "ILBO0009", ex.Message);
                // Returning false ends the exception's propagation here; only the recorded message
                // shows what went wrong.
                return false;
            }
        }


        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It uses none of them, returns true and sets an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodDetails, "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Same parameters and behavior as PerformTask_After_Context: true, an empty URL and all
        /// references left in place.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodDetails, "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Adds bServiceResult by ref. This callout neither reads nor changes it and returns true
        /// whatever its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodDetails, "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodDetails, "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true even though it receives an exception, and unlike the other error-handler
        /// callouts its own catch returns false instead of throwing.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodDetails, "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// The UpdateScreenData callouts share ILBO0010. Each builds its description from
        /// nodeScreenInfo.OuterXml, which requires a non-null node when a failure occurs.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodDetails, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Performs no per-tab handling; sTabName and the node come back unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodDetails, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves the tab name, node and context table as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodDetails, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The incoming exception is ex and the caught one exx; only exx's message is recorded.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodDetails, "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true; uses ILBO0011 like the IILBO PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PreProcess1()";
                FillMessageObject(sMethodDetails, "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without touching the context table.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PreProcess1()";
                FillMessageObject(sMethodDetails, "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true during error handling too, so no PreProcess1 failure is signalled through
        /// the result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                string sMethodDetails ="wovwworesinq : PreProcess1()";
                FillMessageObject(sMethodDetails, "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true; the PreProcess2 callouts share ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PreProcess2()";
                FillMessageObject(sMethodDetails, "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever the context table holds.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PreProcess2()";
                FillMessageObject(sMethodDetails, "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true with the table unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PreProcess2()";
                FillMessageObject(sMethodDetails, "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and leaves the passed exception as it is.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : PreProcess2()";
                FillMessageObject(sMethodDetails, "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true; the PreProcess3 callouts share ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails ="wovwworesinq : PreProcess3()";
                FillMessageObject(sMethodDetails, "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PreProcess3()";
                FillMessageObject(sMethodDetails, "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no side effects.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : PreProcess3()";
                FillMessageObject(sMethodDetails, "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true while the passed exception is left unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : PreProcess3()";
                FillMessageObject(sMethodDetails, "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null for any context name, unlike the IILBO GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            { return null; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Also null, and sContextName is not rewritten.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            { return null; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null while handling an error.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// sContextValue is passed by ref, so a callout could replace the value being set. This one
        /// leaves it and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodDetails, "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves the name, value and context table as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodDetails, "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The description appends sContextValue through ToString, so its text appears in the
        /// recorded message.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodDetails, "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The GetScreenData callouts share ILBO0016 and leave the node untouched.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodDetails, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns with the tab name and node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodDetails, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The incoming exception is left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodDetails, "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Unlike most callouts, the GetTaskData variants take no htContextItems parameter, only
        /// the tab, task and node. They share ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodDetails, "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves the tab, task and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodDetails, "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Builds its description from the node's OuterXml like the other GetTaskData members.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            { }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodDetails, "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The GetDisplayURL callouts also take no context table and return an empty URL for any
        /// tab, using ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            { return ""; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            { return ""; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty URL while an exception is being handled.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            { return ""; }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The ExecuteService callouts use ILBO0019 and take the service name by ref. They return
        /// true without changing it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true with the service name as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            { return true; }
            catch (Exception ex)
            {
                string sMethodDetails = "wovwworesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true even with an exception in hand, so the result does not signal the failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                string sMethodDetails = "wovwworesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                FillMessageObject(sMethodDetails, "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The shared recording step behind most catch blocks. It finds the message object through
        /// the current HTTP session and adds one entry with the error code, exception text and
        /// method description. Nothing is returned and nothing is thrown to the caller.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception from the lookup or from AddMessage is absorbed by the empty catch
            // below. The calling catch block then continues with its own rethrow or false return
            // regardless of whether the entry was recorded.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;
                // HttpContext.Current is null outside a request, and Session is null when session
                // state is unavailable. Either case, or a missing entry, leads to a
                // NullReferenceException, and an entry of another type leads to an
                // InvalidCastException; the catch absorbs both.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's parameters: the error number goes
                // first, then the message, then the method description, followed by an empty
                // string and the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }


        #endregion
    }
}
