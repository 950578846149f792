/*
 * Implements a web screen handler for the host framework through three interfaces. Every member
 * except FillMessageObject either does nothing or returns a fixed value: null for controls,
 * variables and most context values, empty strings for data items and URLs, true for flags and 1
 * for instance counts. The first region answers the screen contract directly; the second holds
 * hook methods whose names end in _Start, _End, _ErrHdlr or a step such as _After_ExecuteService,
 * most taking the caller's context Hashtable by ref. The class keeps no fields and no member calls
 * another outside its catch blocks, so results do not depend on call order. On failure most
 * catches pass a method label, an ILBO code and the exception text to FillMessageObject, which
 * writes to the message object kept in the ASP.NET session, and then rethrow wrapped, while the
 * PerformTask hooks return false instead.
 */
using System;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Web;

namespace ScreenHandlers
{
    /// <summary>
    /// Has no instance fields, so repeated calls on one instance give the same results. The only
    /// outside state any member reaches is the session entry read in FillMessageObject.
    /// </summary>
    public class wovwwonotesinq : IILBO,IContext,IIlboCallOut
    {
        #region External Methods

        /// <summary>
        /// Returns null for every control ID, so a caller asking this handler for a control never
        /// gets one. Any code placed in the try that throws is logged under ILBO0004 with the
        /// requested ID in the label, then rethrown.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // This region's labels begin with ep_ui_prf, while the hook region's labels begin
                // with wovwwonotesinq. An entry in the message log therefore shows which of the
                // two regions raised it, and the quoted argument shows which control ID was asked
                // for.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // Wrapping in a new System.Exception keeps the message text but changes the type
                // the caller catches. The original exception, with its own type and stack trace,
                // stays reachable through InnerException.
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns the empty string for every link ID, item name and instance number, since sValue
        /// starts as "" and nothing assigns it.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            string sValue = "";
            try
            {
                return sValue;
            }
            catch (Exception Ex)
            {
                // nInstance is a long and is concatenated without quotes, so for instance 3 the
                // label ends in nInstance = 3). The two string arguments appear inside escaped
                // double quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Stores nothing. A later GetDataItem for the same link, item and instance still returns
        /// the empty string, whatever sValue was passed here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The label carries the full value being set, so a failing call writes that whole
                // text into the message log. A null sValue or link ID concatenates as an empty
                // string rather than throwing.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab name; the node is only read, and only in
        /// the catch.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the catch needs a non-null
                // node to log. With null, that read throws NullReferenceException inside the
                // catch, and that exception leaves the method in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable is created or looked up. Any
        /// failure is logged under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Reports success for every control, event name and event detail without acting on them,
        /// and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so that the out parameter is definitely assigned on the
            // normal return path, as C# requires.
            sTargetURL = "";
            try
            {
                
               return true;
            }
            catch (Exception Ex)
            {
                // This method logs under ILBO0009 and rethrows. The PerformTask hooks in the
                // second region log under the same code but return false from their catch instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Reports exactly one instance for every link and data item. This is consistent with
        /// GetDataItem, which gives the same empty value whatever nInstance is.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true unconditionally. The three PreProcess methods log under separate codes,
        /// ILBO0011, ILBO0012 and ILBO0013, so a message entry shows which of them failed.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns true with no condition checked, like PreProcess1; its failures log under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true for every call; the label and code ILBO0013 match those used by the
        /// PreProcess3 hooks further down.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Resets nothing, since the class holds no controls or values. Failures log under
        /// ILBO0002, the same code the ResetControls hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node comes back with the content it
        /// was passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                // The node's entire OuterXml is embedded in the label, so the message entry grows
                // with the size of the screen information passed in. The node must be non-null for
                // this line to complete.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);


            }
        }
        /// <summary>
        /// Ignores the tab name, task name and node. Its catch logs under ILBO0017 and quotes both
        /// names along with the node's XML.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Returns the empty string for every tab name, so no display URL is supplied by this
        /// handler.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
              return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);

           }

        }
        /// <summary>
        /// Keeps nothing. A later GetContextValue does not see this value, because that method
        /// answers true for every name.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // sContextValue is an object, so concatenation uses its ToString and writes it
                // without quotes. A null value becomes an empty string in the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Returns the boxed bool true for every context name, so a caller must cast the result to
        /// bool. GetContextValue_Start, _End and _ErrHdlr return null instead.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
              
                return true;
               

            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        #endregion

        #region " .NET Methods "

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Because the Hashtable is taken by ref,
        /// a body here could replace the caller's table itself, not only its entries.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            
            catch (Exception Ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so their
                // failures reach the caller with no message entry in the session.
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true and does not touch the context table; on failure it also rethrows without a
        /// message entry.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
                
            }
           
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true for every context table passed; failures propagate wrapped, with no message
        /// recorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
           
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true and changes nothing in htContextItems.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               return true;
            }
           
            catch (Exception Ex)
            {

                throw new Exception(Ex.Message, Ex);

            }
           
        }
        /// <summary>
        /// Does nothing. The three InitializeControls hooks share one label and the code ILBO0001,
        /// so a logged entry does not say which of the three failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Performs no work on the context table; a failure would be logged with the same label and
        /// code as InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// exx arrives by ref but is neither read nor reassigned, so the caller's exception
        /// reference comes back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Does nothing to htContextItems; failures log under ILBO0002, shared with ResetControls
        /// and the other two ResetControls hooks.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Leaves the context table as passed and returns without effect.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           
        }
        /// <summary>
        /// Receives the exception by ref in exx and leaves it as it is; the catch logs the new
        /// exception Ex, not exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           
        }
        /// <summary>
        /// Does nothing; the four AddViewInfo hooks all log under ILBO0003 with the label
        /// wovwwonotesinq : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// ISManager and ISMContext are passed by ref but neither is read or reassigned, so the
        /// caller holds the same session manager and context objects afterward.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           
        }
        /// <summary>
        /// Leaves the session manager, context and context table exactly as received.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
            
        }
        /// <summary>
        /// Takes the same three references as the other AddViewInfo hooks plus the exception exx,
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           
        }
       

        /// <summary>
        /// Returns null for every ID. sControlID is by ref, so a body here could rewrite the ID the
        /// caller holds, but this one leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           
        }
        /// <summary>
        /// Returns null, so no control is supplied at this point either.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
          
        }
        /// <summary>
        /// Returns null whatever exception exx holds, and logs only exceptions raised inside its
        /// own try.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns the empty string. All four arguments are by ref, including nInstance, and none
        /// of them is changed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return  "";

            }
           
            catch (Exception Ex)
            {
                // nInstance is read through its ref parameter here, so the label shows the value
                // the caller currently holds.
                FillMessageObject("wovwwonotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           

        }
        /// <summary>
        /// Returns the empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           
        }
        /// <summary>
        /// Returns the empty string whatever exception is passed in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           
        }
        /// <summary>
        /// Reports one instance for every link and data item, matching GetDataItemInstances in the
        /// first region.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns 1 with all by-ref arguments left as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns 1 whatever exx contains; failures log under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// sValue arrives by ref and is not altered, so the caller's value is the same after the
        /// call.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

           

        }
        /// <summary>
        /// Does nothing with the link, item, instance or value passed in.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// The parameter ex and the catch variable Ex differ only by case; C# treats them as
        /// separate names, so the catch logs the message of the newly caught exception, not the one
        /// passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Differs from the first GetVariable by parameter count and ref modifiers, so a call with
        /// two ref arguments binds here. Returns null for every name, and its label uses the
        /// wovwwonotesinq prefix.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           
        }
        /// <summary>
        /// Returns true with an empty target URL. Its catch returns false instead of rethrowing, so
        /// a failure reaches the caller as a false result plus a message entry under ILBO0009.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try so both the return true path and the catch's return false
            // path leave the out parameter definitely assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
          
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }

        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, reads none of them, and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
          
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
           
        }
        /// <summary>
        /// Returns true for every event, so nothing in this hook stops or alters the service call
        /// that follows it in the caller's sequence.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }

        }
        /// <summary>
        /// bServiceResult is by ref but not read, so the hook returns true whether the caller
        /// passes true or false there, and leaves it unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;

            }
          
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
           
        }
        /// <summary>
        /// Returns true and an empty URL regardless of bServiceResult, which it neither reads nor
        /// changes.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
           

        }
        /// <summary>
        /// Returns true whatever ex holds, and leaves ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true; ;
            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
            

        }
        /// <summary>
        /// Does nothing to the node or table; the four UpdateScreenData hooks all need a non-null
        /// nodeScreenInfo for their catch labels to be built.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Does nothing for any tab name and leaves sTabName, the node and the context table as
        /// received.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
             

            }

           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Changes nothing; failures would log under ILBO0010, shared with UpdateScreenData in the
        /// first region.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }

           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Receives the exception in ex and leaves it untouched; its catch logs only exceptions
        /// raised in its own try.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }

          
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           
        }
        /// <summary>
        /// Returns true; each PreProcess1 hook logs under ILBO0011 with the label wovwwonotesinq :
        /// PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true and leaves the context table as passed.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true whatever exception is passed in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true for every call; PreProcess2 has four hooks, one more than PreProcess1,
        /// including After_ExecuteService.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }


        }
        /// <summary>
        /// Returns true with htContextItems unchanged; failures log under ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true and performs no work.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           

        }
        /// <summary>
        /// Returns true whatever ex holds, leaving it as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true; the PreProcess3 hooks mirror PreProcess2's four, logging under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true with the context table as received.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
          
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           

        }
        /// <summary>
        /// Returns true and changes nothing.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           

        }
        /// <summary>
        /// Returns null for every name, unlike GetContextValue in the first region, which returns
        /// true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Returns null; sContextName is by ref and left as passed.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;

            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Returns null whatever exception is passed in ex.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// sContextValue is an object passed by ref, so a body here could replace the caller's
        /// value; this one leaves it as received.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
              
            }
          
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           

        }
        /// <summary>
        /// Stores nothing and leaves the name, value and table unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Leaves the value and exception as passed; failures log under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           

        }
        /// <summary>
        /// Writes nothing into the node; the three GetScreenData hooks log under ILBO0016 and need
        /// a non-null node for their labels.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);


            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);


            }
            

        }
        /// <summary>
        /// Does nothing with the exception in ex or with the node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);


            }

        }
        /// <summary>
        /// The GetTaskData hooks take no context Hashtable; only the tab name, task name and node
        /// come in, all by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
           
            catch (Exception Ex)
            {

                FillMessageObject("wovwwonotesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           

        }
        /// <summary>
        /// Changes none of its three by-ref arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
           
            catch (Exception Ex)
            {

                 FillMessageObject("wovwwonotesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }
        /// <summary>
        /// Leaves ex and the other arguments as received; failures log under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
          
            catch (Exception Ex)
            {

                FillMessageObject("wovwwonotesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           

        }
        /// <summary>
        /// Returns the empty string for every tab; like the other GetDisplayURL hooks it takes no
        /// context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return  ""; ;
            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           

        }
        /// <summary>
        /// Returns the empty string with sTabName left as passed.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
           
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
          

        }
        /// <summary>
        /// Returns the empty string whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
           

        }
        /// <summary>
        /// Returns true for every service name, leaving sServiceName as passed. The three
        /// ExecuteService hooks log under ILBO0019, a code no method of the first region uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
          

        }
        /// <summary>
        /// Returns true; it receives only the service name, not a success flag.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }

            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           

        }
        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;

            }
            
            catch (Exception Ex)
            {
                FillMessageObject("wovwwonotesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
           

        }
        /// <summary>
        /// Adds one entry to the session's message object, passing sErrNumber, sErrMessage and
        /// sMethod in that order, then an empty string and the fixed value "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try covers every step, and the empty catch below absorbs any failure to reach or
            // write the message object. The caller's own throw or return false then still runs
            // with its original exception.
            try
            {
                ISessionManager oSM;
                IMessage oMsg;
                // Reads the object stored in the current ASP.NET session under the key
                // SessionManager. With no current request, HttpContext.Current is null and this
                // line throws; a stored object of another type throws InvalidCastException.
                oSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If the session has no SessionManager entry, oSM is null and this call throws
                // NullReferenceException, which the catch absorbs, so no message is recorded.
                oMsg = oSM.GetMessageObject();
                oMsg.AddMessage(sErrNumber,sErrMessage, sMethod, "" , "5");
              
            }
            catch 
            {
            }

        }
        #endregion


    }
}
