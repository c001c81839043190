/*
 * Answers the screen-level interface members and the many Start, End, After and ErrHdlr callout
 * hooks with fixed results (true, null, an empty string, 1 or nothing), and ignores their
 * arguments. Most hooks come in two overloads with identical bodies: one takes a
 * Dictionary<string, object> of context items and the other a Hashtable. The class keeps no
 * fields. The only shared path is FillMessageObject, which each logging catch block calls to add
 * an entry to the message object of the session manager held in the current HTTP session. Catch
 * blocks differ after that: most rethrow a wrapping Exception, the PerformTask_ callout hooks
 * return false, the Constructor_ hooks rethrow without logging, and the asynchronous hooks have no
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

using sinmntmisinv_;

namespace sinmntmisinv_
{
    /// <summary>
    /// Declares no constructor and no fields, so separate instances behave identically. The only
    /// outside state any member touches is the HTTP session, reached through FillMessageObject when
    /// a catch block runs.
    /// </summary>
    public class sinmntmisinv : IILBO, IContext, IIlboCallOut

    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, so no control is handed out through this lookup. A
        /// caller has to test the result for null before using it.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Messages from the interface members carry the label ep_ui_prf, while the callout
                // hooks further down label theirs sinmntmisinv. Logged entries from the two groups
                // can be told apart only by that prefix and the method text that follows it.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the caught exception as InnerException, so its stack trace
                // survives. The outer type is always plain Exception, however, so a catch further
                // up that filters on a specific exception type will not match it.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance. The three arguments are
        /// read only when an error message is built.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long instance number is turned into text by concatenation. For example, with
                // sLinkID "L1", sDataItemName "qty" and nInstance 3, the label ends in nInstance =
                // 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Accepts the value and discards it, so a later GetDataItem call still returns an empty
        /// string whatever was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The value being set is written into the message label verbatim between quotes. A
                // value that itself contains a quote therefore produces a label with unbalanced
                // quoting.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab name. The switch has no case labels, so no
        /// branch runs.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region For Atomic Components
                #endregion

                #region For Component Composition
                // In C#, a switch on a null string matches no case and does not throw, so a null
                // tab name passes through this method as quietly as any other.
                switch (sTabName)
                {
                    #region Atlevel Composition
                    #endregion
                }
                #endregion

            }

            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml. With a null node, the handler
                // raises NullReferenceException at this point, before FillMessageObject or the
                // rethrow are reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers receive no global variable object from
        /// this member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region IContext Members

        /// <summary>
        /// Reports success for every control and event without doing any work, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method can return normally,
            // so it is set ahead of the try rather than inside it.
            sTargetURL = "";

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                // Unlike the PerformTask_ callout hooks below, which return false after logging,
                // this interface member rethrows, so a failure here reaches the caller as an
                // exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item. A caller that loops over
        /// instances of a grid or list item therefore visits a single row.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region If needed
                //Data Item which is used to populate Grid/List/Tile/Drop-Down 
                //can be in Multiple Instances. This must return no. of instances.
                #endregion
                return 1;
            }


            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true unconditionally. The three PreProcess members differ only in their label
        /// and message code: ILBO0011, ILBO0012 and ILBO0013 in order.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Same shape as PreProcess1 with code ILBO0012. The true result does not depend on any
        /// earlier PreProcess call.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Same shape again with code ILBO0013. The three PreProcess members can be called in any
        /// order, since none reads or sets state.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Does nothing. Its message code ILBO0002 is shared with the ResetControls_ callout hooks,
        /// so logged entries from both carry the same number.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }



            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);

                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was passed in, so the caller's XML node gains no screen data
        /// from this call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception ex)
            {
                // Like UpdateScreenData, this label dereferences nodeScreenInfo, so a null node
                // turns the logging step itself into a NullReferenceException.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab or task name. The task name is used only in
        /// the error label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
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

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Discards both the context name and the value, so nothing set here can be read back
        /// through GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }

            catch (Exception ex)
            {
                // Concatenation calls ToString on the value. A null value contributes an empty
                // string, so the label then reads sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas GetContextValue_Start and
        /// GetContextValue_End below return null. Callers get different answers depending on which
        /// path they use.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true. This catch, like those of all the Constructor_ hooks, rethrows without
        /// calling FillMessageObject, so nothing is added to the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                // The wrapped rethrow keeps the original as InnerException, but no session message
                // is recorded, since FillMessageObject is not called.
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above, with the same result and the same non-logging rethrow.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true and leaves the context items reference as passed. Because it is a ref
        /// parameter, any reassignment made here would replace the caller's collection.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo, identical in result and error handling.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true without reading or modifying the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true. It is the last of the Constructor_ hooks, and it also logs nothing on
        /// failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Leaves the context items as passed. Every InitializeControls_ hook logs under the same
        /// label and the code ILBO0001, so logged entries from Start, End and ErrHdlr all carry
        /// that one number.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label reads InitializeControls() rather than the hook's own name, so a
                // logged entry does not say which of the six hooks raised it.
                FillMessageObject("sinmntmisinv : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the context items unchanged. It shares label and code with
        /// InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Receives the exception by reference but leaves it as passed, so the caller's exception
        /// variable keeps pointing at the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, and it also leaves the passed exception in
        /// place.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing. Its code ILBO0002 and its label ResetControls() match the interface member
        /// ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }



        /// <summary>
        /// Leaves the context items as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }



        /// <summary>
        /// The incoming exception exx is not examined, so it stays unchanged for the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }




        /// <summary>
        /// Does nothing with the context items. All AddViewInfo_ hooks log under code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }








        /// <summary>
        /// Receives the session manager and context by reference and leaves both references as
        /// passed. Reassigning either here would change the caller's variables, not just local
        /// copies.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }






        /// <summary>
        /// Leaves the context items, session manager and context references unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Takes the failing exception last, after the session objects, and leaves all four
        /// references as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Returns null and leaves the control ID unchanged. The ID is passed by ref, so an
        /// assignment here would alter the ID the caller continues with.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_Start, returning null as well.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Returns null, the same result as GetControl and GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns null even when handed an exception, and leaves that exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Unlike most callout hooks, this one takes the context items after the other arguments.
        /// It returns an empty string and leaves the by-ref link, item and instance values as
        /// passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Returns an empty string, matching GetDataItem and GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns an empty string and leaves the exception passed in unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns 1 for any link and data item, the same count as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Data Item which is used to populate Grid/List/Tile/Drop-Down 
                //can be in Multiple Instances. This must return no. of instances.


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //Data Item which is used to populate Grid/List/Tile/Drop-Down 
                //can be in Multiple Instances. This must return no. of instances.


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }





        /// <summary>
        /// Returns 1 regardless of what the Start hook returned; the two hooks share no state.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Data Item which is used to populate Grid/List/Tile/Drop-Down 
                //can be in Multiple Instances. This must return no. of instances.


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //Data Item which is used to populate Grid/List/Tile/Drop-Down 
                //can be in Multiple Instances. This must return no. of instances.


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns 1 even on the error path, so a caller that uses this result gets a single
        /// instance after a failure too.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Data Item which is used to populate Grid/List/Tile/Drop-Down 
                //can be in Multiple Instances. This must return no. of instances.


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Data Item which is used to populate Grid/List/Tile/Drop-Down 
                //can be in Multiple Instances. This must return no. of instances.


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Leaves all by-ref arguments, including the value to be set, exactly as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Leaves the value and context items unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Here the incoming exception parameter is named ex and the catch variable exx, the
        /// reverse of the InitializeControls_ error hooks. The message and inner exception built
        /// below come from exx, the one caught in this method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr, with the same swapped naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// This overload of GetVariable also returns null. It is told apart from the interface
        /// member by its ref parameters and the context items argument.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of the GetVariable overload above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true and an empty target URL. Its catch returns false instead of rethrowing, as
        /// do those of all the PerformTask_ callout hooks.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the true return and the false return in the
            // catch leave the out parameter set.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false keeps the exception from reaching the caller. The only trace
                // left is the message added to the session's message object, and none at all if
                // that logging step fails silently.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }






        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by
        /// reference, leaves all of them as passed, and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }








        /// <summary>
        /// Returns true with an empty target URL. None of the by-ref service objects are read or
        /// reassigned.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }





        /// <summary>
        /// Leaves bServiceResult as passed and returns true. A service result of false therefore
        /// still comes back out unchanged, next to a true return.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }






        /// <summary>
        /// Returns true and leaves the service result as passed, the same outcome as the
        /// After_ExecuteService hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }




        /// <summary>
        /// Reports true on the error path while leaving the passed exception unchanged. A caller
        /// reading only the return value cannot tell that an error occurred.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Failure inside the error hook itself becomes a false result, with the message
                // label naming PerformTask and code ILBO0009.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// Leaves the tab name, screen node and context items as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label is built from nodeScreenInfo.OuterXml, so a null node makes this line
                // throw NullReferenceException before logging takes place.
                FillMessageObject("sinmntmisinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }






        /// <summary>
        /// Does nothing for any tab name. The interface UpdateScreenData has its own switch on the
        /// tab name, and this hook takes the same tab name by ref.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Leaves the screen node unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Leaves the passed exception and screen node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true. PreProcess1 has Start, End and ErrHdlr hooks but no After_ExecuteService
        /// hook, unlike PreProcess2 and PreProcess3.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true regardless of the Start hook's result.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true even when handed an exception, and leaves that exception unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true. The PreProcess2_ hooks all log under code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and does not inspect the context items for any service outcome.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true. The PreProcess3_ hooks all log under code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns null for every context name, in contrast with the interface GetContextValue,
        /// which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Returns null. Null and the boxed true from GetContextValue are the only two results this
        /// class produces for a context lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns null and leaves the passed exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }



        /// <summary>
        /// Leaves the name and value as passed. The value is a by-ref object, so reassigning it
        /// here would change what the caller holds.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // With a null value, concatenation leaves the space after the equals sign empty
                // rather than printing null.
                FillMessageObject("sinmntmisinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Leaves the context name, value and items unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Leaves the passed exception unchanged. Message and inner exception come from exx, the
        /// exception caught here.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }



        /// <summary>
        /// Adds nothing to the screen node for any tab name.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Leaves the screen node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Leaves the passed exception and screen node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// The GetTaskData_ hooks take no context items and have no Hashtable overload, so each
        /// exists in a single form.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception ex)
            {
                // The label includes both tab and task name and dereferences nodeScreenInfo. A
                // null node therefore throws here instead of logging.
                FillMessageObject("sinmntmisinv : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the tab, task and screen node arguments as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Leaves the passed exception unchanged and adds nothing to the screen node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }






        /// <summary>
        /// Returns an empty URL for any tab name, the same result as GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Returns an empty URL, independent of the Start hook.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns an empty URL even on the error path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }






        /// <summary>
        /// Returns true for any service name. The ExecuteService_ hooks take only the service name
        /// and log under code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }






        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("sinmntmisinv : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns true and leaves the passed exception unchanged, so a caller relying on the
        /// return value sees success after a failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("sinmntmisinv : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Records an error entry in the current session's message object. The catch below swallows
        /// any failure: no current HTTP context, no SessionManager entry, an entry of another type,
        /// or an AddMessage error. Because of that, logging never throws into the catch blocks that
        /// call it, and the rethrow or false return that follows always runs.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // If HttpContext.Current or its Session is null, this line throws
                // NullReferenceException. A missing entry casts to null and fails on the next
                // line, and an entry of another type raises InvalidCastException; all three are
                // absorbed below.
                ISessionManager sm = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objmsgEx = sm.GetMessageObject();
                // The arguments go in as error number, message, then method label, followed by an
                // empty string and the literal "5". The same fixed values are passed for every
                // logged error.
                objmsgEx.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Ignore

            }
        }

        #endregion

        #region PerformTask Callout methods
        /// <summary>
        /// The asynchronous PerformTask hooks have no try block and return true unconditionally. An
        /// exception could only come from the runtime, and it would propagate without being logged.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true. Like the other asynchronous hooks, it exists only with a
        /// Dictionary&lt;string, object&gt; context and has no Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Leaves the service result and all by-ref service objects as passed and returns true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #region OVERLOAD 1
        /// <summary>
        /// Returns true without reading the callback or request state.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the by-ref session, message and broker references unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Leaves bServiceResult as passed and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without touching the IAsyncResult or any by-ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion
        #region OVERLOAD 2
        /// <summary>
        /// Returns true for the given callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The IAsyncResult is taken by ref and left as passed, and the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both the IAsyncResult and the exception as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion
        /// <summary>
        /// Returns true and leaves bServiceResult unchanged. A false service result passes back out
        /// next to a true return.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
