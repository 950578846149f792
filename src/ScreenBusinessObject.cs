/*
 * Implements a screen object for the VWC and IF interfaces it declares. Its query members answer
 * with fixed values, and its void members do nothing. Its hook members, whose names end in _Start,
 * _End, _After_..., _Before_..., _Inside_... or _ErrHdlr, leave their arguments as passed and
 * return fixed results. Each member other than FillMessageObject wraps its body in the same
 * try/catch: on an exception it records a message through FillMessageObject, tagged with a method
 * description and an ILBO code, then rethrows the exception wrapped in a new Exception. Two groups
 * differ: the Constructor hooks skip the message, and the PerformTask hooks return false instead
 * of throwing. FillMessageObject is the one shared path: it reads the session manager from the
 * current HTTP session, adds the message to that manager's message object and discards any failure
 * of its own.
 */
using System;
using System.Collections;
using System.Web;
using IF = Plf.Ramco.WebCallout.Interface;
using System.Xml;
using XA = Plf.Ramco.WebCallout.Access;
using VWC = Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core;

namespace ScreenHandlers
{
    #region cls_ScreenBusinessObject

    /// <summary>
    /// The class declares no fields, so every member's result depends only on its arguments and on
    /// session state. Members can therefore be called in any order, and a repeated call with the
    /// same arguments gives the same result.
    /// </summary>
    public class ScreenBusinessObject : VWC.IILBO, VWC.IContext, IF.IIlboCallOut
    {
        #region Constructors and Destructors

        #endregion Constructors

        #region Methods

        #region NonEvent_Methods

        /// <summary>
        /// Returns null for every sControlID, so a caller that dereferences the result without
        /// checking gets a NullReferenceException.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The description quotes the argument. For sControlID btnSave it reads ep_ui_prf :
                // GetControl(sControlID = "btnSave") and is recorded under ILBO0004, the same code
                // that GetControl_Start, GetControl_End and GetControl_ErrHdlr use.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                // The new Exception keeps e as InnerException, so the original type and stack
                // trace survive beneath an outer System.Exception with the same Message. A caller
                // catching a specific exception type therefore sees only System.Exception at the
                // top level.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string rather than null for any link, data item and instance, so
        /// callers can concatenate or compare the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // nInstance is a long and is concatenated without quotes, unlike the string
                // arguments; instance 3 produces nInstance = 3 in the text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sValue is discarded, so a following GetDataItem for the same link, item and instance
        /// still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue is copied verbatim into the recorded message, so whatever text the caller
                // passed ends up in the session's message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Neither argument is read, and nodeScreenInfo is left as the caller built it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // OuterXml serialises the whole node, so a large subtree makes a long message. If
                // nodeScreenInfo is null, reading OuterXml throws NullReferenceException inside
                // the catch, before FillMessageObject runs. That exception then propagates instead
                // of the wrapped one, and no message is recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name; GetVariable(ref, ref) below returns null as well.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns. Setting it before the
            // try means the caller always sees an empty string, never a value from an earlier
            // call.
            sTargetURL = "";
            try
            {
                // Reports success for any control, event name and details, and the target URL
                // stays empty.
                return true;
            }
            catch (Exception e)
            {
                // Unlike the PerformTask_ hooks, which return false on failure, this member
                // rethrows, so its callers must handle an exception rather than a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region ILBO_Methods

        /// <summary>
        /// Returns 1 for every link and data item. This matches GetDataItem, whose result also does
        /// not depend on the instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally; its failure code ILBO0011 is shared with
        /// PreProcess1_Start, PreProcess1_End and PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally; ILBO0012 ties it to the PreProcess2_ hooks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally; ILBO0013 ties it to the PreProcess3_ hooks.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Changes nothing. ILBO0002 is the same code the ResetControls_ hooks report, so messages
        /// from this member and from those hooks share one code.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo. The node is passed by reference value, so any child
        /// added here would be visible to the caller, but none is.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                // NullReferenceException before the message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reads none of its arguments and leaves nodeScreenInfo unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Message texts include sTaskName as well as sTabName, so the recorded text tells
                // apart calls for different tasks on the same tab.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns an empty string for every tab name, including a null one, because sTabName is
        /// never read.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards both arguments, so a later GetContextValue for the same name is unaffected.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object concatenated without quotes through its ToString. A
                // boxed 5 gives sContextValue = 5, and null gives an empty value, as in
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Whatever sContextName is, the value set earlier is not looked up.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for every name. A caller that casts the result to string
                // gets an InvalidCastException; the GetContextValue_ hooks below return null
                // instead.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region Before_After_NonEvent_Methods

        #region Constructor

        /// <summary>
        /// htContextItems is passed by ref, so a hook could replace the caller's table. All four
        /// Constructor_ hooks leave it as passed and return true.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Constructor hooks do not call FillMessageObject, so a failure here reaches the
                // caller only as the wrapped exception, with no entry in the message object.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same pattern as Constructor_Start: returns true and leaves htContextItems as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems untouched; like the other Constructor hooks, it
        /// records no message on failure.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region InitializeControls

        /// <summary>
        /// The InitializeControls_ hooks label their messages wovwwoempassinq rather than
        /// ep_ui_prf, and all three share ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The description holds no arguments, so every failure in these three hooks
                // produces identical text and code and cannot be told apart by message alone.
                FillMessageObject("wovwwoempassinq : InitializeControls()", "ILBO0001", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with htContextItems; failure handling matches InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : InitializeControls()", "ILBO0001", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// exx arrives by ref, so a hook could replace or clear the exception the caller holds;
        /// this body leaves it as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : InitializeControls()", "ILBO0001", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region ResetControls

        /// <summary>
        /// The ResetControls_ hooks share ILBO0002 with ResetControls and leave htContextItems as
        /// passed.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; failure handling matches ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves both htContextItems and exx as the caller passed them.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region AddViewInfo

        /// <summary>
        /// The AddViewInfo_ hooks report ILBO0003 with the argument-free label wovwwoempassinq :
        /// AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref alongside htContextItems, so a hook could swap
        /// the caller's session manager or context; this body changes none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same behaviour: nothing is changed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the session manager, context and exception by ref and leaves all of them
        /// untouched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region GetControl

        /// <summary>
        /// Returns null for every control ID, and sControlID, though passed by ref, is not
        /// rewritten.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null just as GetControl_Start does.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null and leaves exx as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region GetDataItem

        /// <summary>
        /// The parameter order differs from GetDataItem: htContextItems comes last and every
        /// argument is by ref. The result is always an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string; sLinkID, sDataItemName and nInstance keep the values the caller
        /// passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the exception untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// Returns 1 for every link and data item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1; the ref arguments keep their incoming values.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion	

        #region SetDataItem

        /// <summary>
        /// sValue is by ref, so a hook could rewrite the value before it is stored; this body
        /// leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Message text and code ILBO0007 match SetDataItem, with wovwwoempassinq as the
                // prefix.
                FillMessageObject("wovwwoempassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; failure handling matches SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Here the exception parameter is named ex rather than exx; it is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetVariable

        /// <summary>
        /// Overloads GetVariable(string) by taking ref parameters plus htContextItems, so the call
        /// syntax chooses between them; both return null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region PerformTask

        /// <summary>
        /// Returns true for any control and event, and leaves sTargetURL empty and htContextItems
        /// untouched.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try because this hook returns from both the try and the catch,
            // and C# requires the out value on every return path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Returning false reports failure through the result rather than an exception, so
                // the caller sees false while the message sits in the session's message object.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen object launcher and data
        /// broker by ref; none of them is replaced or used.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The text lists the control, event name and details but not the ref objects, so
                // two failures with the same event produce the same message.
                FillMessageObject("wovwwoempassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Same parameter list as PerformTask_After_Context; returns true and clears sTargetURL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // As in the other PerformTask_ hooks, failure yields false rather than a rethrow.
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left as passed. The hook returns true whatever the
        /// service result was, so a false bServiceResult is not turned into a false return here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Same parameters as PerformTask_After_ExecuteService; returns true and leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true even though it receives an exception, and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }
        #endregion

        #region UpdateScreenData

        /// <summary>
        /// The UpdateScreenData_ hooks share ILBO0010 with UpdateScreenData and change none of
        /// their ref arguments.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the same arguments as the Start and End hooks and also does nothing with them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; a null nodeScreenInfo would still make its catch throw while building the
        /// message.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves sTabName, nodeScreenInfo, htContextItems and ex as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion	

        #region PreProcess

        #region PreProcess1


        /// <summary>
        /// Returns true; PreProcess1 has Start, End and ErrHdlr hooks but no After_ExecuteService
        /// hook.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true regardless of the exception in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess2


        /// <summary>
        /// Returns true; PreProcess2 adds an After_ExecuteService hook that PreProcess1 lacks.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and reads nothing from htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; failure is reported under ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess3

        /// <summary>
        /// Returns true; its hook set matches PreProcess2's, with codes under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; failure is recorded and rethrown wrapped.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #endregion PreProcess

        #region GetContextValue

        /// <summary>
        /// Returns null, unlike GetContextValue, which returns a boxed true for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region SetContextValue

        /// <summary>
        /// sContextValue is by ref, so a hook could substitute the value being set; this body keeps
        /// the caller's value.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; failure text quotes the name but not the value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the name, value, table and exception as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetScreenData

        /// <summary>
        /// The GetScreenData_ hooks share ILBO0016 with GetScreenData and add nothing to
        /// nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; the catch reads OuterXml, so it relies on nodeScreenInfo being non-null.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves all four ref arguments as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetTaskData

        /// <summary>
        /// Unlike most hook groups, the GetTaskData_ hooks take no htContextItems, only the tab,
        /// task and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; failure is reported under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves sTabName, sTaskName, nodeScreenInfo and ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Returns an empty string for every tab, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string; sTabName is not rewritten.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region ExecuteService

        /// <summary>
        /// ExecuteService is the only hook group here without a same-named non-hook member in this
        /// class. It takes only sServiceName and reports failures under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the exception unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("wovwwoempassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #endregion Before_After_NonEvent_Methods

        #region ProcessMethod

        #region FillMessageObject
        /// <summary>
        /// Save an error message in Message Object, which is
        /// important for the efficient employment of the Translation Functionality
        /// </summary>
        /// <param name="sMethod">Method in which error occurs</param>
        /// <param name="sErrMessage">the Error Message</param>
        /// <param name="sErrNumber">Error Number</param>

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in the lookup or in AddMessage lands in the empty catch below, so
            // recording a message can never replace the exception that the calling member is about
            // to rethrow or the false it is about to return.
            try
            {
                //Save an error message in Message Object.
                VWC.ISessionManager objISManager;
                VWC.IMessage objIMsg;

                // This throws NullReferenceException when there is no current HTTP request or
                // session state is off. It also throws NullReferenceException at the next line
                // when the SessionManager key is absent, because the lookup then yields null. A
                // stored object of another type gives InvalidCastException instead; all of these
                // are swallowed.
                objISManager = (VWC.ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
                objIMsg = objISManager.GetMessageObject();
                // The arguments are reordered: the error number comes first, then the message,
                // then the method description, followed by an empty string and the constant "5",
                // which is the same for every message recorded here.
                objIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (System.Exception)
            {

            }
        }

        #endregion FillMessageObject

        #endregion ProcessMethod

        #endregion
    }
    #endregion
}
