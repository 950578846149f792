/*
 * Answers the runtime's screen-object calls through the IILBO, IContext and IIlboCallOut
 * interfaces, always with fixed results. Queries return null, an empty string, 1 or true, and the
 * update, reset and hook methods do no work on their arguments. The IILBO methods answer a call
 * directly. The IIlboCallOut methods are named for points inside the same operations: Start,
 * After_ one step or another, End and ErrHdlr. Every method wraps its body in a try/catch, and
 * most of those catches report through FillMessageObject, which reaches the message object held in
 * the ASP.NET session, and then rethrow. The class has no fields, so calls share no state apart
 * from that session-held message object.
 */
using System;
using System.Web;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;


using System.Collections;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHandlers
{
    /// <summary>
    /// Holds no fields, so each answer depends only on the constant in the method, never on the
    /// arguments, the instance, or earlier calls. The IILBO methods tag their messages with
    /// "ep_ui_prf" and the callout hooks with "wovwwoinq". Each operation keeps one ILBO code
    /// across both groups, for example ILBO0005 for every GetDataItem variant.
    /// </summary>
    public class ScreenInquiryIlbo : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Nothing needs setting up here. FillMessageObject looks up the session only when a
        /// message is recorded, so an instance can be created before a session exists.
        /// </summary>
        public ScreenInquiryIlbo()
        {
        }

        #region IILBO members
            /// <summary>
            /// Returns null for every sControlID, so a caller that asks for a control by id always
            /// gets no object and must handle null itself. Any failure is recorded under ILBO0004
            /// with the requested id, then rethrown.
            /// </summary>
            public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
            {
                try
                {
                    // this is supposed to be a last resort as this is too inefficient
                    return null;
                }
                catch (Exception exx)
                {
                    // Builds method text such as ep_ui_prf : GetControl(sControlID = "txt1") for
                    // an id of txt1. C# string concatenation turns a null id into an empty string,
                    // so this line cannot fail on a null argument.
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    // Wraps the failure in a new System.Exception with the same message and the
                    // original as InnerException. A caller that catches a narrower exception type
                    // therefore sees only System.Exception at the top and must inspect
                    // InnerException to find the original.
                    throw new Exception(exx.Message, exx);
                }

            }
            /// <summary>
            /// Returns an empty string for any link, data item and instance number. Callers get ""
            /// rather than null, so they can compare or concatenate the result without a null
            /// check.
            /// </summary>
            public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    // nInstance is an Int64, and concatenation writes it as plain decimal text
                    // without quotes. An instance of 3 gives nInstance = 3) at the end of the
                    // method text, while the two string arguments appear inside quotes.
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Accepts the value and stores it nowhere, so a later GetDataItem for the same link,
            /// item and instance still returns "".
            /// </summary>
            public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
            {
                try
                {
               
                }
                catch (Exception exx)
                {
                    // The value being set is copied into the method text, so whatever sValue holds
                    // ends up in the message recorded in the session.
                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Neither reads nor changes nodeScreenInfo, so the screen XML passed in leaves this
            /// call exactly as it arrived.
            /// </summary>
            public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {

                }
                catch (Exception exx)
                {
                    // Embeds the node's full markup through OuterXml. The recorded method text
                    // therefore grows with the size of the screen XML passed in.
                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns null for every variable name, so callers receive no IGlobalVariable object
            /// from this class.
            /// </summary>
            public IGlobalVariable GetVariable(string sVariable)
            {
                try
                {
                    // this is supposed to be a last resort as this is too inefficient
                    return null;
                }
                catch (Exception exx)
                {
                    // ILBO0008 is the code for variable lookups. The ref-parameter GetVariable
                    // callout uses the same code.
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Reports success for every control and event without dispatching anything. The target
            /// URL comes back empty, so a caller that navigates on a non-empty URL stays on the
            /// current screen.
            /// </summary>
            public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
            {
                // An out parameter must be definitely assigned before the method returns. Setting
                // it ahead of the try covers the return inside without a separate assignment
                // there.
                sTargetURL = "";
                try
                {
                    // true tells the caller the task succeeded, even though no service or
                    // navigation took place.
                    return true;
                }
                catch (Exception exx)
                {
                    // The event name and event details are quoted into the method text, so the
                    // recorded message shows which control and event were being handled.
                    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    throw new Exception(exx.Message, exx);
                }

            }

            /// <summary>
            /// Reports exactly one instance for every data item. Combined with GetDataItem, a
            /// caller that walks the instances sees a single value, and that value is "".
            /// </summary>
            public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
            {
                try
                {
                    // The count is 1 rather than 0, so a caller that reads instances still makes
                    // one GetDataItem call per item.
                    return 1;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true, which lets the first preprocessing stage report success without doing
            /// any work. Failures are recorded under ILBO0011.
            /// </summary>
            public bool PreProcess1()
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Same shape as PreProcess1, with failures recorded under ILBO0012.
            /// </summary>
            public bool PreProcess2()
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Same shape again, with failures recorded under ILBO0013. Each of the three stages
            /// keeps its code in its callout hooks as well.
            /// </summary>
            public bool PreProcess3()
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Leaves every control as it is. Failures would use ILBO0002, the code that the
            /// ResetControls_Start, _End and _ErrHdlr hooks also use.
            /// </summary>
            public void ResetControls()
            {
                try
                {

                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }

            }

            /// <summary>
            /// Does not fill nodeScreenInfo, so the caller's screen XML node comes back exactly as
            /// it was passed in.
            /// </summary>
            public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {

                }
                catch (Exception exx)
                {
                    // Records under ILBO0016. The same OuterXml text, and so the same dependence
                    // on the node's size, appears in the GetScreenData callout hooks.
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Ignores the tab name, task name and node, and adds nothing to the screen XML for the
            /// task.
            /// </summary>
            public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
            {
                try
                {
                 
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns an empty URL for every tab name, so no tab gets a display address from this
            /// class.
            /// </summary>
            public string GetDisplayURL(string sTabName)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// The name and value are not stored anywhere, so a later GetContextValue for the same
            /// name does not return what was set here.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
            {
                try
                {

                }
                catch (Exception exx)
                {
                    // The object is concatenated with no quotes around it, through its ToString.
                    // An int 42 gives sContextValue = 42), and a null value adds nothing after the
                    // equals sign.
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns a boxed true for every context name, whatever was passed to SetContextValue.
            /// The GetContextValue_Start, _End and _ErrHdlr callouts return null instead, so
            /// callers should not expect the two paths to agree.
            /// </summary>
            public object GetContextValue(string sContextName)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

        #endregion IILBO members

        #region IIlboCallOut Members

     

          /// <summary>
          /// The four Constructor_ hooks return true. Unlike the other hooks, their catches do not
          /// call FillMessageObject; they only rewrap and rethrow, so a failure here leaves no
          /// entry in the session's message object.
          /// </summary>
          public bool Constructor_Start(ref Hashtable htContextItems)
          {
              try
              {
                  return true;
              }
              catch (Exception exx)
              {
                  throw new Exception(exx.Message, exx);
              }

          }
          /// <summary>
          /// Runs between the construction hooks by name, after AddViewInfo. It leaves
          /// htContextItems unchanged and returns true.
          /// </summary>
          public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
          {
              try
              {
                  return true;
              }
              catch (Exception exx)
              {
                  throw new Exception(exx.Message, exx);
              }

          }
          /// <summary>
          /// Named for the point after controls are initialized. It does nothing with the context
          /// table and returns true.
          /// </summary>
          public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
          {
              try
              {
                  return true;
              }
              catch (Exception exx)
              {
                  throw new Exception(exx.Message, exx);
              }

          }
          /// <summary>
          /// The last construction hook. The ref parameter would let a hook swap the caller's whole
          /// Hashtable for another, but this one does not assign it.
          /// </summary>
          public bool Constructor_End(ref Hashtable htContextItems)
          {
              try
              {
                  return true;
              }
              catch (Exception exx)
              {
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Does nothing at the start of control initialization. Failures would be recorded under
          /// ILBO0001.
          /// </summary>
          public void InitializeControls_Start(ref Hashtable htContextItems)
          {
              try
              {

                  
              }
              catch (Exception exx)
              {
                  // The method text carries no arguments and reads the same for Start, End and
                  // ErrHdlr. A recorded ILBO0001 entry therefore names the operation but not which
                  // of the three hooks raised it.
                  FillMessageObject("wovwwoinq : InitializeControls()", "ILBO0001", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Does nothing at the end of control initialization and leaves htContextItems as the
          /// caller passed it.
          /// </summary>
          public void InitializeControls_End(ref Hashtable htContextItems)
          {
              try
              {

            
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : InitializeControls()", "ILBO0001", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Receives the exception that interrupted initialization by ref. Assigning it would let
          /// the hook replace or clear the caller's exception, but this one leaves it untouched.
          /// </summary>
          public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
          {
              try
              {

                
              }
              catch (Exception exx1)
              {
                  // The catch variable is named exx1 because exx is already a parameter name, and
                  // C# does not allow a local in the method to reuse it.
                  FillMessageObject("wovwwoinq : InitializeControls()", "ILBO0001", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Start hook for resetting controls. It changes nothing and shares ILBO0002 with the
          /// direct ResetControls method.
          /// </summary>
          public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
          {
              try
              {

              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : ResetControls()", "ILBO0002", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// End hook for resetting controls. It leaves the context table as passed.
          /// </summary>
          public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
          {
              try
              {

                 
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : ResetControls()", "ILBO0002", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Gets the reset failure by ref and leaves it as it is, so the caller's own handling of
          /// that exception continues unchanged.
          /// </summary>
          public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
          {
              try
              {

                 
  
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : ResetControls()", "ILBO0002", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Start hook for AddViewInfo. It does nothing, and its failures would be recorded under
          /// ILBO0003.
          /// </summary>
          public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
          {
              try
              {

              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : AddViewInfo()", "ILBO0003", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Also receives the session manager and the session context by ref. Assigning either
          /// would replace the caller's reference, but this hook reads and writes neither.
          /// </summary>
          public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
          {
              try
              {

                  
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : AddViewInfo()", "ILBO0003", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// End hook for AddViewInfo. It takes the same session manager and context as
          /// After_Context and leaves both untouched.
          /// </summary>
          public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
          {
              try
              {

                  
           

              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : AddViewInfo()", "ILBO0003", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Error hook for AddViewInfo. It leaves the incoming exception and both session
          /// references unchanged.
          /// </summary>
          public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
          {
              try
              {

                
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : AddViewInfo()", "ILBO0003", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Returns null, so this hook hands back no control at the start of a lookup. sControlID
          /// is passed by ref, which would let a hook rename the id being looked up; this one does
          /// not.
          /// </summary>
          public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
          {
              try
              {
                  // this is supposed to be a last resort as this is too inefficient
                  return null;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Also returns null, so a lookup that reaches this point ends with no control from this
          /// hook.
          /// </summary>
          public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
          {
              try
              {
                  // this is supposed to be a last resort as this is too inefficient
                  return null;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }


          /// <summary>
          /// Returns null after a lookup failure instead of supplying a fallback control, and
          /// leaves the exception as passed.
          /// </summary>
          public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
          {
              try
              {
                  
                  return null;
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Returns "". The ref on sLinkID, sDataItemName and nInstance would let a hook redirect
          /// the read to another item or instance, but none of these GetDataItem hooks assign them.
          /// </summary>
          public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
          {
              try
              {
                  return "";
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                  throw new Exception(exx.Message, exx);

              }

          }

          /// <summary>
          /// Returns "" as the end-of-read value, matching what the direct GetDataItem returns.
          /// </summary>
          public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
          {
              try
              {
                  return "";
              
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                  throw new Exception(exx.Message, exx);

              }

          }

          /// <summary>
          /// Returns "" even when called with a read failure, and leaves exx as passed.
          /// </summary>
          public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
          {
              try
              {

                  return "";
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                  throw new Exception(exx1.Message, exx1);

              }

          }

          /// <summary>
          /// Returns 1 and so agrees with the direct GetDataItemInstances. Failures would be
          /// recorded under ILBO0006.
          /// </summary>
          public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
          {
              try
              {
                  
                  return 1;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Also returns 1 for any link and item name.
          /// </summary>
          public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
          {
              try
              {
            
                  return 1;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Returns 1 after a counting failure, so the caller still sees a single instance.
          /// </summary>
          public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
          {
              try
              {
                  
                  return 1;
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Start hook for writing a data item. It does not change sValue, so the value the caller
          /// meant to write is the value it still holds.
          /// </summary>
          public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
          {
              try
              {

               
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// End hook for writing a data item. Nothing is stored.
          /// </summary>
          public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
          {
              try
              {
                  
               
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// The exception parameter here is named ex, yet the catch still uses exx1. It records
          /// the same ILBO0007 text as the other SetDataItem variants.
          /// </summary>
          public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {
                 
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Shares its name with the IILBO GetVariable and is told apart by its ref parameters and
          /// the extra Hashtable. It has no _Start or _End variants, and it also returns null.
          /// </summary>
          public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
          {
              try
              {
                  // this is supposed to be a last resort as this is too inefficient
                  return null;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Unlike most hooks, a failure here records ILBO0009 and returns false instead of
          /// rethrowing. The caller learns about the failure only through the return value.
          /// </summary>
          public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
          {
              // Assigned before the try so that both the return true and the catch's return false
              // leave the out parameter definitely assigned, as C# requires.
              sTargetURL = "";
              try
              {
                 

                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                  return false;
              }

          }

          /// <summary>
          /// Receives the session context, session manager, message object, screen launcher and
          /// data broker by ref. None are used, and the hook returns true.
          /// </summary>
          public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
          {
              sTargetURL = "";
              try
              {

               

                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                  return false;
              }

          }

          /// <summary>
          /// Named for the point just before a service runs. Returning true lets the caller go on;
          /// the arguments are untouched.
          /// </summary>
          public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
          {
              sTargetURL = "";
              try
              {


                 

                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                  return false;
              }

          }

          /// <summary>
          /// Gets the service outcome in bServiceResult but does not read it. It returns true
          /// whether or not the service succeeded.
          /// </summary>
          public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
          {
              sTargetURL = "";
              try
              {

                 

                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                  return false;
              }

          }

          /// <summary>
          /// Last PerformTask hook. It leaves bServiceResult as passed and returns true.
          /// </summary>
          public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
          {
              sTargetURL = "";
              try
              {


                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                  return false;
              }

          }

          /// <summary>
          /// Returns true without looking at ex. A false would only come from a failure inside this
          /// hook, in which case ILBO0009 is recorded.
          /// </summary>
          public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
          {
              sTargetURL = "";
              try
              {

                  return true;
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                  return false;
              }

          }

          /// <summary>
          /// Start hook for UpdateScreenData. It changes neither the tab name nor the screen node.
          /// </summary>
          public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {
                

              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Named for a point inside the per-tab branch of the update. It does nothing with the
          /// tab or node passed by ref.
          /// </summary>
          public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {
            

              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// End hook for the screen update. It leaves the screen node unchanged.
          /// </summary>
          public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {
            

              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Error hook for the screen update. It leaves ex as passed, and its catch records the
          /// same OuterXml-based text as the other UpdateScreenData hooks.
          /// </summary>
          public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {
              

              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Returns true, so the first preprocessing stage always starts. Failures would be
          /// recorded under ILBO0011.
          /// </summary>
          public bool PreProcess1_Start(ref Hashtable htContextItems)
          {
              try
              {
                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PreProcess1()", "ILBO0011", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// End of PreProcess1. This stage has no After_ExecuteService hook, unlike PreProcess2
          /// and PreProcess3.
          /// </summary>
          public bool PreProcess1_End(ref Hashtable htContextItems)
          {
              try
              {

                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PreProcess1()", "ILBO0011", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Returns true after a PreProcess1 failure without looking at ex.
          /// </summary>
          public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {



                  return true;
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : PreProcess1()", "ILBO0011", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Start of PreProcess2. It returns true, and failures would be recorded under ILBO0012.
          /// </summary>
          public bool PreProcess2_Start(ref Hashtable htContextItems)
          {
              try
              {
                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PreProcess2()", "ILBO0012", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }


          /// <summary>
          /// Runs by name after a service inside PreProcess2. It makes no change to htContextItems
          /// and returns true.
          /// </summary>
          public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
          {
              try
              {
                 
                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PreProcess2()", "ILBO0012", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// End of PreProcess2. It returns true.
          /// </summary>
          public bool PreProcess2_End(ref Hashtable htContextItems)
          {
              try
              {
             
                  return true;
              }
              catch (Exception exx)
              {



                  FillMessageObject("wovwwoinq : PreProcess2()", "ILBO0012", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Error hook for PreProcess2. It returns true and leaves ex as passed.
          /// </summary>
          public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {
                  

                  return true;
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : PreProcess2()", "ILBO0012", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Start of PreProcess3. It returns true, and failures would be recorded under ILBO0013.
          /// </summary>
          public bool PreProcess3_Start(ref Hashtable htContextItems)
          {
              try
              {
                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PreProcess3()", "ILBO0013", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Runs after a service inside PreProcess3. It returns true.
          /// </summary>
          public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
          {
              try
              {
                  
                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PreProcess3()", "ILBO0013", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// End of PreProcess3. It returns true.
          /// </summary>
          public bool PreProcess3_End(ref Hashtable htContextItems)
          {
              try
              {
            
                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : PreProcess3()", "ILBO0013", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Error hook for PreProcess3. It returns true without inspecting ex.
          /// </summary>
          public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {

                  return true;
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : PreProcess3()", "ILBO0013", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Returns null for every context name, which differs from the boxed true returned by the
          /// direct GetContextValue.
          /// </summary>
          public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
          {
              try
              {

                 
                  
                  return null;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Also returns null and leaves sContextName as passed.
          /// </summary>
          public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
          {
              try
              {



                  return null;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Returns null after a context lookup failure.
          /// </summary>
          public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {

                  return null;
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Start hook for setting a context value. The ref on sContextValue would let a hook
          /// replace the value before it is set, but this one does not.
          /// </summary>
          public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
          {
              try
              {

              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                  throw new Exception(exx.Message, exx);
              }

          }        

          /// <summary>
          /// End hook for setting a context value. Nothing is stored.
          /// </summary>
          public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
          {
              try
              {

                 
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                  throw new Exception(exx.Message, exx);
              }

          }
          /// <summary>
          /// Error hook for setting a context value. It leaves ex unchanged and records ILBO0015
          /// only if it fails itself.
          /// </summary>
          public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {

                  
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);

                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Start hook for GetScreenData. It adds nothing to nodeScreenInfo.
          /// </summary>
          public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {

            

              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// End hook for GetScreenData. The node passed by ref is neither replaced nor filled.
          /// </summary>
          public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {



              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Error hook for GetScreenData. It leaves ex and the node as passed.
          /// </summary>
          public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {



              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Unlike most hooks, the GetTaskData hooks take no htContextItems. Only the tab, the
          /// task name and the node are available, and this one uses none of them.
          /// </summary>
          public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
          {
              try
              {

             
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// End hook for GetTaskData. It leaves the task's screen XML unchanged.
          /// </summary>
          public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
          {
              try
              {

               
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Error hook for GetTaskData. It leaves ex untouched and records ILBO0017 only if it
          /// fails itself.
          /// </summary>
          public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
          {
              try
              {

                  
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Returns an empty URL at the start of a lookup. Like the other GetDisplayURL hooks, it
          /// receives only the tab name.
          /// </summary>
          public string GetDisplayURL_Start(ref string sTabName)
          {
              try
              {
                  return "";
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Returns "", matching the direct GetDisplayURL.
          /// </summary>
          public string GetDisplayURL_End(ref string sTabName)
          {
              try
              {



                  return "";
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Returns "" after a lookup failure rather than a fallback address.
          /// </summary>
          public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
          {
              try
              {

                  return "";
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }

          /// <summary>
          /// Returns true, so a service named by sServiceName is allowed to proceed. ILBO0019 is
          /// used only by the ExecuteService hooks.
          /// </summary>
          public bool ExecuteService_Start(ref string sServiceName)
          {
              try
              {

                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Returns true at the end of a service call, whatever the service did.
          /// </summary>
          public bool ExecuteService_End(ref string sServiceName)
          {
              try
              {

                  return true;
              }
              catch (Exception exx)
              {
                  FillMessageObject("wovwwoinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                  throw new Exception(exx.Message, exx);
              }

          }

          /// <summary>
          /// Returns true without looking at ex. The exception stays with the caller.
          /// </summary>
          public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
          {
              try
              {
                  return true;
              }
              catch (Exception exx1)
              {
                  FillMessageObject("wovwwoinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                  throw new Exception(exx1.Message, exx1);
              }

          }



     #region Non-interface functions
        /// <summary>
        /// Records one message in the message object of the session's SessionManager. The code goes
        /// first, then the text, then the method description, followed by an empty string and a
        /// fixed "5". Its caller order differs from its own parameter order of method, code,
        /// message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure while recording is swallowed. The callers are inside catch blocks
            // about to rethrow or return false, and a second exception from here would replace the
            // one they are handling.
            try
            {
                // If there is no current request, or the session lacks a SessionManager entry,
                // this line or the next throws. The empty catch below then drops the message
                // silently.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Each call adds one entry. A method that fails repeatedly adds one entry per
                // failure with the same code and method text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // ignore!
            }
        }

    # endregion non-interface functions

        #endregion
    }
}
