using System;
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

// Required for Callout
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHandlers
{
	/// <summary>
	/// Hook class for one screen. Each public method is either an IILBO/IContext entry point or a
	/// _Start, _End, _After, _Before or _ErrHdlr callout around one of them. Every body currently
	/// hands back a fixed default, and every catch first records the error and then rethrows it or
	/// returns false.
	/// </summary>
	public class wovwworesassinq: IILBO,Ramco.VW.RT.Web.Core.IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null, meaning this handler supplies no control for any ID.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
                return null;
			}
			catch(System.Exception exx)
			{
				// The first argument is the method label stored with the message, built from the
				// call's arguments so the entry shows the inputs. The error code pairs with this
				// method, and the other GetControl hooks reuse it.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// The exception is wrapped in a plain System.Exception with the same message and
				// the original kept as InnerException. A caller that catches a more specific type
				// will not match; it has to inspect InnerException.
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string for every link, item and instance as the default value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				// nInstance is a long, so concatenation turns it into its decimal text with no
				// quotes, unlike the string arguments.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ignores the value; nothing is stored.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				// sValue goes into the recorded text unchanged, so whatever the caller set appears
				// in the session message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged; any updating is left to the callouts.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				// The XML of nodeScreenInfo is put into the message text. If nodeScreenInfo is
				// null, building this string throws inside the catch, nothing is recorded, and
				// that new exception replaces the original.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, as the callout version below does.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
                return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true with no target URL, letting the task go ahead with nothing redirected.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path, including the catch path, so it is
			// set before the try. The empty string means no target URL.
			sTargetURL = "";
			try
			{
					return true;
				}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports one instance for every data item, so a caller looping over instances makes
		/// exactly one pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// One rather than zero, so a caller reading instance 1 finds an item.
				return 1;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess1 to PreProcess3 all return true, so each preprocessing stage counts as
		/// passed.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Does nothing; no control is reset by this handler itself.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				// Same rule as in UpdateScreenData: a null nodeScreenInfo makes this line throw
				// before FillMessageObject runs, so nothing is recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				// A null nodeScreenInfo here also throws while the message is being built. The
				// whole XML node is embedded, so large screen data gives long message entries.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The empty string means this handler supplies no display URL for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Discards the value; nothing is stored, so a later GetContextValue does not reflect it.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				// sContextValue is an object and is joined through its ToString; a null value adds
				// nothing to the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns boxed true, not null, for every context name. GetContextValue_Start, _End and
		/// _ErrHdlr return null instead, so a caller that tests for null sees different results
		/// from the two paths.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Constructor_Start function is used to handle the business logic at top of the constructor.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// The constructor hooks have no FillMessageObject call. An error raised here is only
			// wrapped and rethrown, never added to the session message list, because the session
			// state it relies on may not be in place yet.
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				// The message and inner exception are kept, and the rethrow stops construction.
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Constructor_After_AddViewInfo function is used to handle the business logic in constructor, just after AddViewInfo function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Constructor_After_InitializeControls function is used to handle the business logic in constructor, just after AddViewInfo and InitializeControls function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Constructor_End function is used to handle the business logic at end of the constructor.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// InitializeControls_Start function is used to handle the business logic at top of the InitializeControls function.
		/// </summary>
		/// <param name="htContextItems"></param>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// The try blocks in the void hooks are empty, so for now their catch blocks cannot be
			// reached. Logic added inside a try gets the same record-then-rethrow handling.
			try
			{
			}
			catch(System.Exception exx)
			{
				// InitializeControls_Start, _End and _ErrHdlr all record under the same label and
				// code, so an entry does not show which of the three stages failed.
				FillMessageObject("wovwworesassinq : InitializeControls()", "ILBO0001", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// InitializeControls_End function is used to handle the business logic at end of the InitializeControls function.
		/// </summary>
		/// <param name="htContextItems"></param>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : InitializeControls()", "ILBO0001", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// InitializeControls_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing InitializeControls function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// The incoming exception arrives by ref and this hook leaves it untouched, so the
			// caller's own error path continues with the same exception.
			try
			{
			}
			catch(System.Exception ex)
			{
				// ex is the exception thrown inside this handler, not the exx being handled, and
				// only ex is recorded.
				FillMessageObject("wovwworesassinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// ResetControls_Start function is used to handle the business logic at top of the ResetControls function.
		/// </summary>
		/// <param name="htContextItems"></param>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : ResetControls()", "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ResetControls_End function is used to handle the business logic at end of the ResetControls function.
		/// </summary>
		/// <param name="htContextItems"></param>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : ResetControls()", "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ResetControls_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing ResetControls function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wovwworesassinq : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// AddViewInfo_Start function is used to handle the business logic at top of the AddViewInfo function.
		/// </summary>
		/// <param name="htContextItems"></param>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// AddViewInfo_After_Context function is used to handle the business logic inside the AddViewInfo function, just after the business transaction session objects were created in the Session.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// ISManager and ISMContext arrive by ref, so a hook that assigns them replaces the
			// caller's references, not just their contents.
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// AddViewInfo_End function is used to handle the business logic at end of the AddViewInfo function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// AddViewInfo_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing AddViewInfo function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="exx"></param>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wovwworesassinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// GetControl_Start function is used to handle the business logic at top of the GetControl function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
                // Null from a _Start hook means no control is supplied here.
                return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetControl_End function is used to handle the business logic at end of the GetControl function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetControl_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing GetControl function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
                // The error hook for GetControl also returns null, so no substitute control is
                // supplied when lookup fails.
                return null;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wovwworesassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// GetDataItem_Start function is used to handle the business logic at top of the GetDataItem function.
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			// The ref parameters let a _Start hook rewrite the link ID, item name or instance
			// before the caller carries on with them.
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetDataItem_End function is used to handle the business logic at end of the GetDataItem function.
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetDataItem_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing GetDataItem function.
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wovwworesassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// GetDataItemInstances_Start function is used to handle the business logic at top of the GetDataItemInstances function.
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			// Same default of one instance as GetDataItemInstances above.
			try
			{
				return 1;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetDataItemInstances_End function is used to handle the business logic at end of the GetDataItemInstances function.
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetDataItemInstances_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing GetDataItemInstances function.
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wovwworesassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// SetDataItem_Start function is used to handle the business logic at top of the SetDataItem function.
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="htContextItems"></param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// sValue is by ref, so a _Start hook can change the value before the caller stores it.
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// SetDataItem_End function is used to handle the business logic at end of the SetDataItem function.
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="htContextItems"></param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// SetDataItem_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing SetDataItem function.
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// GetVariable function is used to handle the business logic at top of the GetVariable function.
		/// </summary>
		/// <param name="sVariable"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			// Returns null for every variable name.
			try
			{
                return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PerformTask_Start function is used to handle the business logic at top of the PerformTask function.
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Set before the try for the same out-parameter rule as in PerformTask.
			sTargetURL = "";
			try
			{
					return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Unlike the other hooks, the PerformTask callouts record the error and return
				// false rather than rethrowing, so the exception stops here and only the false
				// result and the session message remain.
				return false;
			}
		}

		/// <summary>
		/// PerformTask_After_Context function is used to handle the business logic in PerformTask function, just after the business transaction session objects were created in the Session.
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <returns></returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The out URL is cleared on entry, so each callout starts with no target URL.
			sTargetURL = "";
			try
			{
					return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// PerformTask_Before_ExecuteService function is used to handle the business logic in PerformTask function, just before the ExecuteService function call.
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <returns></returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
					return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// PerformTask_After_ExecuteService function is used to handle the business logic in PerformTask function, just after the ExecuteService function call.
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult arrives by ref and is left unchanged, so the service outcome the
			// caller holds stays as it was.
			sTargetURL = "";
			try
			{
					return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// PerformTask_End function is used to handle the business logic at end of the PerformTask function.
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
					return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing PerformTask function.
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			// Set before the try so the out parameter is assigned even if the catch runs.
			sTargetURL = "";
			try
			{
					// Returns true from the error hook and leaves ex untouched.
					return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// UpdateScreenData_Start function is used to handle the business logic at top of the UpdateScreenData function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				// The UpdateScreenData hooks build the message text the same way, so a null
				// nodeScreenInfo stops recording here as well.
				FillMessageObject("wovwworesassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// UpdateScreenData_Inside_SelectCase_TabName function is used to handle the business logic inside the UpdateScreenData function, just inside the Select Case construct which evaluates the sTabName parameter.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// This stage runs within the caller's selection on sTabName. sTabName is by ref, so
			// changing it here would change what the caller sees afterward.
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// UpdateScreenData_End function is used to handle the business logic at end of the UpdateScreenData function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// UpdateScreenData_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing UpdateScreenData function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// PreProcess1_Start function is used to handle the business logic at top of the PreProcess1 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// True lets the caller continue with its own PreProcess1 work.
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess1_End function is used to handle the business logic at end of the PreProcess1 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess1_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing PreProcess1 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// The error hook returns true and leaves ex untouched.
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// PreProcess2_Start function is used to handle the business logic at top of the PreProcess2 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess2_After_ExecuteService function is used to handle the business logic just after the ExecuteService function call in PreProcess2 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Runs after the service call inside PreProcess2 and returns true.
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess2_End function is used to handle the business logic at end of the PreProcess2 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess2_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing PreProcess2 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// PreProcess3_Start function is used to handle the business logic at top of the PreProcess3 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess3_After_ExecuteService function is used to handle the business logic just after the ExecuteService function call in PreProcess3 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Runs after the service call inside PreProcess3 and returns true.
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess3_End function is used to handle the business logic at end of the PreProcess3 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess3_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing PreProcess3 function.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// GetContextValue_Start function is used to handle the business logic at top of the GetContextValue function.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				// Null here, unlike the boxed true returned by GetContextValue.
				return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetContextValue_End function is used to handle the business logic at end of the GetContextValue function.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetContextValue_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing GetContextValue function.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// SetContextValue_Start function is used to handle the business logic at top of the SetContextValue function.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <param name="htContextItems"></param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				// A null sContextValue joins as nothing, so the text ends in "sContextValue = )".
				FillMessageObject("wovwworesassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// SetContextValue_End function is used to handle the business logic at end of the SetContextValue function.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <param name="htContextItems"></param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// SetContextValue_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing SetContextValue function.
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// GetScreenData_Start function is used to handle the business logic at top of the GetScreenData function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				// A null nodeScreenInfo throws while this text is built, before FillMessageObject
				// runs.
				FillMessageObject("wovwworesassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetScreenData_End function is used to handle the business logic at end of the GetScreenData function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetScreenData_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing GetScreenData function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetTaskData_Start function is used to handle the business logic at top of the GetTaskData function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// There is no htContextItems parameter in the GetTaskData and GetDisplayURL hooks, so
			// only the listed ref arguments can be changed here.
			try
			{
			}
			catch(System.Exception exx)
			{
				// Same null nodeScreenInfo rule as the other screen-data hooks.
				FillMessageObject("wovwworesassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetTaskData_End function is used to handle the business logic at end of the GetTaskData function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetTaskData_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing GetTaskData function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="ex"></param>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// GetDisplayURL_Start function is used to handle the business logic at top of the GetDisplayURL function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// The empty string means this hook supplies no display URL.
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetDisplayURL_End function is used to handle the business logic at end of the GetDisplayURL function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetDisplayURL_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing GetDisplayURL function.
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// ExecuteService_Start function is used to handle the business logic at top of the ExecuteService function.
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <returns></returns>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// True lets the named service go ahead. sServiceName is by ref, so a hook could
				// change which name the caller uses.
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ExecuteService_End function is used to handle the business logic at end of the ExecuteService function.
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <returns></returns>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				// True reports the service stage as finished.
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ExecuteService_ErrHdlr function is used to handle the business logic, if any exceptional error occured while executing ExecuteService function.
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				// Returns true and leaves ex untouched, so any decision about the failure is left
				// to the caller.
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("wovwworesassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
	
		/// <summary>
		/// Records an error in the message list held by the session's "SessionManager" entry. Every
		/// hook calls this from its catch block before rethrowing or returning false, so it must
		/// never throw itself.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure here is swallowed, so a missing HttpContext, session or session manager
			// can never hide the exception that led here. In that case nothing is recorded.
			try
			{
				// This cast assumes the session entry holds an ISessionManager. A missing entry
				// gives null, so the next line throws and the empty catch absorbs it.
				ISessionManager oISMngr = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
				IMessage oIMsg = oISMngr.GetMessageObject();
				// The method label goes in as the third argument and an empty string as the
				// fourth. The final "5" is passed as it stands.
				oIMsg.AddMessage(sErrNumber,sErrMessage,sMethod,System.String.Empty,"5");          
			}
			catch(System.Exception)
			{
			}
		}
	}
}
