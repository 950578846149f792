/*
 * Implements the screen-handler contracts for a profile screen. It provides the direct interface
 * members, such as GetControl, GetDataItem and PerformTask, and a set of callout hooks with
 * _Start, _After_…, _Inside_…, _End and _ErrHdlr suffixes that the caller runs around each
 * operation. Apart from FillMessageObject, every member returns a constant or nothing. None of
 * them reads or changes the values passed by ref. On an exception, most members record a message
 * through FillMessageObject and then rethrow it wrapped. The PerformTask hooks return false
 * instead, and the Constructor hooks rethrow without recording anything. The class declares no
 * fields, so the only state it touches is the "SessionManager" entry in the current HTTP session.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security ;
using System.Collections ;
using System.Xml ;
using System.Xml.XPath ;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Security;

using Plf.Ramco.WebCallout.Interface;

namespace ScreenHandlers
{
	/// <summary>
	/// The class has no fields, so one instance behaves the same across calls and callers. Nothing
	/// set through SetDataItem or SetContextValue can be read back later.
	/// </summary>
	public class ProfileIlboHandler : IILBO , IContext , IIlboCallOut 
	{
        
		/// <summary>
		/// Returns null for every control ID, so any caller asking this handler for a control must
		/// handle a null result. The catch records error code ILBO0004 and then throws a new
		/// Exception that has the same Message and keeps the original as InnerException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception eX)
			{
				// The label names the method and echoes its argument in quotes. For example,
				// sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID = "btnSave"). A
				// null ID concatenates as an empty string, so the label still builds.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// Returns an empty string for any link, data item and instance. A value written through
		/// SetDataItem is not stored, so it never comes back here.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance )
		{
			try 
			{
				
				return "";
			}
			catch(Exception eX)
			{
				// The long nInstance is formatted without quotes. For example, "L1", "name" and 2
				// give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "name", nInstance =
				// 2).
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// Accepts the value and drops it. The method keeps nothing, so a later GetDataItem for the
		/// same link, name and instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				// sValue is copied verbatim into the message text that goes to the session message
				// list. Whatever the caller passed becomes part of the recorded error.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// The method does nothing with the tab name or the screen XML node. Neither is read or
		/// modified.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				// The label reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, building the
				// label throws a NullReferenceException inside the catch, before FillMessageObject
				// runs.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is ever supplied by this
		/// handler.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				return null;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// The out parameter sTargetURL is set before the try because C# requires an out parameter
		/// to be assigned on every exit path. On success the caller gets true together with an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{

			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				// Unlike the PerformTask_* hooks, which return false on failure, this interface
				// method records code ILBO0009 and rethrows.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// Always reports one instance, whatever the link and data item. This matches GetDataItem,
		/// which answers "" for any instance number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				return 1;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// Returns true unconditionally. PreProcess2 and PreProcess3 below do the same and differ
		/// only in their error codes, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		public bool PreProcess2()
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		public bool PreProcess3()
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// Does nothing. Its error code, ILBO0002, is shared with the three ResetControls_* hooks,
		/// so a recorded message does not show which of them failed.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				

			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// Leaves the screen XML node untouched, so the caller's node stays as it was passed in.
		/// </summary>
		public void GetScreenData(string sTabName , System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		/// <summary>
		/// Leaves the screen XML node untouched for every tab and task name. The catch uses the
		/// same OuterXml read as the other node-taking methods.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName ,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		
		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				return "";
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",eX.Message);
				throw new Exception(eX.Message,eX);
			}

		}

		/// <summary>
		/// Discards both the context name and the value.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				// The object sContextValue is appended through its ToString() and, unlike the
				// string arguments, without quotes. For example, 42 gives sContextValue = 42, and
				// null gives an empty text.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}
		
		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_* hooks return null, so
		/// the interface method and its hooks answer differently for the same name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",eX.Message);
				throw new Exception(eX.Message,eX);
			}


		}


		/// <summary>
		/// The hashtable is passed by ref, so a hook could replace the caller's table, but this one
		/// neither reads nor reassigns it. It returns true, as do the other three Constructor
		/// hooks.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems )
		{
			try
			{
			

				return true;
			}
			catch(Exception eX)
			{
				// No message is recorded here, unlike every other catch in the class. The
				// exception is only wrapped, with the same Message and the original as
				// InnerException.
				throw new Exception(eX.Message,eX);
			}
			
		}
		/// <summary>
		/// Same behaviour as Constructor_Start: it returns true and leaves htContextItems
		/// untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception eX)
			{
				throw new Exception(eX.Message,eX);
			}
			
		}
		/// <summary>
		/// Returns true and leaves the context table untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception eX)
			{
				throw new Exception(eX.Message,eX);
			}
			
		}
		/// <summary>
		/// Last of the four Constructor hooks. It returns true with no side effects.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception eX)
			{
				throw new Exception(eX.Message,eX);
			}
			
		}
#region IILBO EVENTS
		

		/// <summary>
		/// The three InitializeControls hooks share code ILBO0001 and the same label,
		/// "ProfileIlboHandler : InitializeControls()". A recorded message therefore does not say
		/// whether the start, end or error hook failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems )
		{
			try
			{
				
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : InitializeControls()","ILBO0001",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Takes no action and leaves htContextItems unchanged.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems )
		{
			try
			{
				
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : InitializeControls()","ILBO0001",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Receives the pending exception by ref as exx. The hook neither reads nor replaces it, so
		/// the caller still sees its original exception object afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : InitializeControls()","ILBO0001",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// The ResetControls hooks label their messages "ProfileIlboHandler : ResetControls()"
		/// under code ILBO0002. The interface method ResetControls uses the "ep_ui_prf" prefix with
		/// the same code.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems )
		{
			try
			{
				

			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : ResetControls()","ILBO0002",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Takes no action and leaves the context table unchanged.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems )
		{
			try
			{
				

			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : ResetControls()","ILBO0002",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Leaves exx and htContextItems as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				

			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : ResetControls()","ILBO0002",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// The four AddViewInfo hooks all record code ILBO0003 under the same label.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems )
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : AddViewInfo()","ILBO0003",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// The session manager and context arrive by ref, so this hook could swap the instances the
		/// caller holds. As written, it leaves both references unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref ISessionManager ISManager, ref IContext  ISMContext )
		{
			try
			{
				

			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : AddViewInfo()","ILBO0003",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Takes no action, and all three by-ref arguments come back unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager  ISManager, ref IContext  ISMContext  )
		{
			try
			{
				

			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : AddViewInfo()","ILBO0003",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Leaves the exception and every by-ref argument untouched.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager  ISManager, ref IContext  ISMContext, ref Exception exx)
		{
			try
			{
				

			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : AddViewInfo()","ILBO0003",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns null for the control, and the by-ref sControlID is not rewritten. The End and
		/// ErrHdlr hooks below do the same.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns null and leaves sControlID unchanged.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns null on the error path as well, so the hook supplies no fallback control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Every argument is by ref but none is modified, and the hook returns an empty string. The
		/// _End and _ErrHdlr hooks behave identically.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance , ref Hashtable htContextItems )
		{
			try
			{
				
				return "";
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns "" and leaves the link, item name and instance as passed.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance , ref Hashtable htContextItems )
		{
			try
			{
				
				return "";
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns "" on the error path and leaves exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance , ref Hashtable htContextItems , ref Exception exx )
		{
			try
			{
				
				return "";
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns 1, the same count as the interface method GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName , ref Hashtable htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns 1 and leaves the context table untouched.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName , ref Hashtable htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Also returns 1 on the error path.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName , ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				return 1;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// The by-ref sValue is not rewritten, so the caller keeps the value it passed. The
		/// SetDataItem hooks share code ILBO0007.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName , ref long nInstance , ref string sValue, ref Hashtable htContextItems )
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Takes no action on the value or the context table.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName , ref long nInstance , ref string sValue, ref Hashtable htContextItems )
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Leaves the exception and all by-ref arguments unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName , ref long nInstance , ref string sValue, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// This overload differs from GetVariable(string) only through its ref parameters, which C#
		/// accepts as a distinct signature. A call must use the ref keyword to reach this overload,
		/// and it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string  sVariable, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// On failure, this hook and every later PerformTask hook record code ILBO0009 and return
		/// false instead of rethrowing. The caller learns of the error only through the return
		/// value and the session message list.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems )
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eX.Message);
				// Returning false here keeps the exception from propagating. The original
				// exception object is not passed on after its message is recorded.
				return false;
				
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref.
		/// None of them is reassigned, and the hook returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eX.Message);
				return false;
				
			}

		}
		/// <summary>
		/// Returns true with an empty URL and leaves every by-ref argument unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eX.Message);
				return false;
				
			}

		}
		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed, so the service outcome
		/// passes through as given. The hook returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eX.Message);
				return false;
				
			}

		}
		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult as passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eX.Message);
				return false;
				
			}

		}
		/// <summary>
		/// Returns true on the error path and leaves ex untouched. Its catch returns false,
		/// consistent with the other PerformTask hooks.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eX.Message);
				return false;
				
			}

		}
		/// <summary>
		/// The four UpdateScreenData hooks record code ILBO0010. Their catch blocks read OuterXml
		/// from the node the same way the interface method does.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Takes the tab name, node and context table by ref and leaves all three unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Takes no action on its by-ref arguments.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Leaves the exception and all by-ref arguments unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex )
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// The PreProcess1 hooks each return true and record code ILBO0011 if they fail.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess1()","ILBO0011",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns true and leaves htContextItems untouched.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess1()","ILBO0011",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns true on the error path as well and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess1()","ILBO0011",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// The PreProcess2 group adds an _After_ExecuteService hook, which PreProcess1 lacks. All
		/// four return true under code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess2()","ILBO0012",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns true and leaves the context table as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess2()","ILBO0012",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns true with no side effects.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess2()","ILBO0012",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns true on the error path and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess2()","ILBO0012",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// The PreProcess3 hooks mirror the PreProcess2 group, including _After_ExecuteService,
		/// with code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess3()","ILBO0013",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns true and leaves htContextItems untouched.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess3()","ILBO0013",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns true with no side effects.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess3()","ILBO0013",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns true on the error path and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : PreProcess3()","ILBO0013",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns null for every context name, which differs from the interface method
		/// GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Returns null and leaves sContextName and the table unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Also returns null on the error path.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// The value arrives by ref as an object. It is not replaced, so the caller's reference is
		/// unchanged after the hook returns.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Takes no action on the name, value or context table.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Leaves the exception and all by-ref arguments unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// The GetScreenData hooks take the node by ref but do not reassign it, so the caller keeps
		/// the same node instance.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName ,ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Leaves the tab name, node and context table as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName ,ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Takes no action on the error path.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName ,ref XmlNode nodeScreenInfo , ref Hashtable htContextItems ,ref Exception ex )
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Unlike most hook groups, the GetTaskData hooks take no context hashtable, only the tab,
		/// task and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName ,ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Leaves all three by-ref arguments unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName ,ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
		/// <summary>
		/// Leaves ex and the other by-ref arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName ,ref XmlNode nodeScreenInfo ,ref Exception ex )
		{
			try
			{
				
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",eX.Message);
				throw new Exception(eX.Message,eX);
			}
		}
				
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name, by ref, and return an empty URL as the
		/// interface method does.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				
				return "";
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",eX.Message);
				throw new Exception(eX.Message,eX);
			}

		}
		/// <summary>
		/// Returns "" and leaves sTabName unchanged.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				return "";
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",eX.Message);
				throw new Exception(eX.Message,eX);
			}

		}
		/// <summary>
		/// Returns "" on the error path as well.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				
				return "";
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",eX.Message);
				throw new Exception(eX.Message,eX);
			}

		}
		
		/// <summary>
		/// The ExecuteService hooks record code ILBO0019, and the class has no matching interface
		/// method outside this hook group. All three return true and leave sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",eX.Message);
				throw new Exception(eX.Message,eX);
			}

		}
		/// <summary>
		/// Returns true and leaves the service name unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",eX.Message);
				throw new Exception(eX.Message,eX);
			}

		}
		/// <summary>
		/// Returns true on the error path and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string  sServiceName, ref Exception ex )
		{
			try
			{
				
				return true;
			}
			catch(Exception eX)
			{
				this.FillMessageObject("ProfileIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",eX.Message);
				throw new Exception(eX.Message,eX);
			}

		}
#endregion

		/// <summary>
		/// Records an error in the message object held by the session manager. Every failure inside
		/// this method is caught and ignored, so recording a message never throws. As a result,
		/// each caller's own rethrow or return false still runs even when no session is available.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// The session manager is taken from the current HTTP session under the key
				// "SessionManager". With no current request or session, or with that key missing,
				// a NullReferenceException follows on this line or the next. A stored object of
				// another type fails the cast. The empty catch absorbs each of these cases.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The arguments are passed in a different order from this method's parameters:
				// error number, then message text, then the method label, followed by string.Empty
				// and the literal "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
		
	}
}
