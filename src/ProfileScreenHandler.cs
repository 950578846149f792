using System;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.WebServices.Utilities;
using Ramco.VW.RT.Web.Controls.Extensions;
using System.Data.SqlClient;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;

namespace ScreenHandlers
{
	/// <summary>
	/// This class implements the screen interfaces and the callout interface. Every hook keeps the
	/// default result, and its errors are logged to the session messages before they are passed on.
	/// </summary>
	public class ProfileScreenHandler: IILBO, IContext, IIlboCallOut
	{
		#region ILBO Methods

		#region IILBO Members
		
		/// <summary>
		/// This method is used to get the reference of any control
		/// </summary>
		/// <param name="sControlID">A string containing the ID of a given control.</param>
		/// <returns>Returns a reference of the control</returns>
		public IControl GetControl(string sControlID)
		{
			try
			{
				// A null control means this handler supplies no control of its own.
				return null;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				// The session message holds the method name and its arguments, so the failing call
				// can be traced from the message list alone.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				// Wrapping keeps the original exception as the inner one while passing the error
				// on to the runtime.
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method is used to get the value of the dataItem
		/// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Name of the data item whose value is to be extracted</param>
		/// <param name="nInstance">Instance of the data item</param>
		/// <returns>data item value</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{	
			try
			{
				// An empty string is the default data item value.
				return "";
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method is used to set a value into the data item
		/// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Name of the data item whose value is to be set</param>
		/// <param name="nInstance">Instance of the data item</param>
		/// <param name="sValue">The value to be assigned</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method is used to update the tabular grid with the model passed(for Save/Save&Continue)
		/// </summary>
		/// <param name="sTabName">Name of the tab on the transaction screen where the Tabular grid exists</param>
		/// <param name="nodeScreenInfo">Model</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				// OuterXml is read while building the message text, so a null node here would
				// raise a new exception inside the catch block.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method is used to get the application variable for the respective screen based on its name.
		/// </summary>
		/// <param name="sVariable">name of the application variable</param>
		/// <returns>Application Variable</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// A null variable means this screen defines no application variable of its own.
				return null;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable+"\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method is used to perform few Server side operation on click of Action Buttons defined on the tool bar.
		/// </summary>
		/// <param name="sControlID">The control ID on which the event has occurred.</param>
		/// <param name="sEventName">The name of the event.</param>
		/// <param name="sEventDetails">The control of details of the event passed as string which is to be passed.</param>
		/// <param name="sTargetURL">The control of target URL to redirect.</param>
		/// <returns>true/false</returns>
		public bool PerformTask(string sControlID, string sEventName , string sEventDetails, out string sTargetURL)
		{
			// The out value must be assigned before any return. An empty string means no redirect
			// target.
			sTargetURL = "";
			try
			{
				// Returning true lets the runtime carry on with its default task handling.
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		 
		/// <summary>
		/// This method is used to get the Instance count for the given LinkID and DataItem.
		/// </summary>
		/// <param name="sLinkID">It is used to specify the Dataitem Business Object Name.</param>
		/// <param name="sDataItemName">Name of the dataitem whose value is to be extracted.</param>
		/// <returns>Data item count for given link name and data item</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// One instance is the default count, so callers treat every data item as a single
				// row.
				return 1;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method calls other methods necessary to fetch the preprocess 1 service and its parameters.
		/// </summary>
		/// <returns>Retruns a bool value (true or false).</returns>
		public bool PreProcess1()
		{
			try
			{
				// Returning true lets preprocess step 1 go ahead.
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method calls other methods necessary to fetch the preprocess 2 service and its parameters.
		/// </summary>
		/// <returns>Retruns a bool value (true or false).</returns>
		public bool PreProcess2()
		{
			try
			{
				// Returning true lets preprocess step 2 go ahead.
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method calls other methods necessary to fetch the preprocess3 service and its parameters.
		/// </summary>
		/// <returns>Retruns a bool value (true or false).</returns>
		public bool PreProcess3()
		{
			try
			{
				// Returning true lets preprocess step 3 go ahead.
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// This method calls other respective methods to reset the controls.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method prepares the xml format to be sent to the client with the tabular grid values (for Modify).
		/// </summary>
		/// <param name="sTabName">Name of the tab on the transaction screen where the Tabular grid exists</param>
		/// <param name="nodeScreenInfo">blank XML node with only column definitions in it</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method prepares the Xml format to be sent to the client with values for the Tab grid (for Enter)
		/// </summary>
		/// <param name="sTabName">Name of the tab on the transaction screen where the Tabular grid exists</param>
		/// <param name="sTaskName">the name of the task attached with tab</param>
		/// <param name="nodeScreenInfo">blank model</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method passes the URL of the page to be redirected
		/// </summary>
		/// <param name="sTabName">Name of the tab on the screen</param>
		/// <returns>Page URL</returns>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// An empty URL means no redirect for the tab.
				return "";
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +  "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method is used to set values to the context variable..
		/// </summary>
		/// <param name="sContextName">Name of the context variable</param>
		/// <param name="sContextValue">Value of the context variable</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				// The value is joined into the text without quotes. A null value leaves that part
				// of the text empty.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue+ ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This method is used to get the value of the context variable.
		/// </summary>
		///<param name="sContextName">Name of the context variable whose value has to be returned.
		///</param>
		/// <returns>Context Variable Value</returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// The boxed value true is returned for every context name. The _Start, _End and
				// _ErrHdlr context hooks return null instead.
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The constructor hooks rethrow without adding a session message, unlike the other hooks.
		/// Returning true lets construction go on.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				// The original exception is kept as the inner exception, so its stack trace
				// survives the rethrow.
				throw new Exception(e.Message,e);
			}
			return true;
		}

		/// <summary>
		/// Runs after the view information has been added during construction.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				throw new Exception(e.Message,e);
			}
			return true;
		}

		/// <summary>
		/// Runs after the controls have been initialized during construction.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				throw new Exception(e.Message,e);
			}
			return true;
		}

		/// <summary>
		/// Runs once construction is complete. Returning true lets it finish normally.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				throw new Exception(e.Message,e);
			}
			return true;
		}

		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				// Start, End and ErrHdlr share one code and one method label, so the message does
				// not show which of the three steps failed.
				FillMessageObject("ProfileScreenHandler : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The exception that stopped control initialization comes in by reference, so the hook can
		/// read or replace it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The session manager and context are passed by reference once the context is available,
		/// so this hook can work with or swap them.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The control ID is passed by reference, so the Start hook can redirect the lookup to
		/// another control.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				// Null leaves the default control lookup in place.
				return null;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The link, item name and instance are passed by reference, so the hook can change which
		/// value is read.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetDataItemInstances(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetDataItemInstances(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetDataItemInstances(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The value to store is passed by reference, so this hook can change it before it is
		/// written.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				// The value is quoted in the message so that empty or padded values can be seen.
				FillMessageObject("ProfileScreenHandler : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetVariable(sVariable = \"" + sVariable+"\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The out parameter is cleared before the try block because C# requires every out value to
		/// be assigned on every path, including the catch path that returns false.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				// The PerformTask hooks report failure by returning false after logging, not by
				// rethrowing, so the caller decides how to react to a failed step.
				return false;
			}
		}
		/// <summary>
		/// This hook is given the context, session manager, message, launcher and data broker by
		/// reference, so it can read or replace them before the task continues.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// Runs just before the task's service is called. Returning true keeps the default flow.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult carries the outcome of the service call and is passed by reference, so
		/// this hook can read or change it.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		/// <summary>
		/// This is the last PerformTask step. It has the same objects as the after-service hook,
		/// including the service result.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// The exception is passed by reference, so the hook can inspect it or replace it before
		/// the caller handles it.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// The tab name and model node are passed by reference, so the hook can replace the XML the
		/// grid is updated from.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Runs inside the branch chosen by tab name, so tab-specific changes to the model belong
		/// here.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returning true from the preprocess hooks lets the default steps continue.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Runs after the step 2 service has executed, so any results it produced are available.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Runs after the step 3 service has executed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// A null return here leaves the context value to the default lookup.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The name and value are passed by reference, so the hook can change what gets stored in
		/// the context.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue+ ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue+ ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue+ ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The GetTaskData hooks take no context table, unlike the other hook groups.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// An empty string leaves the default display URL in place.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetDisplayURL(sTabName = \"" + sTabName +  "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetDisplayURL(sTabName = \"" + sTabName +  "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : GetDisplayURL(sTabName = \"" + sTabName +  "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The service name is passed by reference, so the hook can swap the service that runs.
		/// Returning true lets execution go ahead.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : ExecuteService(sServiceName = \"" +sServiceName +"\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// The exception from the failed service comes in by reference. Returning true passes the
		/// error handling back to the runtime.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)	//Catch any unhandled exceptions
			{
				FillMessageObject("ProfileScreenHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		#endregion

		#endregion

		#region IIlboCallOut Members
		/// <summary>
		///  This method is being used to handover the Exceptions information to the Message object.
		/// </summary>
		/// <param name="sMethod">Indicates the Method Name in which the Exception is occured.</param>
		/// <param name="sErrNumber">Indicates the Source of the Exception.</param>
		/// <param name="sErrMessage">Indicates the Exception message.</param>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// Any failure while recording the message is swallowed, so a missing session or
			// session manager never replaces the exception the caller is about to rethrow.
			try
			{
				// The session manager is read from the current HTTP session under the key
				// "SessionManager", so this only records anything while a request with a live
				// session is running.
				ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				IMessage IMsg = ISManager.GetMessageObject();
				// The error number goes in as the message code and the method text as its source,
				// so the user sees the failing hook and its arguments next to the message.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
			}
		}
		#endregion

	}
}
