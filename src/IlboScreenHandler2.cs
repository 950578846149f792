using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.BaseTypes;
using Ramco.VW.RT.ServerEnvironment;
using Ramco.VW.RT.Mobile.Common;
using Plf.Ramco.WebCallout.Interface;
using System.Web.Compilation;
namespace ScreenHandlers
{	
	/// <summary>
	/// Screen extension called by the VirtualWorks screen runtime. It implements IILBO and IContext
	/// plus the IIlboCallOut hooks (Start, End, ErrHdlr and the stage-specific ones). Every member
	/// does no work and returns a neutral value: true, 1, "" or null. Each catch follows one
	/// pattern. It records the method label and an ILBOnnnn number through FillMessageObject, then
	/// rethrows or returns false.
	/// </summary>
	public class IlboScreenHandler2:Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region IILBO Members

		public Ramco.VW.RT.Web.Controls.IControl  GetControl(string  sControlID)
		{
			try 
			{
				// With no control returned, any code that uses this result must handle null.
				return null;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					// Wrapping keeps the original as InnerException with the same Message text.
					// The stack trace of the failure stays reachable through the inner exception.
					throw new Exception(ex.Message, ex);
			}
		}

		public string  GetDataItem(string  sLinkID,string  sDataItemName,long  nInstance)
		{
			try 
			{
				// An empty string is the value reported for every data item, whatever the link,
				// name or instance.
				return "";
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public void  SetDataItem(string  sLinkID,string  sDataItemName,long  nInstance,string  sValue)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public void  UpdateScreenData(string  sTabName,XmlNode nodeScreenInfo)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(string  sVariable)
		{
			try 
			{
				return null;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public bool  PerformTask(string  sControlID,string  sEventName,string  sEventDetails, out string  sTargetURL)
		{
			// An out parameter must be assigned on every path, including the catch. Setting it
			// before the try satisfies that.
			sTargetURL="";
			try 
			{
				// Returning true tells the runtime the task went through, with an empty target
				// URL.
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public long  GetDataItemInstances(string  sLinkID,string  sDataItemName)
		{
			try 
			{
				// One instance is reported for every data item, so callers that loop over
				// instances make a single pass with the default value.
				return 1;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public bool  PreProcess1()
		{
			try 
			{
				// True lets the pre-processing step continue.
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public bool  PreProcess2()
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public bool  PreProcess3()
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public void  ResetControls()
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public void  GetScreenData(string  sTabName,XmlNode nodeScreenInfo)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public void  GetTaskData(string  sTabName,string  sTaskName,XmlNode nodeScreenInfo)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public string  GetDisplayURL(string  sTabName)
		{
			try 
			{
				return "";
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public void  SetContextValue(string  sContextName,object sContextValue)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public object  GetContextValue(string  sContextName)
		{
			try 
			{
				// The IContext member returns a boxed true for every context name. The
				// GetContextValue hooks further down return null instead. Code that reads these
				// values must not treat the two as the same.
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Constructor hooks rethrow without calling FillMessageObject. A failure at this stage
		/// adds no message to the session list and only surfaces as the wrapped exception.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try 
			{
				// True lets construction of the screen continue.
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
		/// Gets executed before begining of InitializeControls() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// All three InitializeControls hooks report under the same label and ILBO0001. The
			// message text alone does not show which stage failed.
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of InitializeControls() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of InitializeControls() for catching exception raised in InitializeControls()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="exx">Exception object raised from the core ILBO</param>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before begining of ResetControls() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of ResetControls() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of ResetControls() for catching the exception raised in ResetControls() 
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="exx">Exception object raised from core AddControl ILBO</param>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before begining of AddViewInfo() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of AddViewInfo() for catching the exception raised in AddViewInfo() 
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name=" ISMContext">IContext object, not available in ILBO by default</param>
		/// <param name="ISManager">ISessionmanager object, not available in ILBO by default</param>
		/// <param name="exx">Exception object raised from ILBO</param>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of AddViewInfo() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before begining of GetControl() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sControlID">Id of the control that is going to be returned as an output of GetControl()</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try 
			{
				// A null result from the GetControl hooks is the neutral value. The runtime is
				// left to find the control itself.
				return null;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed after end of GetControl() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sControlID">Id of the control returned as an output of GetControl()</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try 
			{
				return null;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of GetControl() for catching exceptions raised in GetControl()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sControlID">Id of the control returned as an output of GetControl()</param>
		/// <param name="exx">Exception object raised from ILBO</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try 
			{
				return null;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before begining of GetDataItem() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sDataItemName">Name of the dataitem whose value is to be returned</param>
		/// <param name="sLinkID">Name of the CPX Link to which the data item is associated with</param>
		/// <param name="nInstance">Instance number of the dataitem to be returned</param>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try 
			{
				// The GetDataItem hooks return "" as their neutral value. The ref parameters are
				// left unchanged, so the runtime sees the link, name and instance it passed in.
				return "";
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed after end of GetDataItem() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sDataItemName">Name of the dataitem whose value is to be returned</param>
		/// <param name="sLinkID">Name of the CPX Link to which the data item is associated with</param>
		/// <param name="nInstance">Instance number of the dataitem to be returned</param>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try 
			{
				return "";
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of GetDataItem() for catching exceptions raised in GetDataItem()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sDataItemName">Name of the dataitem whose value is return</param>
		/// <param name="sLinkID">Name of the CPX Link to which the data item is associated with</param>
		/// <param name="nInstance">Instance number of the dataitem which is returned</param>
		/// <param name="exx">Exception object raised from ILBO</param>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try 
			{
				return "";
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before begining of GetDataItemInstances() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sDataItemName">Name of the dataitem whose instance count is to be returned</param>
		/// <param name="sLinkID">Name of the CPX Link to which the data item is associated with</param>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try 
			{
				// The GetDataItemInstances hooks also return 1 as their neutral count, matching
				// the IILBO member above.
				return 1;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed after end of GetDataItemInstances() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sDataItemName">Name of the dataitem whose instance count is to be returned</param>
		/// <param name="sLinkID">Name of the CPX Link to which the data item is associated with</param>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try 
			{
				return 1;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of GetDataItemInstances() for catching exceptions raised in GetDataItemInstances()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sDataItemName">Name of the dataitem whose instance count is to be returned</param>
		/// <param name="sLinkID">Name of the CPX Link to which the data item is associated with</param>
		/// <param name="exx">Exception object raised from ILBO</param>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try 
			{
				return 1;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before begining of SetDataItem() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sDataItemName">Name of the dataitem whose value is to be set</param>
		/// <param name="sLinkID">Name of the CPX Link to which the data item is associated with</param>
		/// <param name="nInstance">Instance number of the dataitem whose value is to be set</param>
		/// <param name="sValue">Value to be set for the dataitem</param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// The SetDataItem hooks leave sValue unchanged through its ref parameter, so the value
			// the runtime writes is the one it supplied.
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed after end of SetDataItem() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sDataItemName">Name of the dataitem whose value is to be set</param>
		/// <param name="sLinkID">Name of the CPX Link to which the data item is associated with</param>
		/// <param name="nInstance">Instance number of the dataitem whose value is to be set</param>
		/// <param name="sValue">Value to be set for the dataitem</param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of SetDataItem() for catching exceptions raised in SetDataItem()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sDataItemName">Name of the dataitem whose value is to be set</param>
		/// <param name="sLinkID">Name of the CPX Link to which the data item is associated with</param>
		/// <param name="nInstance">Instance number of the dataitem whose value is to be set</param>
		/// <param name="sValue">Value which is to be set for the dataitem</param>
		/// <param name="ex">Exception object raised from ILBO</param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// In this hook the incoming exception is named ex, so the local catch variable is exx.
			// The message reports the hook's own failure, not the exception passed in.
			try 
			{
			} 
			catch(Exception exx)
			{
					this.FillMessageObject("wovwwowzinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Gets executed before begining of GetVariable() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sVariable">Name of the variable</param>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			// This overload is told apart from the IILBO GetVariable by its ref parameters. Both
			// return null.
			try 
			{
				return null;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before begining of PerformTask() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sControlID">Id of the control whose event needs to be handled</param>
		/// <param name="sEventName">Name of the event that should be handled</param>
		/// <param name="sEventDetails">Parameters/details needed for the event</param>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Unlike most hooks here, the PerformTask hooks do not rethrow. They record ILBO0009
			// and return false, which hands a failure back to the runtime as a result rather than
			// an exception.
			sTargetURL="";
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					// A false return is how this hook reports its own failure, after the message
					// has been added to the session list.
					return false;
			}
		}

		/// <summary>
		/// Gets executed after creation of IContext, after Hashtable object htContext is configured with Session object and SessionId. 
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sControlID">Id of the control whose event needs to be handled</param>
		/// <param name="sEventName">Name of the event that should be handled</param>
		/// <param name="sEventDetails">Parameters/details needed for the event</param>
		/// <param name="ISManager">ISessionmanager object, not available in ILBO by default</param>
		/// <param name="ISMContext">IContext object, not available in ILBO by default</param>
		/// <param name=" IMsg">IMessage object, not available in ILBO by default</param>
		/// <param name="IHandler">IScreenObjectLauncher object, not available in ILBO by default</param>
		/// <param name="IDBroker">IDataBroker object, not available in ILBO by default</param>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try 
			{
				// True lets PerformTask go on to the service call. The context, session, message,
				// launcher and broker references are passed by ref and left unchanged.
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Gets executed before ExecuteService is called()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sControlID">Id of the control whose event needs to be handled</param>
		/// <param name="sEventName">Name of the event that should be handled</param>
		/// <param name="sEventDetails">Parameters/details needed for the event</param>
		/// <param name="ISManager">ISessionmanager object, not available in ILBO by default</param>
		/// <param name="ISMContext">IContext object, not available in ILBO by default</param>
		/// <param name=" IMsg">IMessage object, not available in ILBO by default</param>
		/// <param name="IHandler">IScreenObjectLauncher object, not available in ILBO by default</param>
		/// <param name="IDBroker">IDataBroker object, not available in ILBO by default</param>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Gets executed before end of PerformTask() and after ExecuteService is called
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sControlID">Id of the control whose event needs to be handled</param>
		/// <param name="sEventName">Name of the event that should be handled</param>
		/// <param name="sEventDetails">Parameters/details needed for the event</param>
		/// <param name="ISManager">ISessionmanager object, not available in ILBO by default</param>
		/// <param name="ISMContext">IContext object, not available in ILBO by default</param>
		/// <param name=" IMsg">IMessage object, not available in ILBO by default</param>
		/// <param name="IHandler">IScreenObjectLauncher object, not available in ILBO by default</param>
		/// <param name="IDBroker">IDataBroker object, not available in ILBO by default</param>
		/// <param name="bServiceResult">boolean value, which will be true if ExecuteService is returning a success result and will be false if the return is a failure result.</param>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try 
			{
				// bServiceResult is received by ref and not read or changed, so the service
				// outcome passes through as the runtime set it.
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Gets executed before end of PerformTask()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sControlID">Id of the control whose event needs to be handled</param>
		/// <param name="sEventName">Name of the event that should be handled</param>
		/// <param name="sEventDetails">Parameters/details needed for the event</param>
		/// <param name="ISManager">ISessionmanager object, not available in ILBO by default</param>
		/// <param name="ISMContext">IContext object, not available in ILBO by default</param>
		/// <param name=" IMsg">IMessage object, not available in ILBO by default</param>
		/// <param name="IHandler">IScreenObjectLauncher object, not available in ILBO by default</param>
		/// <param name="IDBroker">IDataBroker object, not available in ILBO by default</param>
		/// <param name="bServiceResult">boolean value, which will be true if ExecuteService is returning a success result and will be false if the return is a failure result.</param>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Gets executed in the catch block of PerformTask() for catching exceptions raised in PerformTask()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sControlID">Id of the control whose event needs to be handled</param>
		/// <param name="sEventName">Name of the event that should be handled</param>
		/// <param name="sEventDetails">Parameters/details needed for the event</param>
		/// <param name="ex">Exception object raised from ILBO</param>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			// sTargetURL is assigned up front for the same out-parameter reason as in the other
			// PerformTask hooks.
			sTargetURL="";
			try 
			{
				// True is returned here even though this hook runs while the runtime is handling a
				// PerformTask exception. The exception passed in as ex is left unchanged.
				return true;
			} 
			catch(Exception ex2)
			{
					this.FillMessageObject("wovwwowzinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
			}
		}

		/// <summary>
		/// Gets executed before begining of UpdateScreenData() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="nodeScreenInfo">XML which has values to be updated into the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// nodeScreenInfo is passed by ref. A hook that replaced it would change the XML the
			// runtime goes on to use. These hooks leave it untouched.
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Gets executed in the switch case of UpdateScreenData() before each switch case statement ends
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="nodeScreenInfo">XML which has values to be updated into the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed after SelectCase of UpdateScreenData()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="nodeScreenInfo">XML which has values to be updated into the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of UpdateScreenData() for catching the exception raised in UpdateScreenData()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="nodeScreenInfo">XML which has values to be updated into the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		/// <param name="ex">Exception raised in UpdateScreenData</param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
			} 
			catch(Exception exx)
			{
					this.FillMessageObject("wovwwowzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Gets executed before begining of PreProcess1() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of PreProcess1() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of PreProcess1() for catching the exception raised in PreProcess1()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="ex">Exception object raised from PreProcess1</param>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				// The PreProcess ErrHdlr hooks return true and do not read or clear the exception
				// passed in.
				return true;
			} 
			catch(Exception ex2)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess1()", "ILBO0011", ex2.Message);
					throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// Gets executed before begining of PreProcess2() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed after PreProcess2 gets executed service logic between PreProcess2_start() and PreProcess2_end() hooks is executed
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of PreProcess2() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of PreProcess2() for catching the exception raised in PreProcess2()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="ex">Exception object raised from PreProcess2</param>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex2)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess2()", "ILBO0012", ex2.Message);
					throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// Gets executed before begining of PreProcess3() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Gets executed after PreProcess3 gets executed service logic between PreProcess3_start() and PreProcess3_end() hooks is executed
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of PreProcess3() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of PreProcess3() for catching the exception raised in PreProcess3()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="ex">Exception object raised from PreProcess3</param>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex2)
			{
					this.FillMessageObject("wovwwowzinq : PreProcess3()", "ILBO0013", ex2.Message);
					throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// Gets executed before begining of GetContextValue() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sContextName">Name of the context whose value is to be returned</param>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try 
			{
				// A null from the GetContextValue hooks is their neutral value, unlike the boxed
				// true from the IILBO member.
				return null;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of GetContextValue() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sContextName">Name of the context whose value is to be returned</param>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try 
			{
				return null;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of GetContextValue() for catching the exception raised in GetContextValue()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sContextName">Name of the context whose value is to be returned</param>
		/// <param name="ex">Exception raised in GetContextValue()</param>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return null;
			} 
			catch(Exception exx)
			{
					this.FillMessageObject("wovwwowzinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Gets executed before begining of SetContextValue() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sContextValue">value to be set against the context name</param>
		/// <param name="sContextName">Name of the context whose value is to be set</param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			// sContextValue is an object, and the message text joins it by string concatenation. A
			// null value appears as empty text there.
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of SetContextValue() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sContextValue">value to be set against the context name</param>
		/// <param name="sContextName">Name of the context whose value is to be set</param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of SetContextValue() for catching the exception raised in SetContextValue()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sContextName">Name of the context whose value is to be set</param>
		/// <param name="sContextValue">value to be set against the context name</param>
		/// <param name="ex">Exception raised in SetContextValue</param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
			} 
			catch(Exception exx)
			{
					this.FillMessageObject("wovwwowzinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Gets executed before begining of GetScreenData() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="nodeScreenInfo">XML to be modified with current values of the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of GetScreenData() of ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="nodeScreenInfo">XML to be modified with current values of the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of GetScreenData() for catching the exception raised in GetScreenData()
		/// </summary>
		/// <param name="htContextItems">Hashtable that is used to move items from one context to another</param>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="nodeScreenInfo">XML to be modified with current values of the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		/// <param name="ex">Exception raised in GetScreenData</param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
			} 
			catch(Exception exx)
			{
					this.FillMessageObject("wovwwowzinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Gets executed before begining of GetTaskData() of ILBO
		/// </summary>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="sTaskName">Task name, ALL for all the tasks for that particular dataitem</param>
		/// <param name="nodeScreenInfo">XML to be modified with current values of the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// The GetTaskData hooks take no htContextItems, unlike most other hooks. They receive
			// only the tab name, the task name and the XML.
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of GetTaskData() of ILBO
		/// </summary>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="sTaskName">Task name, ALL for all the tasks for that particular dataitem</param>
		/// <param name="nodeScreenInfo">XML to be modified with current values of the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try 
			{
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of GetTaskData() for catching the exception raised in GetTaskData() 
		/// </summary>
		/// <param name="sTabName">Name of the tab/dataitem</param>
		/// <param name="sTaskName">Task name, ALL for all the tasks for that particular dataitem</param>
		/// <param name="nodeScreenInfo">XML to be modified with current values of the dataitems, in the format
		/// <TabName> 
		/// <Instances> 
		/// 	<Instance>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		///  </Instance>
		/// </Instances> 
		/// <Instances>
		///			<DataItemName_1 value=""><DataItemName_1>
		///			<DataItemName_2 value=""><DataItemName_2>
		///			….
		/// </Instance>
		/// </Instances>
		///…...
		///</TabName>
		/// </param>
		/// <param name="ex">Exception raised during GetTaskData()</param>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try 
			{
			} 
			catch(Exception exx)
			{
					this.FillMessageObject("wovwwowzinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
					throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Gets executed before begining of GetDisplayURL() of ILBO
		/// </summary>
		/// <param name="sTabName">Name of the tab/dataitem whose DisplayURL has to be returned</param>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try 
			{
				// An empty string is the neutral display URL for every tab name.
				return "";
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed end of GetDisplayURL() of ILBO
		/// </summary>
		/// <param name="sTabName">Name of the tab/dataitem whose DisplayURL is returned</param>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try 
			{
				return "";
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of GetDisplayURL() for catching the exception raised in GetDisplayURL() 
		/// </summary>
		/// <param name="sTabName">Name of the tab/dataitem whose DisplayURL is returned</param>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try 
			{
				return "";
			} 
			catch(Exception exx)
			{
					this.FillMessageObject("wovwwowzinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
					throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Gets executed before begining of ExecuteService() of ILBO
		/// </summary>
		/// <param name="sServiceName">Name of the service configured to be executed</param>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try 
			{
				// True lets the named service go ahead. sServiceName is passed by ref and left
				// unchanged.
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed before end of ExecuteService() of ILBO
		/// </summary>
		/// <param name="sServiceName">Name of the service configured to be executed</param>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try 
			{
				return true;
			} 
			catch(Exception ex)
			{
					this.FillMessageObject("wovwwowzinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets executed in the catch block of ExecuteService() for catching the exception raised in ExecuteService()
		/// </summary>
		/// <param name="sServiceName">Name of the service configured to be executed</param>
		/// <param name="ex">Exception object raised in the service</param>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try 
			{
				// True is returned even though this hook runs while the runtime is handling a
				// service exception. The exception passed in is left unchanged.
				return true;
			} 
			catch(Exception exx)
			{
					this.FillMessageObject("wovwwowzinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
					throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region Custom Methods

		/// <summary>
		/// Records an error in the message list of the current user's session. It reads the
		/// ISessionManager stored under the session key "SessionManager", gets its IMessage object
		/// and adds one entry. The arguments are the error number, the message text and the method
		/// label; the last two arguments are passed exactly as shown.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every catch block in this class calls this method before it rethrows or returns. So
			// it must never throw itself, or it would replace the exception being reported.
			try
			{
				// HttpContext.Current is null outside an ASP.NET request, and the session may lack
				// this key. Either case throws here, and the empty catch below absorbs it. The
				// message is then lost, but the caller's own error handling still runs.
				ISessionManager IsessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
                                       IMessage IMsg = IsessionManager.GetMessageObject();
				// Entries are appended, so a failure reported by several hooks in one request
				// produces several messages.
				IMsg.AddMessage(sErrNumber,sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
				
			}				
		}
		#endregion
	}

}
