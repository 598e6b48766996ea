/*
 * Implements the screen and call-out interfaces a page runtime uses, giving every entry point a
 * fixed result: lookups return null, an empty string, true or 1, and setters and screen-data
 * methods change nothing. Most hooks come in stage groups named Start, After_..., End and ErrHdlr,
 * each with one overload taking a generic Dictionary and one taking a non-generic Hashtable of
 * context items. Inside try blocks, failures are handled in three ways. Most methods record a
 * message through FillMessageObject and then rethrow the exception wrapped. Constructor_* hooks
 * rethrow without recording, and PerformTask_* hooks record and return false. The only shared
 * state is the "SessionManager" entry in the current HTTP session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Data.SqlClient;
using helponflgtsercrt_;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace helponflgtsercrt_
{
    /// <summary>
    /// Declares no fields, so every instance behaves the same and no call depends on an earlier
    /// one. Interface methods and hooks can be called in any order. Message codes follow the
    /// operation rather than the stage: GetControl and its hooks use ILBO0004, data-item reads use
    /// ILBO0005, SetDataItem uses ILBO0007, and so on. A recorded code therefore names the
    /// operation but not the stage that failed.
    /// </summary>
    public class helponflgtsercrt : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, including null and empty, so a caller resolving a
        /// control through this object gets no control back and must handle a null result itself.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                // Builds the method text before recording it. For example, sControlID "btn1" gives
                // ep_ui_prf : GetControl(sControlID = "btn1"). A null ID concatenates as empty
                // text, giving sControlID = "", so the message can still be built.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // A new plain Exception keeps the original Message and stores the caught exception
                // as InnerException. Callers that catch a specific exception type will not match
                // the wrapper and must look at InnerException, where the original stack trace is
                // kept.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance, so a missing item and an
        /// item whose value is empty look the same to the caller.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // A long concatenates as its decimal text. For example, sLinkID "lnk",
                // sDataItemName "qty" and nInstance 2 give ep_ui_prf : GetDataItem(sLinkID =
                // "lnk", sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards sValue without storing it, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The value being set is copied into the recorded text as it stands, so whatever
                // sValue holds appears in the session's message list if this catch runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The switch on sTabName has only a default branch, so every tab name, null included,
        /// leaves nodeScreenInfo unread and unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                                        default:
                        break;
                }
            }
            catch (Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so a null node raises a
                // NullReferenceException inside the catch, before FillMessageObject is reached.
                // That exception then replaces the one being handled.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no global variable is resolved through this class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sTargetURL is assigned before the try so that the out parameter is definitely assigned
        /// on every path, as C# requires. Callers therefore receive an empty URL whenever the
        /// method returns true.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";

            try
            {
                // A switch on a null string selects default in C#, so a null sControlID reaches
                // return true just as any other ID does.
                switch (sControlID)
                {
                    
                    default:
                        break;
                }

                return true;
            }
            catch (Exception exx)
            {
                // The three event strings are joined in a fixed order, so a recorded message shows
                // which control, event and details were being handled when the wrapped exception
                // was raised.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item, so a caller that loops from 1 to
        /// this count visits a single instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without doing any work. Any caller that treats false as a reason to stop
        /// will therefore always continue past this step.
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
        /// Like PreProcess1, returns true unconditionally; its catch records under ILBO0012 instead
        /// of ILBO0011.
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
        /// Returns true unconditionally; a recorded failure here would carry ILBO0013.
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
        /// Changes no control; the body is an empty try, so a call has no effect and records
        /// nothing.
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
        /// Writes nothing into nodeScreenInfo, so the caller's node comes back exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab, including a null sTabName.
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
        /// Ignores both the name and the value, so a SetContextValue followed by GetContextValue
        /// for the same name still yields null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object concatenated without quotes, using its ToString text.
                // An int 5 gives sContextValue = 5), while null gives sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name, so callers cannot tell an unknown name from a
        /// stored null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Constructor_Start METHODS

        /// <summary>
        /// Returns true and leaves htContextItems untouched. Unlike most hooks, its catch rethrows
        /// without calling FillMessageObject, so a failure here adds nothing to the session's
        /// message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            
            return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the Dictionary overload above. Because htContextItems is
        /// passed by ref, an assignment here would replace the caller's collection; none is made.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
             
            
            return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion Constructor_Start METHODS

        #region Constructor_After_AddViewInfo METHODS

        /// <summary>
        /// Returns true without reading or replacing the Dictionary. Its catch also rethrows
        /// without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            
            return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same behaviour for the Hashtable form: true is returned and the caller's table reference
        /// is left as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
              
            
            return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion Constructor_After_AddViewInfo METHODS

        #region Constructor_After_InitializeControls METHODS

        /// <summary>
        /// Returns true and touches no context item. A failure would be rethrown wrapped with no
        /// session message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            
            return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the hook above, with the same fixed true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
              
            
            return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion Constructor_After_InitializeControls METHODS

        #region Constructor_End METHODS

        /// <summary>
        /// Returns true. Like the other Constructor_* hooks, its catch wraps and rethrows only.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                            
            return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns true and leaves htContextItems as passed.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                       
            
            return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion Constructor_End METHODS

        #region InitializeControls_Start METHODS

        /// <summary>
        /// Does nothing and returns normally. Its catch records the text helponflgtsercrt :
        /// InitializeControls() under ILBO0001, a text shared by the Start, End and ErrHdlr hooks
        /// of this group. A recorded message therefore does not show which of those stages failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {       

            try
            {
             
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; empty body, with the same shared ILBO0001 text in the catch.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {       

            try
            {
             
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion InitializeControls_Start METHODS

        #region InitializeControls_End METHODS

        /// <summary>
        /// Empty body. The Dictionary reference passed by ref is returned to the caller unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {       

            try
            {
             
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End, with the same empty behaviour.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion InitializeControls_End METHODS

        #region InitializeControls_ErrHdlr METHODS

        /// <summary>
        /// Receives the failing exception by ref as exx. The catch variable is named ex because C#
        /// forbids a catch variable with the same name as a parameter. exx is neither read nor
        /// replaced, so the caller gets the same exception reference back.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {       

            try
            {
             
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; leaves both the table and the exception reference as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {       

            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion InitializeControls_ErrHdlr METHODS

        #region ResetControls_Start METHODS

        /// <summary>
        /// Empty body; a failure here would be recorded under ILBO0002 with the text
        /// helponflgtsercrt : ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {       

            try
            {                
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start; makes no change.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion ResetControls_Start METHODS

        #region ResetControls_End METHODS

        /// <summary>
        /// Empty body; the Dictionary is not read or reassigned.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty behaviour and ILBO0002 catch.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion ResetControls_End METHODS

        #region ResetControls_ErrHdlr METHODS

        /// <summary>
        /// Takes the exception by ref but does not inspect or replace it, so whatever the caller
        /// does next with exx sees the original object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {       

            try
            {                
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the reset error handler; same empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {       

            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion ResetControls_ErrHdlr METHODS

        #region AddViewInfo_Start METHODS

        /// <summary>
        /// Empty body; a failure here would be recorded under ILBO0003 with the text
        /// helponflgtsercrt : AddViewInfo(), as for every AddViewInfo stage.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {       

            try
            {                
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start; makes no change.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion AddViewInfo_Start METHODS

        #region AddViewInfo_After_Context METHODS

        /// <summary>
        /// Receives the session manager and context by ref as well as the context items. None is
        /// read or reassigned, so all three references return unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {       

            try
            {                
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload with the same three by-ref arguments, all left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion AddViewInfo_After_Context METHODS

        #region AddViewInfo_End METHODS

        /// <summary>
        /// Empty body; the Dictionary, session manager and context come back as they went in.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {       

            try
            {                
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End; makes no change.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion AddViewInfo_End METHODS

        #region AddViewInfo_ErrHdlr METHODS

        /// <summary>
        /// The exception is passed by ref alongside the session objects, but none of them is
        /// inspected. The catch uses ex because exx is already a parameter name.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {       

            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo error handler, with the same empty body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {       

            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion AddViewInfo_ErrHdlr METHODS

        #region GetControl_Start METHODS

        /// <summary>
        /// Returns null whatever control ID is given. sControlID is passed by ref but is not
        /// rewritten, so the caller's ID is unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {       
            try
            {                
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns null for every control ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {       
            try
            {
                return null;
            }
            catch(Exception exx)
            {                
                FillMessageObject("helponflgtsercrt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetControl_Start METHODS

        #region GetControl_End METHODS

        /// <summary>
        /// Returns null. Any step that uses this result must already accept a null control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {       
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End; null for any ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {       
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetControl_End METHODS

        #region GetControl_ErrHdlr METHODS

        /// <summary>
        /// Returns null and ignores the exception passed in exx. The catch variable is named ex to
        /// avoid clashing with that parameter.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {       
            try
            {
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetControl error handler; returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {       
            try
            {
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetControl_ErrHdlr METHODS

        #region GetDataItem_Start METHODS

        /// <summary>
        /// Unlike the lifecycle hooks, the context items come last here, after the link, item name
        /// and instance. All are passed by ref, and none is rewritten before the fixed empty string
        /// is returned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {                
                FillMessageObject("helponflgtsercrt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDataItem_Start METHODS

        #region GetDataItem_End METHODS

        /// <summary>
        /// Returns an empty string. The by-ref instance number is left unchanged, so nInstance 3
        /// stays 3 for the caller.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDataItem_End METHODS

        #region GetDataItem_ErrHdlr METHODS

        /// <summary>
        /// Returns an empty string regardless of the exception passed in exx, which is neither read
        /// nor cleared.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetDataItem error handler; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItem_ErrHdlr METHODS

        #region GetDataItemInstances_Start METHODS

        /// <summary>
        /// Reports one instance for any link and item, matching GetDataItemInstances on the
        /// interface side.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns 1 for every link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDataItemInstances_Start METHODS

        #region GetDataItemInstances_End METHODS

        /// <summary>
        /// Returns 1; the by-ref link and item names are not rewritten.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDataItemInstances_End METHODS

        #region GetDataItemInstances_ErrHdlr METHODS

        /// <summary>
        /// Returns 1 even when called with an exception, which is not inspected.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the instance-count error handler; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("helponflgtsercrt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances_ErrHdlr METHODS

        #region SetDataItem_Start METHODS

        /// <summary>
        /// Takes the value to set by ref but neither stores nor alters it; the caller's sValue is
        /// unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {       
            try
            {                
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start; stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetDataItem_Start METHODS

        #region SetDataItem_End METHODS

        /// <summary>
        /// Empty body; a failure would be recorded under ILBO0007 with the full set of arguments in
        /// the text.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {       
            try
            {                
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End; makes no change.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {       
            try
            {                
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetDataItem_End METHODS

        #region SetDataItem_ErrHdlr METHODS

        /// <summary>
        /// Here the incoming exception parameter is ex and the catch variable is exx, the reverse
        /// of the other error handlers. The parameter is not read either way.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the SetDataItem error handler; same empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetDataItem_ErrHdlr METHODS

        #region GetVariable METHODS

        /// <summary>
        /// Overloads the interface GetVariable(string) by taking the name and context items by ref.
        /// Returns null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {       
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns null for every variable name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {       
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetVariable METHODS

        #region PerformTask_Start METHODS

        /// <summary>
        /// Unlike most hooks, its catch records the message and returns false instead of
        /// rethrowing. A failure here is therefore reported only through the return value and the
        /// session message list, with sTargetURL still empty.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";

            try
            {
            // With only a default branch, every sControlID, including null, falls through to
            // return true.
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload; the same early empty sTargetURL keeps the out parameter assigned on
        /// the false path too.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            
            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }

        #endregion PerformTask_Start METHODS

        #region PerformTask_After_Context METHODS

        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by ref. None is read or reassigned, and the method returns true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable overload with the same five by-ref runtime objects, all returned unchanged.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
               
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }

        #endregion PerformTask_After_Context METHODS

        #region PerformTask_Before_ExecuteService METHODS

        /// <summary>
        /// Returns true with an empty sTargetURL for every control. A false result would come only
        /// from the catch after it records ILBO0009.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, with the same fixed true
        /// result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }

        #endregion PerformTask_Before_ExecuteService METHODS

        #region PerformTask_After_ExecuteService METHODS

        /// <summary>
        /// Adds bServiceResult by ref. It is not read or changed, so the caller's value, true or
        /// false, survives this hook as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable overload; bServiceResult and the runtime objects are left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }

        #endregion PerformTask_After_ExecuteService METHODS

        #region PerformTask_End METHODS

        /// <summary>
        /// Returns true with an empty target URL; bServiceResult passes through unchanged.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End; same behaviour.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }

        #endregion PerformTask_End METHODS

        #region PerformTask_ErrHdlr METHODS

        /// <summary>
        /// Returns true even though it is given the exception in ex, which it neither reads nor
        /// replaces. Its catch, like the other PerformTask hooks, returns false rather than
        /// rethrowing.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }
            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the PerformTask error handler; returns true with an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
            switch(sControlID)
            {
                default:
                    break;
            }

            return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }

        #endregion PerformTask_ErrHdlr METHODS

        #region UpdateScreenData_Start METHODS

        /// <summary>
        /// Empty body; the by-ref tab name and node are not reassigned, so the caller keeps the
        /// same references.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start; no change.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion UpdateScreenData_Start METHODS

        #region UpdateScreenData_Inside_SelectCase_TabName METHODS

        /// <summary>
        /// The switch on sTabName has only default, so no tab name, null included, causes any
        /// update to nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {       
            try
            {
                switch (sTabName)
                {

                        default:
                        break;
                }

            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload with the same default-only switch.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {       
            try
            {
                switch (sTabName)
                {

                        default:
                        break;
                }

            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion UpdateScreenData_Inside_SelectCase_TabName METHODS

        #region UpdateScreenData_End METHODS

        /// <summary>
        /// Empty body; the node is left exactly as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End; makes no change.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {       

            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion UpdateScreenData_End METHODS

        #region UpdateScreenData_ErrHdlr METHODS
        /// <summary>
        /// Takes the exception as ex without reading it. The catch message needs a non-null
        /// nodeScreenInfo to build its text.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {       

            try
            {               
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the UpdateScreenData error handler; empty body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {       

            try
            {               
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion UpdateScreenData_ErrHdlr METHODS

        #region PreProcess1_Start METHODS

        /// <summary>
        /// Returns true. Its catch records ILBO0011 with the text helponflgtsercrt : PreProcess1()
        /// before rethrowing wrapped.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1_Start METHODS

        #region PreProcess1_End METHODS

             /// <summary>
             /// Returns true without touching the Dictionary.
             /// </summary>
             public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                       
            
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                        
            
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1_End METHODS

        #region PreProcess1_ErrHdlr METHODS

        /// <summary>
        /// Returns true and leaves ex as passed, so the caller sees the same exception object
        /// afterwards.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess1 error handler; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1_ErrHdlr METHODS

        #region PreProcess2_Start METHODS

        /// <summary>
        /// Returns true. Its catch records ILBO0012 with the text helponflgtsercrt : PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_Start METHODS

        #region PreProcess2_After_ExecuteService METHODS

        /// <summary>
        /// Returns true without reading any context item.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_After_ExecuteService METHODS

        #region PreProcess2_End METHODS

        /// <summary>
        /// Returns true; the Dictionary is not read or replaced.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                      
            
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_End METHODS

        #region PreProcess2_ErrHdlr METHODS

        /// <summary>
        /// Returns true and ignores the exception passed in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess2 error handler; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_ErrHdlr METHODS

        #region PreProcess3_Start METHODS

        /// <summary>
        /// Returns true. Its catch records ILBO0013 with the text helponflgtsercrt : PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_Start METHODS

        #region PreProcess3_After_ExecuteService METHODS

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_After_ExecuteService METHODS

        #region PreProcess3_End METHODS

        /// <summary>
        /// Returns true; no context item is read or added.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                       
            
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                   
            
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_End METHODS

        #region PreProcess3_ErrHdlr METHODS

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess3 error handler; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_ErrHdlr METHODS

        #region GetContextValue_Start METHODS

        /// <summary>
        /// Returns null for any context name. The by-ref name is not rewritten.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue_Start METHODS

        #region GetContextValue_End METHODS

        /// <summary>
        /// Returns null. The Dictionary of context items is not searched, so entries stored there
        /// by a caller are not returned through this hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue_End METHODS

        #region GetContextValue_ErrHdlr METHODS

        /// <summary>
        /// Returns null and does not inspect ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetContextValue error handler; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue_ErrHdlr METHODS

        #region SetContextValue_Start METHODS

        /// <summary>
        /// Takes the value as a by-ref object but neither stores nor replaces it. The context items
        /// are also left unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start; stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetContextValue_Start METHODS

        #region SetContextValue_End METHODS

        /// <summary>
        /// Empty body; a failure would be recorded under ILBO0015 with the value's ToString text.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {       
            try
            {                
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End; no change.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {       
            try
            {                
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetContextValue_End METHODS

        #region SetContextValue_ErrHdlr METHODS

        /// <summary>
        /// Ignores ex and the value; nothing is written to the context items.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the SetContextValue error handler; empty body.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetContextValue_ErrHdlr METHODS

        #region GetScreenData_Start METHODS

        /// <summary>
        /// Adds nothing to nodeScreenInfo; the caller's node reference and contents stay as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start; no change.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData_Start METHODS

        #region GetScreenData_End METHODS

        /// <summary>
        /// Empty body; a failure would be recorded under ILBO0016 with the node's outer XML in the
        /// text.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End; no change.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData_End METHODS

        #region GetScreenData_ErrHdlr METHODS

        /// <summary>
        /// Ignores ex; the node is left as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetScreenData error handler; empty body.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData_ErrHdlr METHODS

        #region GetTaskData_Start METHODS

        /// <summary>
        /// Takes no context-items collection and has a single overload, unlike most hooks. The tab,
        /// task and node are passed by ref and not changed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetTaskData_Start METHODS

        #region GetTaskData_End METHODS

        /// <summary>
        /// Empty body; a failure would be recorded under ILBO0017 with the tab, task and node XML
        /// in the text.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {       
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetTaskData_End METHODS

        #region GetTaskData_ErrHdlr METHODS

        /// <summary>
        /// Ignores ex; no task data is added.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {       
            try
            {
            }
            catch(Exception exx)
            {                
                FillMessageObject("helponflgtsercrt : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetTaskData_ErrHdlr METHODS

        #region GetDisplayURL_Start METHODS

        /// <summary>
        /// Returns an empty string for any tab name. Like the other GetDisplayURL hooks, it has a
        /// single overload with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
            return "";
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDisplayURL_Start METHODS

        #region GetDisplayURL_End METHODS

        /// <summary>
        /// Returns an empty string; sTabName is passed by ref but left unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
            return "";
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDisplayURL_End METHODS

        #region GetDisplayURL_ErrHdlr METHODS

        /// <summary>
        /// Returns an empty string regardless of the exception passed in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
            return "";
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDisplayURL_ErrHdlr METHODS

        #region ExecuteService_Start METHODS

            /// <summary>
            /// Returns true for any service name and leaves the by-ref name unchanged. Its catch
            /// records ILBO0019 with the name in the text.
            /// </summary>
            public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
             
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion ExecuteService_Start METHODS

        #region ExecuteService_End METHODS

                /// <summary>
                /// Returns true; the service name is not read.
                /// </summary>
                public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
               
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion ExecuteService_End METHODS

        #region ExecuteService_ErrHdlr METHODS

        /// <summary>
        /// Returns true without inspecting ex, so the error handler itself reports success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
              
             return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("helponflgtsercrt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion ExecuteService_ErrHdlr METHODS

        #region FillMessageObject METHODS

        /// <summary>
        /// Every catch block that records a message goes through here. It receives the method text,
        /// a code such as ILBO0004 and the exception's message, and passes them to the message
        /// object held by the session manager.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception raised inside this try is discarded, so recording a message cannot
            // itself throw, and the caller's rethrow or return false still runs.
            try
            {
                // HttpContext.Current is null outside a request, and a missing "SessionManager"
                // entry yields null. Either way, or if the entry has another type, an exception
                // follows here or on the next line and is swallowed, and nothing is recorded.
                ISessionManager sm = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages accumulate in
                // state tied to the user's session rather than to this instance.
                IMessage message = sm.GetMessageObject();
                // Arguments go in the order code, message text, method text, an empty string and
                // the fixed value "5". For example, code ILBO0005 with message "x" is recorded
                // together with the GetDataItem method text built by the caller.
                message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)
            {
            }
        }

        #endregion FillMessageObject METHODS

        #region PerformTaskAsync METHODS

        /// <summary>
        /// Has no try block, so any exception would propagate unrecorded. Returns true without
        /// using the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb, reqState and the Dictionary are not read.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The by-ref runtime objects and bServiceResult are left as passed.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the by-ref context or runtime references is reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before any service call, using none of its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult is not read, so success and failure of the service are
        /// treated alike here.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not look at ex, so the async error path reports success from this
        /// hook.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the async result or runtime objects.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception reference unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion PerformTaskAsync METHODS

        #region BeginExecuteService_Start METHODS

        /// <summary>
        /// Returns true without starting anything or invoking cb.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        #endregion BeginExecuteService_Start METHODS

        #region EndExecuteService_End METHODS

        /// <summary>
        /// Returns true; the async result passed by ref is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        #endregion EndExecuteService_End METHODS

        #region BeginExecuteService_ErrHdlr METHODS

        /// <summary>
        /// Returns true and ignores both the callback and the exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        #endregion BeginExecuteService_ErrHdlr METHODS

        #region EndExecuteService_ErrHdlr METHODS

        /// <summary>
        /// Returns true; the async result and exception are both returned as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion EndExecuteService_ErrHdlr METHODS

        /// <summary>
        /// Excute logic after execute the service
        /// </summary>
        /// <param name=" cb">Callback to be called</param> <param name=" reqState">Request State</param> <param name=" htContextItems">Properties</param> <Return>True or false </Return>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true without reading cb, reqState or bServiceResult. With no try block, any
            // exception would propagate without a session message.
            return true;
        }
}
}
