/*
 * Implements the screen callbacks for wovwworefinq: every public member except FillMessageObject
 * answers with a fixed value (true, 1, an empty string or null) or does nothing. No data is read,
 * stored or changed, and the class declares no fields, so nothing carries over from one call to
 * the next. Failures follow one shared pattern. A catch block records the failing method and an
 * ILBO error number through FillMessageObject and then rethrows a wrapped exception. The
 * PerformTask_* hooks return false instead of rethrowing, and the Constructor_* hooks rethrow
 * without recording anything.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace ScreenHandlers
{
	/// <summary>
	/// The members fall into two groups. The plain IContext-style methods report under the
	/// "ep_ui_prf" prefix, and the hook methods named with _Start, _End and similar suffixes report
	/// under the class name. Both groups use the same ILBO numbers for the same operation.
	/// </summary>
	public class wovwworefinq : IILBO,IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region wovwworefinq IContext members

		/// <summary>
		/// Returns null for every sControlID, so no control is ever handed back from this class.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception ex)
			{
				// Builds a readable call description with each string argument in quotes. For
				// example, sControlID "btnOk" gives ep_ui_prf : GetControl(sControlID = "btnOk"),
				// recorded with error number ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps the original exception as InnerException, but the thrown type is
				// always System.Exception. A caller that catches a specific type, such as
				// XmlException, has to inspect InnerException to find it.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for any link, data item name and instance.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{

				return( "" );
			}
			catch(Exception ex)
			{
				// nInstance is a long and is concatenated unquoted as a decimal number, so
				// instance 3 appears as nInstance = 3) in the recorded text.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts the value and discards it, so a later GetDataItem still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// The value being set is copied verbatim into the recorded message text, whatever
				// its length or content.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched; nothing from the screen is read back into the handler.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
				// from inside the catch block. That exception escapes in place of both the message
				// and the wrapped rethrow.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with an empty target URL for every control and event.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns normally. Setting it
			// before the try means the return true inside the try already has it assigned.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, whatever names are passed.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


	
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work. Their
		/// failure paths differ only in the method text and in the ILBO0011, ILBO0012 or ILBO0013
		/// number.
		/// </summary>
		public bool PreProcess1() 
		{ 
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess2() 
		{ 
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3() 
		{ 
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves every control as it is.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node comes back exactly as the caller passed it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string as the display URL for every tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{

				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts the context value and discards it, so it cannot be read back through
		/// GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// sContextValue is an object concatenated without quotes, so its ToString text is
				// used. A null value contributes empty text rather than throwing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed bool true for every context name. GetContextValue_Start and
		/// GetContextValue_End return null instead, so a caller that casts this result must expect
		/// a bool.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				// Same wrap-and-rethrow as the other IContext members: the outer exception carries
				// the original message and keeps the cause as InnerException.
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion wovwworefinq IContext members


		#region wovwworefinq IILBO members

		/// <summary>
		/// The Constructor_* hooks rethrow without calling FillMessageObject, so a failure in one
		/// of them leaves nothing in the session message object from this class.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{

				// htContextItems is passed by ref, so a hook could replace the caller's table.
				// Here each Constructor_* hook returns true and leaves it unchanged.
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// InitializeControls_Start, InitializeControls_End and InitializeControls_ErrHdlr all
		/// record the same text and number. A recorded message alone therefore does not tell which
		/// of the three hooks failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception arrives by ref, so assigning exx would change the caller's
		/// variable. This hook leaves it as received.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Records the same ILBO0002 number as ResetControls but under the class-name prefix, which
		/// is how the two appear apart in the message object.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks share ILBO0003 and the text AddViewInfo(), so their recorded
		/// messages are identical.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The session manager and context arrive by ref. Reassigning either here would replace the
		/// caller's reference, and this hook uses neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The catch variable stays named ex because the incoming exception parameter here is named
		/// exx; the two names must differ within one method.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The GetControl_* hooks each return null, whatever sControlID holds.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrows after recording, so callers of a GetControl_* hook see the wrapped
				// exception, never a null result, on failure.
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// All four arguments are passed by ref, so a change to sLinkID, sDataItemName or nInstance
		/// made here would be seen by the caller. This hook returns an empty string without
		/// touching them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				return( "" );
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				return( "" );
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The hook's own failure, not the incoming exx, supplies the message text recorded here.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return( "" );
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1, matching the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sValue arrives by ref, so a hook could rewrite the value before the caller uses it. This
		/// one leaves it unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is named exx. C#
		/// rejects a local or catch variable that reuses a parameter name in the same scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				// Uses exx.Message, so the recorded text describes a failure inside this handler
				// rather than the exception it was given.
				FillMessageObject("wovwworefinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Unlike the other hook methods, this one shares its name with GetVariable and differs
		/// only in its ref parameters, so overload resolution picks it by argument list.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Unlike most hooks, the PerformTask_* hooks do not rethrow. A failure is recorded through
		/// FillMessageObject and then surfaces to the caller only as a false result, with
		/// sTargetURL already set to an empty string.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Assigned before the try so that both the return true and the return false paths
			// leave the out parameter definitely assigned.
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref.
		/// None of them is used, so all reach the caller unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL before any service runs, leaving every ref
		/// argument as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is left as received. Whatever the service reported
		/// passes back unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same shape as PerformTask_After_ExecuteService: true, an empty URL and untouched ref
		/// arguments.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though an exception was handed in. The incoming ex is neither
		/// inspected nor cleared.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception exx)
			{
				// Records exx.Message, the handler's own failure, rather than the incoming ex.
				FillMessageObject("wovwworefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing for any sTabName, so no tab-specific screen data is written.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The catch variable is renamed to exx because ex is already the name of the incoming
		/// exception parameter.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess1 hooks each return true and rethrow wrapped exceptions after recording
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true without inspecting or resetting the ex it receives.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after the service step without reading htContextItems.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Records exx.Message, the handler's own failure, and leaves the incoming ex untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same as PreProcess2_After_ExecuteService but reports under ILBO0013.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Records exx.Message, the handler's own failure, and leaves the incoming ex untouched.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every context name, unlike the plain GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null without looking at the incoming ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// sContextValue is a ref object, so a hook could substitute a different value before the
		/// caller stores it. This one does not.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves both sContextName and sContextValue as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing with the incoming ex and leaves both context arguments as received.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// nodeScreenInfo is passed by ref, so replacing the node here would swap the caller's
		/// node. This hook leaves it as is.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The catch variable is exx because ex already names the incoming exception parameter.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetTaskData_* hooks take no htContextItems, unlike most other hooks, so they have no
		/// access to the context table.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves sTaskName, sTabName and nodeScreenInfo unchanged and ignores the incoming ex.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetDisplayURL_* hooks return an empty string and, like GetTaskData_*, receive no
		/// context table.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string without inspecting the incoming ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{

				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// sServiceName is passed by ref, so a hook could change which service name the caller
		/// continues with. This one returns true and leaves it as is.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without reading or changing sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wovwworefinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true even when an exception is handed in, and leaves both sServiceName and ex
		/// unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("wovwworefinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion wovwworefinq IILBO members


		#region Fill Message Object
		/// <summary>
		/// Records an error in the message object held by the current web session. sMethod is the
		/// call description, sErrNumber is an ILBO code and sErrMessage is the exception text.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any exception here is swallowed by the empty catch. A failure to record therefore
			// never replaces the exception the calling catch block is about to rethrow or the
			// false it is about to return.
			try
			{
				ISessionManager ISManager;
				// HttpContext.Current is null outside a web request, and a missing
				// "SessionManager" entry gives null. Either way the next call throws, and that
				// exception is discarded by the catch below.
				ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error number, message text and method description, followed by a
				// fixed empty string and a fixed "5".
				IMsg.AddMessage(sErrNumber, sErrMessage,sMethod, "","5");

			}
			catch(Exception)
			{

			}
		}
		#endregion Fill Message Object

	}
}
