/*
 * Implements the screen-handler interfaces for one web screen with fixed, input-independent
 * results. The query methods return constants (null controls and variables, empty strings, an
 * instance count of 1, true or null), and the setter and screen-data methods leave their arguments
 * untouched. Each unsuffixed entry point has matching hook methods with suffixes such as _Start,
 * _End and _ErrHdlr that take the same arguments by ref plus a context Hashtable. Most catch
 * blocks log through FillMessageObject, which looks up the session's message store, and then
 * rethrow. The PerformTask hooks return false instead of rethrowing, and the Constructor hooks
 * rethrow without logging.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace ScreenHandlers
{
/// <summary>
/// The class declares no fields, so calls share no instance state, and the order in which the host
/// calls the entry points and hooks does not change any result. Each group (GetControl,
/// GetDataItem, SetDataItem and the rest) logs under one error code that it shares with its hooks.
/// For example, GetControl and GetControl_Start/_End/_ErrHdlr all report "ILBO0004". The label
/// prefix differs: "ep_ui_prf" for the unsuffixed methods and "wovwwoent" for the hooks.
/// </summary>
public class ScreenEventHandler2 : Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,IIlboCallOut
{
	/// <summary>
	/// Returns null for any sControlID, so a caller that dereferences the result must handle null
	/// itself.
	/// </summary>
	public IControl GetControl(string sControlID) 
	{
		IControl objCtrl = null;
		try
		{ 
			return objCtrl;
		}

		catch(Exception e)
		{
			// The label quotes the ID. For sControlID "btnSave" it reads ep_ui_prf :
			// GetControl(sControlID = "btnSave"), which ties the logged message to the exact call.
			this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID+ "\")","ILBO0004",e.Message);
			// Rethrowing as a plain Exception keeps the original as InnerException, but callers
			// that catch a specific exception type will no longer match it.
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Returns an empty string for every link, data item and instance; it never returns null.
	/// </summary>
	public string GetDataItem(string sLinkID,string sDataItemName,long nInstance) 
	{
		string sValue = "";

		try
		{
			return sValue;
		}

		catch(Exception ex)
		{
			// String arguments are quoted in the label but nInstance is not. Instance 3 appears as
			// nInstance = 3, which keeps numeric and textual values apart in the log.
			this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}	
	}


	/// <summary>
	/// Accepts the value and discards it, so a following GetDataItem still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue) 
	{
		try
		{
		}

		catch(Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+ ", sValue = \"" + sValue+ "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}	
	}


	/// <summary>
	/// Leaves nodeScreenInfo unchanged; no screen data is written into the XML.
	/// </summary>
	public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo) 
	{
		try
		{
		}

		catch(Exception e)
		{
			// The label embeds the node's whole OuterXml, so the logged message grows with the
			// size of the screen XML passed in.
			this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Returns null for any variable name.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable) 
	{
		IGlobalVariable results = null;
		try
		{
			return results;
		}

		catch(Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable+ "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}


	/// <summary>
	/// Reports success (true) with an empty target URL for every control and event.
	/// </summary>
	public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL) 
	{
		bool bResult = true;
		// The out parameter is assigned before the try so that C# definite-assignment rules hold
		// on every path out of the method.
		sTargetURL="";

		try
		{
			return bResult;
		}

		catch(Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",ex.Message);
			throw new Exception(ex.Message,ex);
		}

	}

	/// <summary>
	/// Reports exactly one instance for any link and data item. A caller looping from 1 to the
	/// count therefore reads one value, which GetDataItem returns as an empty string.
	/// </summary>
	public long GetDataItemInstances(string sLinkID,string sDataItemName) 
	{
		long m_nLength=1;
		
		try
		{
			return m_nLength;
		}

		catch(Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}	
	}

	/// <summary>
	/// Returns true so that preprocessing is reported as passed; PreProcess2 and PreProcess3 follow
	/// the same pattern with their own error codes.
	/// </summary>
	public bool PreProcess1() 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	public bool PreProcess2() 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	public bool PreProcess3() 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Changes no controls; the catch reports under the same code as the ResetControls hooks.
	/// </summary>
	public void ResetControls() 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Adds nothing to nodeScreenInfo, so the caller's XML node comes back exactly as passed.
	/// </summary>
	public void GetScreenData(string sTabName,XmlNode nodeScreenInfo) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",e.Message);
			throw new Exception(e.Message,e);
		}	
	}



	/// <summary>
	/// Leaves nodeScreenInfo unchanged for any tab and task name.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
	{
		try
		{
		}
		catch(Exception e)
        {
			this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\" )","ILBO0017",e.Message);
			throw new Exception(e.Message,e);
        }

	}



	/// <summary>
	/// Returns an empty URL for any tab name.
	/// </summary>
	public string GetDisplayURL(string sTabName) 
	{
		string displayurl="";
		try
		{
			return displayurl;
		}

		catch(Exception e)
		{
			this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",e.Message);
			throw new Exception(e.Message,e);
		}	
	}


	/// <summary>
	/// The value is not stored anywhere, so GetContextValue does not reflect it.
	/// </summary>
	public void SetContextValue(string sContextName,object sContextValue) 
	{
		try
		{
		}

		catch(Exception ex)
		{
			// sContextValue is an object and is concatenated unquoted. A boxed 42 logs as
			// sContextValue = 42, and a null value contributes an empty string.
			this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue+")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}

	}




	/// <summary>
	/// Returns a boxed true for any context name, unlike GetContextValue_Start/_End/_ErrHdlr, which
	/// return null.
	/// </summary>
	public object GetContextValue(string sContextName) 
	{
		object sContextValue = true;
		try
		{
			return sContextValue;
		}

		catch(Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName+"\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}	
	}


	/// <summary>
	/// Returns true without touching htContextItems; the Hashtable is passed by ref, so a body that
	/// replaced it would change the caller's reference.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception Ex)
		{
			// The Constructor hooks rethrow without calling FillMessageObject, so failures here
			// reach the caller without a session message.
			throw new Exception(Ex.Message, Ex);
		}	
	}


	/// <summary>
	/// Same contract as Constructor_Start: returns true and leaves the context table as passed.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception Ex)
		{
			throw new Exception(Ex.Message, Ex);
		}	
	}


	/// <summary>
	/// Returns true; the ref Hashtable is not modified.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception Ex)
		{
			throw new Exception(Ex.Message, Ex);
		}	
	}


	/// <summary>
	/// Returns true; as with the other Constructor hooks, the catch wraps and rethrows without
	/// logging.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception Ex)
		{
			throw new Exception(Ex.Message, Ex);
		}	 
	}



	/// <summary>
	/// All three InitializeControls hooks log with the same label and code, so the log does not
	/// distinguish Start, End or error-handler failures.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : InitializeControls()","ILBO0001",e.Message);
			throw new Exception(e.Message,e);
		}

	}


	public void InitializeControls_End(ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : InitializeControls()","ILBO0001",e.Message);
			throw new Exception(e.Message,e);
		}

	}

	/// <summary>
	/// exx arrives by ref, and the body leaves it as passed, so the caller's exception reference is
	/// unchanged after the call.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : InitializeControls()","ILBO0001",e.Message);
			throw new Exception(e.Message,e);
		}
	}



	/// <summary>
	/// Does nothing before the reset step; the label matches ResetControls_End and
	/// ResetControls_ErrHdlr.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : ResetControls()","ILBO0002",e.Message);
			throw new Exception(e.Message,e);
		}

	}


	public void ResetControls_End(ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : ResetControls()","ILBO0002",e.Message);
			throw new Exception(e.Message,e);
		}

	}

	/// <summary>
	/// Leaves exx and htContextItems unchanged.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : ResetControls()","ILBO0002",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Does nothing at the start of view setup; the AddViewInfo hooks share one label and code.
	/// </summary>
	public void AddViewInfo_Start(ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : AddViewInfo()","ILBO0003",e.Message);
			throw new Exception(e.Message,e);
		}

	}


	/// <summary>
	/// Receives the session manager and context by ref, so a body could swap the instances the
	/// caller continues with. As written, neither is changed.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
	{
		try
		{
		}
		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : AddViewInfo()","ILBO0003",e.Message);
			throw new Exception(e.Message,e);
		}

	}

	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : AddViewInfo()","ILBO0003",e.Message);
			throw new Exception(e.Message,e);
		}

	}


	/// <summary>
	/// Takes the same ref arguments as AddViewInfo_End plus the exception, and leaves all of them
	/// unchanged.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : AddViewInfo()","ILBO0003",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns null; sControlID is by ref, so a body could rewrite the ID the caller goes on to
	/// use, but it is left as passed.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID) 
	{
		IControl objCtrl = null;

		try
		{
			return objCtrl;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetControl(sControlID = \"" + sControlID+ "\")","ILBO0004",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Returns null like GetControl_Start.
	/// </summary>
	public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID) 
	{
		IControl objCtrl = null;

		try
		{
			return objCtrl;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetControl(sControlID = \"" + sControlID+ "\")","ILBO0004",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns null after a failed lookup, so the caller gets no control in place of an exception.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx) 
	{
		IControl objCtrl = null;

		try
		{
			return objCtrl;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetControl(sControlID = \"" + sControlID+ "\")","ILBO0004",e.Message);
			throw new Exception(e.Message,e);
		}
	}



	/// <summary>
	/// Returns an empty string; the ref parameters (link, item name, instance) are left as passed.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems) 
	{
		string sValue = "";

		try
		{
			return sValue;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}	
	}


	/// <summary>
	/// Returns an empty string like GetDataItem_Start.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems) 
	{
		string sValue = "";
		try
		{
			return sValue;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Returns an empty string on the error path, matching the unsuffixed GetDataItem.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems,ref Exception exx ) 
	{
		string sValue = "";
		try
		{
			return sValue;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Returns an instance count of 1, the same as GetDataItemInstances.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems) 
	{
		long m_nLength=1;
		try
		{
			return m_nLength;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetDataItemInstances(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Returns 1, matching GetDataItemInstances_Start.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems) 
	{
		long m_nLength=1;
		try
		{
			return m_nLength;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetDataItemInstances(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// On the error path the count is still 1, so callers see one instance rather than zero.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx) 
	{
		long m_nLength=1;
		try
		{
			return m_nLength;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetDataItemInstances(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",e.Message);
			throw new Exception(e.Message,e);
		}	
	}


	/// <summary>
	/// Leaves sValue and the other ref arguments unchanged, so whatever the caller passed is what
	/// it keeps.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+ ", sValue = \"" + sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Does nothing after the value is set; the ref arguments stay as passed.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+ ", sValue = \"" + sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Leaves the exception and all data-item arguments unchanged.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems,ref Exception ex) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+ ", sValue = \"" + sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}	
	}


	/// <summary>
	/// An overload of GetVariable: callers select it by passing ref arguments plus the context
	/// table. Like the plain version, it returns null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems ) 
	{
		IGlobalVariable results = null;
		try
		{
			return results;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetVariable(sVariable = \"" + sVariable+"\")","ILBO0008",e.Message);
			throw new Exception(e.Message,e);
		}
	}



	/// <summary>
	/// Unlike most methods here, the catch returns false instead of rethrowing. A failure in any
	/// PerformTask hook reaches the caller as a false result, with the details only in the session
	/// message.
	/// </summary>
	public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		sTargetURL = "";

		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",e.Message);
			// Returning false here means the caller sees a failed task, not an exception.
			return false;
		}

	}

	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref. None are replaced, and it returns true with an empty URL.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) 
	{
		bool bReturn = true;
		sTargetURL = "";
		
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",e.Message);
			return false;
		}

	}


	/// <summary>
	/// Returns true with an empty URL; the ref service objects are left as passed.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) 
	{
		bool bReturn = true;
		sTargetURL = "";

		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",e.Message);
			return false;
		}

	}

	/// <summary>
	/// bServiceResult arrives by ref. The body leaves it unchanged and returns true regardless of
	/// its value, so a failed service result is not turned into a failed task here.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult) 
	{
		bool bReturn = true;
		sTargetURL = "";

		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",e.Message);
			return false;
		}
	}

	/// <summary>
	/// Returns true and an empty URL whatever bServiceResult holds.
	/// </summary>
	public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult) 
	{
		bool bReturn = true;
		sTargetURL = "";

		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",e.Message);
			return false;
		}

	}

	/// <summary>
	/// Returns true even when called with an exception, and sets sTargetURL to empty before the try
	/// so that the out value is assigned on both return paths.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Exception ex) 
	{
		bool bReturn = true;

		sTargetURL = "";

		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",e.Message);
			return false;
		}

	}

	/// <summary>
	/// Leaves the tab name and node unchanged before the update step.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
			throw new Exception(e.Message,e);
		}
	}



	/// <summary>
	/// Takes the same ref arguments as the other UpdateScreenData hooks; nothing in it depends on
	/// the value of sTabName.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Does nothing after the update; the node stays as passed.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Leaves the exception and node unchanged.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns true, so PreProcess1 is reported as passed from its first hook.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess1_End(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns true even on the error path, so an exception handed in through ex does not produce a
	/// false result.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns true; PreProcess2 has an extra After_ExecuteService hook that PreProcess1 lacks.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns true without inspecting htContextItems.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess2_End(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Returns true, matching the other PreProcess error handlers.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex ) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Returns true; its hooks mirror PreProcess2's Start, After_ExecuteService, End and ErrHdlr
	/// set.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns true without reading any service result, since none is passed in.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	public bool PreProcess3_End(ref Hashtable htContextItems) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}



	/// <summary>
	/// Returns true, so an exception passed in does not fail preprocessing.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex) 
	{
		bool bReturn = true;
		try
		{
			return bReturn;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}


	/// <summary>
	/// Returns null for any name, which differs from the unsuffixed GetContextValue returning true.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems) 
	{
		object sContextValue = null; 

		try
		{
			return sContextValue;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetContextValue(sContextName = \"" + sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Returns null like GetContextValue_Start.
	/// </summary>
	public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems) 
	{
		object sContextValue = null;

		try
		{
			return sContextValue;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetContextValue(sContextName = \"" + sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Returns null on the error path.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex) 
	{
		object sContextValue = null;

		try
		{
			return sContextValue;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetContextValue(sContextName = \"" + sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}	
	}



	/// <summary>
	/// sContextValue is by ref; it is left as passed, and nothing is stored in htContextItems.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}

	}
	/// <summary>
	/// Leaves the name, value and context table unchanged.
	/// </summary>
	public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}

	}


	/// <summary>
	/// Leaves the exception and value unchanged.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}

	}


	/// <summary>
	/// Adds nothing to nodeScreenInfo before the screen data is gathered.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",e.Message);
			throw new Exception(e.Message,e);
		}	
	}


	/// <summary>
	/// Leaves the node unchanged after the gathering step.
	/// </summary>
	public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Leaves the exception and node unchanged.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",e.Message);
			throw new Exception(e.Message,e);
		}	
	}



	/// <summary>
	/// The GetTaskData hooks take no context Hashtable, unlike the other hook groups.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\" )","ILBO0017",e.Message);
			throw new Exception(e.Message,e);
		}

	}


	/// <summary>
	/// Leaves the tab name, task name and node unchanged.
	/// </summary>
	public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\" )","ILBO0017",e.Message);
			throw new Exception(e.Message,e);
		}

	}

	/// <summary>
	/// Leaves all ref arguments unchanged, including the exception.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex) 
	{
		try
		{
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\" )","ILBO0017",e.Message);
			throw new Exception(e.Message,e);
		}

	}


	/// <summary>
	/// Returns an empty URL; the GetDisplayURL hooks also take no context table.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName) 
	{
		string displayurl="";
		try
		{
			return displayurl;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",e.Message);
			throw new Exception(e.Message,e);
		}	
	}


	/// <summary>
	/// Returns an empty URL, matching GetDisplayURL.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName) 
	{
		string displayurl="";
		try
		{
			return displayurl;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Returns an empty URL on the error path.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex) 
	{
		string displayurl="";
		try
		{
			return displayurl;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",e.Message);
			throw new Exception(e.Message,e);
		}	
	}


	/// <summary>
	/// Reports success for any service name; sServiceName is by ref but left as passed.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName) 
	{
		bool bResult = true;
		try
		{
			return bResult;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : ExecuteService(sServiceName = \"" + sServiceName+"\")","ILBO0019",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Returns true after the service step regardless of the name.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName) 
	{
		bool bResult = true;
		try
		{
			return bResult;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : ExecuteService(sServiceName = \"" + sServiceName+"\")","ILBO0019",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Returns true even when given an exception, so the service error handler never signals
	/// failure.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex) 
	{
		bool bResult = true;
		try
		{
			return bResult;
		}

		catch(Exception e)
		{
			this.FillMessageObject("wovwwoent : ExecuteService(sServiceName = \"" + sServiceName+"\")","ILBO0019",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Reports an error to the session's message store and never throws. Any failure inside, such
	/// as HttpContext.Current being null, no "SessionManager" entry, or an object of another type,
	/// is caught and dropped, so callers can rethrow their own exception right after calling it.
	/// </summary>
	public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
	{
		try 
		{
			// A null HttpContext.Current, a missing "SessionManager" entry or a null message
			// object raises NullReferenceException, and an object of another type raises
			// InvalidCastException; the empty catch absorbs both.
			ISessionManager objIS =(ISessionManager) HttpContext.Current.Session["SessionManager"];
			IMessage objIM=objIS.GetMessageObject();
			// Argument order is error code, message text and method label, then an empty string,
			// and the severity string.
			objIM.AddMessage( sErrNumber , sErrMessage , sMethod , string.Empty , "5" ) ; //5-for sys messages
		}
		catch (Exception )
		{
		}			
	}


}
}
