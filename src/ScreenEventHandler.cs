/*
 * Answers a screen's event and lifecycle callbacks with fixed results: null for controls,
 * variables and hooked context lookups, empty strings for data items and URLs, 1 for instance
 * counts, and true for boolean hooks. Methods come in families named after one operation with
 * _Start, _End, _ErrHdlr and in-between suffixes; their try bodies neither read nor change the
 * arguments, apart from setting the out sTargetURL to "", so no state passes between calls and
 * their order has no effect. Each catch builds a label from the method name and arguments and
 * hands it, an error code and the exception text to FillMessageObject, which adds a message
 * through the session manager held in the current HTTP session. Most catches then rethrow a
 * wrapped exception, the PerformTask hooks return false instead, and the Constructor hooks rethrow
 * without recording anything.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace ScreenHandlers
{
	/// <summary>
	/// Holds no fields, so every call on any instance gives the same result, and one instance can
	/// serve repeated requests without carrying anything between them.
	/// </summary>
	public class ScreenEventHandler : IILBO, IContext, IIlboCallOut
	{
		#region Default methods

		/// <summary>
		/// Gives null for every control ID, so a caller looking up a control gets no IControl
		/// object and must handle the null itself.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// Builds a label from the method name and argument, e.g. sControlID "btnSave"
				// gives ep_ui_prf : GetControl(sControlID = "btnSave"), which is recorded with
				// code ILBO0004 before a new Exception carrying the same message and the original
				// as InnerException is thrown.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Gives an empty string for any link, data item and instance number; together with
		/// GetDataItemInstances returning 1, each item appears as a single blank value.
		/// </summary>
		public string GetDataItem(String sLinkID, String sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// The long nInstance is joined into the label as its decimal text, so instance 3
				// shows as nInstance = 3 with no quotes, unlike the quoted string arguments.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Accepts the value and stores nothing, so a later GetDataItem for the same item still
		/// yields an empty string.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller's XML comes back exactly as passed in.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// Reads nodeScreenInfo.OuterXml while building the label, so a null node throws
				// NullReferenceException from inside the catch and FillMessageObject is not
				// reached.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Always gives null, so no global variable is ever exposed by name.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Reports success for every control and event and sends no redirect target.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			// Set before the try so the out parameter is assigned on every path, as C# requires
			// before the method can return normally.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Counts one instance for any data item, which matches the single empty value GetDataItem
		/// gives for each item.
		/// </summary>
		public long GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns true; PreProcess2 and PreProcess3 below follow the same pattern and differ only
		/// in label and error code.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns true and records code ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}	
		
		/// <summary>
		/// Returns true and records code ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Changes no control state; a failure is recorded with code ILBO0002, the same code the
		/// ResetControls hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so any screen data the caller expects to be filled
		/// stays as passed.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Leaves the screen node as it is for any tab and task; the label includes both names and
		/// the node's XML.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

		}
		/// <summary>
		/// Gives an empty URL for every tab name.
		/// </summary>
		public String GetDisplayURL(String sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +  "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Discards the name and value, so GetContextValue never sees what was set here.
		/// </summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The object sContextValue is joined via string concatenation, which turns null
				// into empty text, and it is not quoted in the label.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns boolean true boxed as an object for any name, so a caller casting the result to
		/// a string or other type gets InvalidCastException.
		/// </summary>
		public Object GetContextValue(String sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion





		/// <summary>
		/// The four Constructor hooks each return true and take the context table by reference
		/// without using it.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the other families, the Constructor hooks record nothing through
                // FillMessageObject and only rethrow the wrapped exception.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after view information is added; same pattern as Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after controls are initialised; same pattern as Constructor_Start.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; last of the Constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }


        //Method InitializeControls
        #region InitializeControls
        public void  InitializeControls_Start(ref Hashtable htContextItems)
		{
			// InitializeControls_Start does no work; its label uses the wovwwoapinq prefix, as do
			// all hook families below, unlike the ep_ui_prf prefix of the default methods.
			try
			{
			}
			catch (Exception ex)
			{
				// The InitializeControls hooks share error code ILBO0001 and one label, so a
				// recorded message does not show which of the three failed.
				this.FillMessageObject("wovwwoapinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Same body and label as InitializeControls_Start.
		/// </summary>
		public void  InitializeControls_End(ref Hashtable htContextItems)
		{
            try
            {
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// The failure passed in as exx is left alone; only an exception raised inside this handler
		/// is recorded.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion

		//Method ResetControls
		#region ResetControls_Start
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			// ResetControls_Start does no work; failures are recorded as ILBO0002.
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Same body and label as ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Receives the earlier failure in exx but does not record or rethrow it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion

		//Method AddViewInfo
		#region AddViewInfo
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// AddViewInfo_Start does no work; all four AddViewInfo hooks record failures as
			// ILBO0003.
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
	
		/// <summary>
		/// Gets the session manager and context by reference, so assigning either here would
		/// replace the caller's reference, though this body assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Same arguments and behaviour as AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Adds the failure exx to the AddViewInfo arguments; it is neither recorded nor rethrown
		/// here.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion

		//Method GetControl
		#region GetControl
		public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
			// GetControl_Start returns null for any control ID; the sControlID passed by reference
			// is not changed.
			try
			{
                return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns null, like GetControl_Start.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns null for the failed lookup as well, so the caller gets no control whether or not
		/// an error came before.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion

		//Method GetDataItem
		#region GetDataItem
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance,  ref Hashtable htContextItems)
		{
			// GetDataItem_Start returns an empty string; the link, item name and instance are
			// passed by reference but stay as they are.
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns an empty string, matching the default GetDataItem.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns an empty string after a failure too, so callers cannot tell an error from a
		/// blank value by the result.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance,  ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion

		//Method GetDataItemInstances
		#region GetDataItemInstances
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			// GetDataItemInstances_Start reports one instance for any item.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Reports one instance, like the Start hook.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Still reports one instance when handling a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion

		//Method SetDataItem
		#region SetDataItem
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
            // SetDataItem_Start stores nothing; sValue appears quoted in the label, so a value
            // "42" shows as sValue = "42".
            try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Stores nothing, like SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Here the ref parameter is named ex and the catch variable exx, the reverse of most
		/// handlers.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				// The recorded message comes from the caught exx, not from the ex passed in.
				this.FillMessageObject("wovwwoapinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}
		#endregion

		//Method GetVariable
		#region GetVariable
		public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			// This GetVariable overload takes the name and context table by reference and always
			// returns null, the same result as the one-argument version.
			try
			{		
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion

		//Method PerformTask
		#region PerformTask
		public bool PerformTask_Start(String sControlID, String sEventName,String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
		{
			// PerformTask_Start sets sTargetURL before the try, so even the false return from the
			// catch hands back an empty URL.
			sTargetURL = "";		
			try
			{
			  return true;		
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, so a failure in a PerformTask hook reaches
                // the caller only as this result and the recorded message.
                return false;
            }
		}

		/// <summary>
		/// Receives the context, session manager, message, launcher and data broker by reference;
		/// none is read or replaced, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";		
			try
			{
				return true;		
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;     
            }
		}

		/// <summary>
		/// Returns true with an empty target URL; same arguments as PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";		
			try
			{
				return true;		
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// bServiceResult is taken by reference but neither read nor changed, so the result stays
		/// true whatever the service returned.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";		
			try
			{
                return true;		
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Returns true and an empty target URL, ignoring bServiceResult as the previous hook does.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";		
			try
			{
				return true;		
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}
		/// <summary>
		/// Returns true even while handling the failure ex, so a caller relying on this result sees
		/// success.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";		
			try
			{
				return true;		
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		#endregion

		//Method UpdateScreenData
		#region UpdateScreenData
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// UpdateScreenData_Start leaves the tab name and node as passed; all four
			// UpdateScreenData hooks record failures as ILBO0010.
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Does nothing for any tab name; the node passed by reference is not replaced.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Same body and label as UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Leaves the failure ex unrecorded; a null node makes the catch itself throw at OuterXml.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}
		#endregion

		//Method PreProcess1
		#region PreProcess1
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// PreProcess1_Start returns true; the PreProcess1 hooks record failures as ILBO0011.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns true, like PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns true while handling the failure ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}


		#endregion

		
		#region PreProcess2
		/// <summary>
		/// Returns true; the PreProcess2 hooks record failures as ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
        /// <summary>
        /// Returns true and takes only the context table, with no service result passed in.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
        /// <summary>
        /// Returns true, like PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns true while handling the failure ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}
		#endregion

		#region PreProcess3
		/// <summary>
		/// Returns true; the PreProcess3 hooks record failures as ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
        /// <summary>
        /// Returns true and takes only the context table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("wovwwoapinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, like PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns true while handling the failure ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}
		#endregion

		//Method GetContextValue
		#region GetContextValue
		public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			// GetContextValue_Start returns null for any name, unlike the default GetContextValue,
			// which returns true.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns null, like GetContextValue_Start.
		/// </summary>
		public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns null while handling the failure ex.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}
		#endregion

		//Method SetContextValue
		#region SetContextValue
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			// SetContextValue_Start stores nothing; the value is passed by reference but not
			// replaced.
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Stores nothing, like SetContextValue_Start.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Leaves the failure ex unrecorded; only an error raised here is recorded as ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}
		#endregion

		//Method GetScreenData
		#region GetScreenData
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// GetScreenData_Start writes nothing into the node; the GetScreenData hooks record
			// failures as ILBO0016.
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Same body and label as GetScreenData_Start.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Leaves the failure ex unrecorded; a null node makes the catch throw at OuterXml.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}
		#endregion

		//Method GetTaskData
		#region GetTaskData
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			// GetTaskData_Start, like the rest of its family, takes no context table, only the
			// tab, task and node.
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);            }
		}
		/// <summary>
		/// Same body and label as GetTaskData_Start.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);            }
		}
		/// <summary>
		/// Leaves the failure ex unrecorded; failures here are recorded as ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);            }
		}
		#endregion

		//Method GetDisplayURL
		#region GetDisplayURL
		public String GetDisplayURL_Start(ref String sTabName)
		{
			// GetDisplayURL_Start returns an empty URL for any tab; this family also takes no
			// context table.
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetDisplayURL(sTabName = \"" + sTabName +  "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

		}
		/// <summary>
		/// Returns an empty URL, like GetDisplayURL_Start.
		/// </summary>
		public String GetDisplayURL_End(ref String sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : GetDisplayURL(sTabName = \"" + sTabName +  "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns an empty URL while handling the failure ex.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : GetDisplayURL(sTabName = \"" + sTabName +  "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}

		#endregion

		//Method ExecuteService
		#region ExecuteService
		public bool ExecuteService_Start(ref String sServiceName)
		{
			// ExecuteService_Start returns true for any service name and does not call a service.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns true, like ExecuteService_Start.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				return true;
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("wovwwoapinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns true while handling the failure ex; failures here are recorded as ILBO0019.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				return true;
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("wovwwoapinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}
		#endregion
        /// <summary>
        /// Records one error through the session's message object; every catch above except the
        /// Constructor hooks calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Declared outside the try but only assigned and used inside it.
            IMessage objMessage;
            // Any failure in the lookup or the add is swallowed by the empty catch, so recording
            // is best effort and never replaces the exception the caller is about to throw or the
            // false it returns.
            try
            {
                ISessionManager ISManager;
                // HttpContext.Current is null outside a request, and a missing SessionManager
                // entry gives null; either way the next call throws NullReferenceException, which
                // the empty catch discards.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                objMessage = ISManager.GetMessageObject();
                // Passes the code, the exception text and the method label, then an empty string
                // and the literal "5", to AddMessage.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }
    }
}
