/*
 * Implements a screen handler for a web UI runtime through three interfaces, split into two groups
 * of members. The first group answers direct calls such as GetControl, GetDataItem, PerformTask
 * and the context accessors. The second group repeats those operations in _Start, _After_..., _End
 * and _ErrHdlr forms, most of which take the caller's context Hashtable by ref. As written, every
 * operation returns a fixed value: null controls, variables and hook context values, empty
 * strings, an instance count of 1, and true for success. The class has no fields, so any state
 * comes from the arguments or the session. Each catch block records a coded message through
 * FillMessageObject, then rethrows a wrapping Exception; the PerformTask hooks instead return
 * false.
 */
using System;
using System.Collections;
using System.Reflection;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Web;

namespace ScreenHandlers
{

    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut together, so one instance serves as the screen's
    /// data handler, context provider and callout target. It declares no fields. Nothing survives
    /// between calls except what callers keep in the Hashtable they pass, or in the HTTP session
    /// that FillMessageObject reads.
    /// </summary>
    public class woadddiwodiscinq : IILBO, IContext, IIlboCallOut
    {
        #region ILBO_API

        #region Variable Declaration

        #endregion Variable Declaration

        /// <summary>
        /// Resolves a control by ID for the runtime. It returns null for every sControlID,
        /// including null or empty ones, so callers must treat null as "no control" rather than as
        /// an error.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody

                #region External_Variables

                #endregion External_Variables

                #region Get_Control

                #endregion Get_Control

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here
                // The method reaches this return for every input, because nothing before it does
                // any work or can throw.
                return null;
                #endregion MethodBody
            }
            catch (Exception ex)
            {
                // The label prefix "ep_ui_prf : " marks failures raised through this direct API.
                // The IIlbo hooks use the class name as their prefix instead, so a recorded
                // message shows which entry point failed. ILBO0004 is the code shared with the
                // GetControl_* hooks.
                FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the caught exception as InnerException, so its type and stack
                // trace stay reachable. The outer exception is a plain Exception carrying the same
                // Message text, so callers that catch a specific exception type will not match it.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads one data item, identified by link ID, item name and instance number. It returns
        /// the empty string for every combination, and does not check nInstance against the count
        /// that GetDataItemInstances reports.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            #region External_Declarations

            #endregion External_Declarations

            #region Variable_Declarations
            // Starts as string.Empty rather than null, so callers that concatenate or compare the
            // result never receive null from this method.
            string sValue = string.Empty;
            #endregion Variable_Declarations


            try
            {
                #region MethodBody
                #region External_Variables
                #endregion External_Variables
                #region Get_Data_Item

                #endregion Get_Data_Item

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return sValue;

                #endregion MethodBody
            }
            catch (Exception ex)
            {
                // nInstance is Int64 and is formatted with the current culture when concatenated.
                // The item name and link ID are wrapped in quotes so that empty values still show
                // up in the recorded message, for example sLinkID = "".
                FillMessageObject("ep_ui_prf : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for a data item and instance but stores nothing, so a later GetDataItem
        /// still returns the empty string. The method returns nothing on success; failure is
        /// signalled only by the exception rethrown from the catch.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody
                #region External_Variables

                #endregion External_Variables

                #region Set_Data_Item

                #endregion Set_Data_Item

                #region Write_Additional_Code_Here

                #region On_SetDataItem_Changes

                #endregion On_SetDataItem_Changes
                #endregion Write_Additional_Code_Here

                #endregion MethodBody
            }
            catch (Exception ex)
            {
                // The recorded message includes sValue itself, so whatever the user entered
                // appears verbatim in the session's message list under ILBO0007.
                FillMessageObject("ep_ui_prf : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives screen data for a tab as an XmlNode and does nothing with it. The node is only
        /// read, and only inside the catch block to build the error text.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody
                #endregion MethodBody

            }
            catch (Exception ex)
            {
                // Reading nodeScreenInfo.OuterXml requires a non-null node. If nodeScreenInfo is
                // null, this line throws NullReferenceException before FillMessageObject runs, and
                // that exception leaves the method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Looks up a named global variable and returns null for every name. It differs from the
        /// ref-parameter overload further down only by its parameter list, so the compiler picks
        /// between them by whether ref arguments are passed.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody

                #region External_Variables

                #endregion External_Variables

                #region Get_Variables
                #endregion Get_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                // Callers get null here for every name, so any caller that dereferences the
                // returned IGlobalVariable without a null check would fail.
                return null;
                #endregion MethodBody

            }
            catch (Exception ex)
            {
                // Uses code ILBO0008, the same code as the ref overload of GetVariable, so the
                // recorded message alone cannot tell the two overloads apart except by the label
                // prefix.
                FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Handles a control event and reports success through the return value and the page to go
        /// to through sTargetURL. As written, it always returns true with an empty URL, whatever
        /// the control, event or details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            #region External_Declarations

            #endregion External_Declarations

            #region Variable_Declarations
            // Holds the result separately from the return statement so that a failure flag could
            // be set before returning; it is never changed here, so success is reported for every
            // event.
            bool bSuccess = true;
            // C# requires an out parameter to be assigned on every path that returns normally, so
            // the URL is set before the try. The empty string is the value callers receive when no
            // navigation is requested.
            sTargetURL = "";
            #endregion Variable_Declarations

            try
            {
                #region MethodBody

                #region External_Variables

                #endregion External_Variables

                #region Perform_Task

                #endregion Perform_Task

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return bSuccess;
                #endregion MethodBody
            }
            catch (Exception ex)
            {
                // The catch rethrows, so on failure sTargetURL is never seen by the caller; the
                // event arguments are copied into the message under ILBO0009.
                FillMessageObject("ep_ui_prf : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports how many instances a data item has under a link. It returns 1 for every link and
        /// item name, which tells callers that exactly one instance, not zero, exists.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region External_Declarations

            #endregion External_Declarations
            #region Variable_declarations
            // Defaults to 1 rather than 0, so a caller that loops from 1 to this count visits a
            // single instance even though no data is stored.
            Int64 nDataItemInstance = 1;
            #endregion Variable_declarations
            try
            {
                #region MethodBody
                #region External_Variables
                #endregion External_Variables
                #region Get_DataItemInstances

                #endregion Get_DataItemInstances

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return nDataItemInstance;
                #endregion MethodBody
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// First of three numbered pre-processing steps; it returns true for success and has no
        /// side effects. Its failure code ILBO0011 is shared with the PreProcess1_* hooks.
        /// </summary>
        public bool PreProcess1()
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody

                #region External_Variables

                #endregion External_Variables

                #region Pre_Process1

                #endregion Pre_Process1

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                #endregion MethodBody
                // The return sits after the MethodBody region closes and still inside the try, so
                // code placed in that region runs before true is reported.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Second pre-processing step; it returns true unconditionally, and failures map to
        /// ILBO0012, shared with the PreProcess2_* hooks including
        /// PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2()
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody

                #region External_Variables

                #endregion External_Variables

                #region Pre_Process2

                #endregion Pre_Process2
                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                #endregion MethodBody
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Third pre-processing step; it returns true unconditionally, and failures map to
        /// ILBO0013, shared with the PreProcess3_* hooks.
        /// </summary>
        public bool PreProcess3()
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody

                #region External_Variables

                #endregion External_Variables

                #region Pre_Process3

                #endregion Pre_Process3

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                #endregion MethodBody
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resets the screen's controls. No controls are held by this class, so the call changes
        /// nothing, and errors are reported as ILBO0002 like the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody

                #region External_Variables

                #endregion External_Variables

                #region Reset_Controls

                #endregion Reset_Controls

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                #endregion MethodBody

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fills screen data for a tab into nodeScreenInfo. As written, the node is left unchanged,
        /// so callers receive the node exactly as they passed it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody
                #endregion MethodBody


            }
            catch (Exception ex)
            {
                // Like UpdateScreenData, this needs nodeScreenInfo to be non-null for the error
                // text to be built. A null node makes this line throw, so neither the ILBO0016
                // message nor the wrapping exception is produced.
                FillMessageObject("ep_ui_prf : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Supplies data for a named task on a tab by writing into nodeScreenInfo; the node is left
        /// untouched, and only the catch block reads it, through OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            #region External_Declarations

            #endregion External_Declarations
            try
            {
                #region MethodBody
                #endregion MethodBody

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives the display URL for a tab. It returns the empty string for any sTabName, including
        /// null, since the tab name is only used when building an error message.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            #region External_Declarations
            #endregion External_Declarations
            #region Variable_declarations

            string sDisplayAppURL = "";
            #endregion Variable_declarations
            try
            {
                #region MethodBody
                #region External_Variables

                #endregion External_Variables

                #region Get_DisplayURL

                #endregion Get_DisplayURL

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return sDisplayAppURL;

                #endregion MethodBody

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives a named context value and discards it, so a later GetContextValue for the same
        /// name is not affected by this call.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            #region External_Declarations
            #endregion External_Declarations
            try
            {
                #region MethodBody
                #region External_Variables

                #endregion External_Variables

                #region Set_Context_Value

                #endregion Set_Context_Value

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                #endregion MethodBody
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined into a string, so its ToString text is
                // recorded. A null value adds nothing, giving sContextValue = ) in the message.
                FillMessageObject("ep_ui_prf : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a context value by name. For every name it returns a boxed true, which differs
        /// from the GetContextValue_* hooks that return null; callers that cast the result to
        /// string would fail here.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            #region External_Declarations
            #endregion External_Declarations
            #region Variable_declarations

            #endregion Variable_declarations

            try
            {
                #region MethodBody
                #region External_Variables

                #endregion External_Variables

                #region Get_Context_Value

                #endregion Get_Context_Value

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                // The boxed bool true is returned for unknown names as well, so callers cannot use
                // a null check to detect a missing context item.
                return true;

                #endregion MethodBody
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion ILBO_API
        #region IIlbo

        /// <summary>
        /// First constructor hook; it returns true for success, and the context table passed by ref
        /// is left as it arrived. Unlike the other hooks, its catch records no message and only
        /// wraps and rethrows.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            #region Constructor_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return true;
            }
            catch (Exception ex)
            {
                // No FillMessageObject call here, so a failure during construction reaches the
                // caller only as the wrapped exception and leaves nothing in the session's message
                // list.
                throw new Exception(ex.Message, ex);
            }
            #endregion Constructor_Start
        }

        /// <summary>
        /// Constructor hook tied to the AddViewInfo stage; it returns true and leaves
        /// htContextItems unchanged. Failures are wrapped without a recorded message, like the
        /// other Constructor_* hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region Constructor_After_AddViewInfo
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion Constructor_After_AddViewInfo
        }

        /// <summary>
        /// Constructor hook tied to the InitializeControls stage; it returns true with no side
        /// effects, and on failure it rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region Constructor_After_InitializeControls
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion Constructor_After_InitializeControls
        }

        /// <summary>
        /// Last constructor hook; it returns true, and on failure only wraps and rethrows without
        /// recording a message.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            #region Constructor_End

            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion Constructor_End
        }

        /// <summary>
        /// InitializeControls hook with regions laid out for walking a dataset; no dataset is read,
        /// so the call has no effect. It returns nothing, so failure is signalled only by the
        /// rethrown exception.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region InitializeControls_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #region Iterate_Dataset
                #region To_Get_Dataset

                #endregion To_Get_Dataset

                #region While_Dataset

                #endregion While_Dataset

                #endregion Iterate_Dataset

                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                // All three InitializeControls hooks use the same label "InitializeControls()" and
                // code ILBO0001, so a recorded message does not show which hook failed; only the
                // inner exception's stack trace does.
                FillMessageObject("woadddiwodiscinq : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion InitializeControls_Start
        }

        /// <summary>
        /// Closing InitializeControls hook; it does nothing with the context table, and any failure
        /// is recorded under the shared ILBO0001 code before being rethrown.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region InitializeControls_End

            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion InitializeControls_End
        }

        /// <summary>
        /// Error hook for InitializeControls; it receives the failing exception by ref as exx but
        /// neither reads nor replaces it, so the caller's exception is unchanged after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region InitializeControls_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                // This catch covers only failures inside the hook itself; the exception passed in
                // through exx is not what gets recorded here.
                FillMessageObject("woadddiwodiscinq : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion InitializeControls_ErrHdlr
        }

        /// <summary>
        /// ResetControls hook with regions for walking a dataset and switching on data item names;
        /// as written, nothing is reset and no control state changes.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region ResetControls_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #region Iterate_Dataset
                #region To_Get_Dataset

                #endregion To_Get_Dataset

                #region While_Dataset

                #region Inside_SelectCase_DataItemName
                #endregion Inside_SelectCase_DataItemName

                #endregion While_Dataset

                #endregion Iterate_Dataset
                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                // The ResetControls_* hooks share label "ResetControls()" and code ILBO0002 with
                // the direct ResetControls method, though the prefix here is the class name rather
                // than "ep_ui_prf".
                FillMessageObject("woadddiwodiscinq : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion ResetControls_Start
        }

        /// <summary>
        /// Closing ResetControls hook; it leaves htContextItems untouched and rethrows any failure
        /// after recording it under ILBO0002.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region ResetControls_End

            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion ResetControls_End
        }

        /// <summary>
        /// Error hook for ResetControls; the exception arrives by ref as exx, so replacing it would
        /// change what the caller holds, but it is passed back unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region ResetControls_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion ResetControls_ErrHdlr
        }

        /// <summary>
        /// First AddViewInfo hook; it changes nothing, and failures are recorded under ILBO0003,
        /// the code shared by all AddViewInfo_* hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region AddViewInfo_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion AddViewInfo_Start
        }

        /// <summary>
        /// AddViewInfo hook that also receives the session manager and context by ref, with regions
        /// for a user key and default context values. Neither is read or assigned, so the caller's
        /// references are left as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region AddViewInfo_After_Context
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #region To_Get_Userkey

                #endregion To_Get_Userkey

                #region Default_Context_Value

                #endregion Default_Context_Value
                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion AddViewInfo_After_Context
        }

        /// <summary>
        /// Closing AddViewInfo hook; it takes the same session manager and context references as
        /// the After_Context hook and leaves all three ref arguments unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region AddViewInfo_End

            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion AddViewInfo_End
        }

        /// <summary>
        /// Error hook for AddViewInfo, receiving the failing exception as exx along with the
        /// session references; none of the ref arguments is modified.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region AddViewInfo_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
            }
            catch (Exception ex)
            {
                // The recorded label is "AddViewInfo()" for the Start, After_Context, End and
                // ErrHdlr hooks alike, so the four share one message text apart from the inner
                // exception.
                FillMessageObject("woadddiwodiscinq : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion AddViewInfo_ErrHdlr
        }

        /// <summary>
        /// GetControl hook that returns null for every control ID. sControlID comes by ref, so a
        /// hook could rewrite the ID the caller goes on to use, but it is left as passed.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region GetControl_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Control

                #endregion Get_Control

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return null;
                #endregion GetControl_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetControl hook; it returns null and leaves both the context table and the
        /// control ID unchanged.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region GetControl_End

            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Control

                #endregion Get_Control

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return null;
                #endregion GetControl_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for GetControl; like the Start and End forms it returns null, and the
        /// exception passed in as exx is not read.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region GetControl_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Control

                #endregion Get_Control

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return null;
                #endregion GetControl_ErrHdlr
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDataItem hook returning the empty string for every link, item and instance; all three
        /// identifiers come by ref, so the caller's copies remain as they were.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            string sValue = string.Empty;
            #endregion Variable_Declarations

            #region GetDataItem_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Data_Item

                #endregion Get_Data_Item

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return sValue;

                #endregion GetDataItem_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetDataItem hook; it returns string.Empty, never null, so callers see the same
        /// result as from the direct GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            string sValue = string.Empty;
            #endregion Variable_Declarations

            #region GetDataItem_End

            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Data_Item

                #endregion Get_Data_Item

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return sValue;

                #endregion GetDataItem_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for GetDataItem; it returns the empty string, and the exception received as
        /// exx is left untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            #region Variable_Declarations
            string sValue = string.Empty;
            #endregion Variable_Declarations

            #region GetDataItem_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Data_Item

                #endregion Get_Data_Item

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return sValue;

                #endregion GetDataItem_ErrHdlr
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDataItemInstances hook reporting a count of 1 for every data item; the link ID and
        /// item name are passed by ref and left unchanged.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            Int64 nDataItemInstance = 1;
            #endregion Variable_Declarations

            #region GetDataItemInstances_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_DataItemInstances

                #endregion Get_DataItemInstances

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return nDataItemInstance;
                #endregion GetDataItemInstances_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetDataItemInstances hook; it returns 1, matching the direct method, so both
        /// report one instance per item.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            Int64 nDataItemInstance = 1;
            #endregion Variable_Declarations

            #region GetDataItemInstances_End

            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_DataItemInstances

                #endregion Get_DataItemInstances

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return nDataItemInstance;
                #endregion GetDataItemInstances_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for GetDataItemInstances, returning 1 even while handling a failure, so
        /// callers still see one instance rather than zero.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            #region Variable_Declarations
            Int64 nDataItemInstance = 1;
            #endregion Variable_Declarations

            #region GetDataItemInstances_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_DataItemInstances

                #endregion Get_DataItemInstances

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return nDataItemInstance;
                #endregion GetDataItemInstances_ErrHdlr
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetDataItem hook with regions for change handling and a Set_Data_Item_with_BC step.
        /// sValue comes by ref, so a hook could rewrite the value the caller goes on to use, but
        /// here it is neither read nor changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region SetDataItem_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Set_Data_Item

                #endregion Set_Data_Item

                #region Write_Additional_Code_Here
                #region On_SetDataItem_Changes

                #endregion On_SetDataItem_Changes
                #region Set_Data_Item_with_BC
                #endregion Set_Data_Item_with_BC
                #endregion Write_Additional_Code_Here
                #endregion SetDataItem_Start
            }
            catch (Exception ex)
            {
                // As in the direct SetDataItem, the submitted value is copied verbatim into the
                // recorded ILBO0007 message.
                FillMessageObject("woadddiwodiscinq : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing SetDataItem hook; it stores nothing, so a later GetDataItem for the same item
        /// still returns the empty string.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region SetDataItem_End

            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Set_Data_Item

                #endregion Set_Data_Item

                #region Write_Additional_Code_Here
                #region On_SetDataItem_Changes

                #endregion On_SetDataItem_Changes
                #region Set_Data_Item_with_BC
                #endregion Set_Data_Item_with_BC
                #endregion Write_Additional_Code_Here
                #endregion SetDataItem_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for SetDataItem. Its exception parameter is named ex, so the catch below must
        /// use a different name: C# forbids a catch variable that reuses a parameter name in the
        /// same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region SetDataItem_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Set_Data_Item

                #endregion Set_Data_Item

                #region Write_Additional_Code_Here
                #region On_SetDataItem_Changes

                #endregion On_SetDataItem_Changes
                #region Set_Data_Item_with_BC
                #endregion Set_Data_Item_with_BC
                #endregion Write_Additional_Code_Here
                #endregion SetDataItem_ErrHdlr
            }
            catch (Exception exx)
            {
                // exx here is the exception thrown inside this hook, not the ex parameter the
                // caller passed in; only the former is recorded and wrapped.
                FillMessageObject("woadddiwodiscinq : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ref-parameter overload of GetVariable that also takes the context table. It returns null
        /// for every name, exactly like the direct overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region GetVariable
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Variables
                #endregion Get_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                return null;

                #endregion GetVariable
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// First PerformTask hook. Unlike most hooks in this class, its catch returns false instead
        /// of rethrowing, so a failure here reaches the caller as a false result plus a recorded
        /// message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #region Perform_Task_Variables
            #endregion Perform_Task_Variables
            #endregion Variable_Declarations

            #region PerformTask_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Perform_Task

                #endregion Perform_Task

                #region Write_Additional_Code_Here
                #region Dump_Event_Details
                // The out parameter is assigned inside the try, so the catch has to assign it
                // again; otherwise the compiler rejects the return false path as leaving
                // sTargetURL unassigned.
                sTargetURL = "";
                #endregion Dump_Event_Details
                #endregion Write_Additional_Code_Here

                #endregion PerformTask_Start
                return true;
            }
            catch (Exception ex)
            {
                // Needed for definite assignment: if the failure happened before the assignment in
                // the try, sTargetURL would otherwise be unset on this return path.
                sTargetURL = "";
                FillMessageObject("woadddiwodiscinq : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, so the failure is known to the caller only
                // through this result and the ILBO0009 message; the original stack trace is not
                // passed on.
                return false;
            }
        }

        /// <summary>
        /// PerformTask hook that also receives the context, session manager, message object, screen
        /// launcher and data broker by ref. None of them is used, so true and an empty URL come
        /// back for every event.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
     ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Variable_Declarations

            #region Perform_Task_Variables
            #endregion Perform_Task_Variables
            // Assigned before the try, so both the success return and the catch's return false
            // leave the URL empty without relying on the order of statements inside the try.
            sTargetURL = "";

            #endregion Variable_Declarations

            #region PerformTask_After_Context
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Perform_Task

                #endregion Perform_Task

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion PerformTask_After_Context
                return true;
            }
            catch (Exception ex)
            {
                sTargetURL = "";
                FillMessageObject("woadddiwodiscinq : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask hook taking the same references as After_Context. It returns true with an
        /// empty URL, and on failure records ILBO0009 and returns false instead of throwing.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
     ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Variable_Declarations
            #region Perform_Task_Variables
            #endregion Perform_Task_Variables
            sTargetURL = "";
            #endregion Variable_Declarations

            #region PerformTask_Before_ExecuteService
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Perform_Task

                #endregion Perform_Task

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion PerformTask_Before_ExecuteService
                return true;
            }
            catch (Exception ex)
            {
                sTargetURL = "";
                FillMessageObject("woadddiwodiscinq : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask hook that also receives bServiceResult by ref. The flag is neither read nor
        /// changed, so the caller's service outcome passes through this call unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
     ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Variable_Declarations
            #region Perform_Task_Variables
            #endregion Perform_Task_Variables
            sTargetURL = "";
            #endregion Variable_Declarations
            #region PerformTask_After_ExecuteService
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Perform_Task


                #endregion Perform_Task

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion PerformTask_After_ExecuteService
                return true;
            }
            catch (Exception ex)
            {
                sTargetURL = "";
                FillMessageObject("woadddiwodiscinq : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Closing PerformTask hook with the same parameters as After_ExecuteService. It returns
        /// true and an empty URL, or false after recording ILBO0009 when it fails.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
     ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Variable_Declarations
            #region Perform_Task_Variables
            #endregion Perform_Task_Variables
            sTargetURL = "";
            #endregion Variable_Declarations
            #region PerformTask_End
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Perform_Task

                #endregion Perform_Task

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion PerformTask_End
                return true;
            }
            catch (Exception ex)
            {
                sTargetURL = "";
                FillMessageObject("woadddiwodiscinq : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook for PerformTask. It takes the failing exception as ex and so names its catch
        /// variable exx; like the other PerformTask hooks, it returns false rather than rethrowing.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            #region Variable_Declarations
            #region Perform_Task_Variables
            #endregion Perform_Task_Variables
            sTargetURL = "";
            #endregion Variable_Declarations

            #region PerformTask_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Perform_Task

                #endregion Perform_Task

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

            #endregion PerformTask_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                sTargetURL = "";
                FillMessageObject("woadddiwodiscinq : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData hook with a region for application code; as written, it does not touch
        /// nodeScreenInfo or the context table.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region UpdateScreenData_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here

                #region Write_App_Code_For_UpdateScreenData
                #endregion Write_App_Code_For_UpdateScreenData

                #endregion Write_Additional_Code_Here
                #endregion UpdateScreenData_Start
            }
            catch (Exception ex)
            {
                // The message needs nodeScreenInfo to be non-null, because OuterXml is read while
                // the text is built. Since the node comes by ref, a null node here throws from
                // inside the catch and replaces the original exception.
                FillMessageObject("woadddiwodiscinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// UpdateScreenData hook intended for per-tab code, as its region name suggests; it does
        /// not branch on sTabName, so every tab is treated the same.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region UpdateScreenData_Inside_SelectCase_TabName
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #region Inside_SelectCase_TabName
                #endregion Inside_SelectCase_TabName
                #endregion Write_Additional_Code_Here
                #endregion UpdateScreenData_Inside_SelectCase_TabName
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing UpdateScreenData hook; it leaves the tab name, node and context table exactly as
        /// passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region UpdateScreenData_End
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                #endregion UpdateScreenData_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData; the exception parameter is ex and the catch uses exx,
        /// so the recorded message describes only a failure inside this hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region UpdateScreenData_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here
                #endregion UpdateScreenData_ErrHdlr
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess1 hook; it returns true, so callers carry on, and it leaves htContextItems
        /// unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region PreProcess1_Start
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Pre_Process1

                #endregion Pre_Process1

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion PreProcess1_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing PreProcess1 hook; it returns true and rethrows any failure after recording it
        /// under ILBO0011.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region PreProcess1_End
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion PreProcess1_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for PreProcess1. It returns true even while handling a failure, so a caller
        /// that checks this result will see success.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region PreProcess1_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Pre_Process1

                #endregion Pre_Process1

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion PreProcess1_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess2 hook; it returns true and has no side effects on the context table.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region PreProcess2_Start
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Pre_Process2

                #endregion Pre_Process2

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion PreProcess2_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 hook tied to the after-service stage. Its region is labelled Pre_Process1,
        /// but its catch records the PreProcess2 label and code ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region PreProcess2_After_ExecuteService
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Pre_Process1

                #endregion Pre_Process1

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion PreProcess2_After_ExecuteService
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing PreProcess2 hook; it returns true and records failures under ILBO0012 before
        /// rethrowing.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region PreProcess2_End
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion PreProcess2_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for PreProcess2; it returns true and leaves the exception passed in as ex
        /// unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region PreProcess2_ErrHdlr
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Pre_Process2

                #endregion Pre_Process2

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion PreProcess2_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess3 hook; it returns true and leaves the context table as passed.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region PreProcess3_Start
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Pre_Process3

                #endregion Pre_Process3

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion PreProcess3_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 hook tied to the after-service stage. Like its PreProcess2 counterpart, its
        /// region is labelled Pre_Process1, while errors are recorded under PreProcess3 and
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region PreProcess3_After_ExecuteService
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Pre_Process1

                #endregion Pre_Process1

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion PreProcess3_After_ExecuteService
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing PreProcess3 hook; it returns true and rethrows any failure after recording
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region PreProcess3_End
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion PreProcess3_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for PreProcess3. It returns true regardless, and exx in the catch is a
        /// failure of this hook, not the ex passed in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region PreProcess3_ErrHdlr
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Pre_Process3

                #endregion Pre_Process3

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion PreProcess3_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetContextValue hook returning null for every name. This differs from the direct
        /// GetContextValue, which returns a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region GetContextValue_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Context_Value

                #endregion Get_Context_Value

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return null;

                #endregion GetContextValue_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetContextValue hook; it returns null and leaves sContextName and the context
        /// table unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region GetContextValue_End
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Context_Value

                #endregion Get_Context_Value

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return null;

                #endregion GetContextValue_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for GetContextValue; it returns null and does not read the exception passed
        /// in as ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region GetContextValue_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_Context_Value

                #endregion Get_Context_Value

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return null;

                #endregion GetContextValue_ErrHdlr
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// SetContextValue hook; the name and value come by ref but are neither stored nor
        /// rewritten, so the caller's context table stays as it was.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region SetContextValue_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Set_Context_Value

                #endregion Set_Context_Value

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion SetContextValue_Start
            }
            catch (Exception ex)
            {
                // A null sContextValue adds nothing to the message text, as in the direct
                // SetContextValue; other values show their ToString result.
                FillMessageObject("woadddiwodiscinq : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing SetContextValue hook; it discards the value, and failures are recorded under
        /// ILBO0015 and rethrown.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region SetContextValue_End
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Set_Context_Value

                #endregion Set_Context_Value

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion SetContextValue_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for SetContextValue, with ex as the parameter and exx as the catch variable,
        /// so the two exceptions stay distinct.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region SetContextValue_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Set_Context_Value

                #endregion Set_Context_Value

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion SetContextValue_ErrHdlr
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetScreenData hook with a region for application code that fills the node; as written,
        /// nodeScreenInfo is returned to the caller unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region GetScreenData_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #region Write_App_Code_For_GetScreenData
                #endregion Write_App_Code_For_GetScreenData
                #endregion Write_Additional_Code_Here

                #endregion GetScreenData_Start
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes the OuterXml read throw here, so the ILBO0016
                // message is only recorded for a non-null node.
                FillMessageObject("woadddiwodiscinq : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetScreenData hook; it adds nothing to the node and touches neither the tab name
        /// nor the context table.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region GetScreenData_End
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion GetScreenData_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for GetScreenData; it receives the failure as ex and leaves the node and the
        /// exception unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region GetScreenData_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables


                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion GetScreenData_ErrHdlr
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetTaskData hook. Unlike most hooks, it takes no context table, so anything it did could
        /// work only from the tab, task and node arguments.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region GetTaskData_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #region Write_App_Code_For_GetTaskData
                #endregion Write_App_Code_For_GetTaskData
                #endregion Write_Additional_Code_Here

                #endregion GetTaskData_Start
            }
            catch (Exception ex)
            {
                // The recorded text names the tab, the task and the node's full XML, so the
                // ILBO0017 message grows with the size of nodeScreenInfo.
                FillMessageObject("woadddiwodiscinq : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetTaskData hook; it leaves the tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region GetTaskData_End
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                #endregion GetTaskData_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for GetTaskData; exx in the catch is a failure of this hook, while the ex
        /// passed in is left untouched.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations
            #region GetTaskData_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion GetTaskData_ErrHdlr
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetDisplayURL hook returning the empty string for every tab; sTabName is passed by ref
        /// and left as it was.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            #region Variable_Declarations
            string sDisplayAppURL = "";
            #endregion Variable_Declarations

            #region GetDisplayURL_Start
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_DisplayURL

                #endregion Get_DisplayURL

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return sDisplayAppURL;

                #endregion GetDisplayURL_Start
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetDisplayURL hook; it returns the same empty string as the direct
        /// GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            #region Variable_Declarations
            string sDisplayAppURL = "";
            #endregion Variable_Declarations

            #region GetDisplayURL_End

            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_DisplayURL

                #endregion Get_DisplayURL

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return sDisplayAppURL;

                #endregion GetDisplayURL_End
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for GetDisplayURL; it returns the empty string and does not read the
        /// exception passed in as ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            #region Variable_Declarations
            string sDisplayAppURL = "";
            #endregion Variable_Declarations

            #region GetDisplayURL_ErrHdlr
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Get_DisplayURL

                #endregion Get_DisplayURL

                #region Write_Additional_Code_Here
                #endregion Write_Additional_Code_Here

                return sDisplayAppURL;

                #endregion GetDisplayURL_ErrHdlr
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ExecuteService hook that takes only the service name by ref. It returns true, and its
        /// failures are recorded under ILBO0019, a code used by no direct API method in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region ExecuteService_Start
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Pre_Process2

                #endregion Pre_Process2

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here
                #endregion ExecuteService_Start
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing ExecuteService hook; it returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region ExecuteService_End
            try
            {
                #region External_Variables
                #endregion External_Variables

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here
                #endregion ExecuteService_End
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woadddiwodiscinq : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for ExecuteService. It returns true even while handling a failure, and its
        /// catch records ILBO0019 with exx, the hook's own exception.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            #region Variable_Declarations
            #endregion Variable_Declarations

            #region ExecuteService_ErrHdlr
            try
            {
                #region External_Variables

                #endregion External_Variables

                #region Pre_Process2

                #endregion Pre_Process2

                #region Write_Additional_Code_Here

                #endregion Write_Additional_Code_Here

                #endregion ExecuteService_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woadddiwodiscinq : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion IIlbo

        #region Write_Additional_Methods_Here
        /// <summary>
        /// Adds one coded message to the message object held by the current session. Each catch
        /// block in the class calls this before it rethrows or returns false. Its own catch
        /// discards every exception, so failing to record a message never replaces the error being
        /// reported.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session entry under the key "SessionManager" and casts it. Outside a
                // web request, HttpContext.Current is null; a missing entry yields null. Either
                // way, a NullReferenceException follows and is swallowed below.
                ISessionManager objiSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call, so messages
                // collect wherever that manager keeps them, not in this class.
                IMessage IMsg = objiSessionManager.GetMessageObject();
                // Passes the error code, the message text and the method label, plus an empty
                // string and the literal "5" as the last two arguments. For example, a GetControl
                // failure adds code ILBO0004 with the label ending in GetControl(sControlID =
                // "...").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
