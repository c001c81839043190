/*
 * Answers every runtime screen request and callout hook with fixed results and keeps no state of
 * its own: lookups return null, empty text or a count of one, checks and phase hooks return true,
 * and setters discard what they are given. Each hook in the RTIn2.0 region comes in two overloads
 * that differ only in whether the context items arrive as a generic Dictionary<string, object> or
 * a non-generic Hashtable, and the two bodies match. Errors raised inside a guarded body are
 * posted through FillMessageObject to the message object kept in the web session under
 * "SessionManager", then either rethrown wrapped in a plain Exception or, for the PerformTask_*
 * hooks, turned into a false return. No field is read or written, so the hooks can be called in
 * any order and on any instance with the same results.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
namespace sinmntmisinv_ {
	/// <summary>
	/// The class declares no fields, so no call leaves anything behind for a later call to see: a
	/// value passed to SetDataItem or SetContextValue is not returned by GetDataItem or
	/// GetContextValue afterwards. The plain-named methods in the IILBO region label their error
	/// messages with the prefix "ep_ui_prf", while the suffixed hooks in the later regions use the
	/// class name "sinmntmisinvvatcal" as prefix. A maintainer searching the session messages for a
	/// failure must therefore look for both prefixes, since the same operation name can appear
	/// under either one depending on which entry point ran.
	/// </summary>
	public class sinmntmisinvvatcal : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {
#region IILBO
		/// <summary>
		/// Returns null for every sControlID, so a caller asking for any control gets no control
		/// object back and must handle null itself. The catch branch is the shared pattern of this
		/// class: it records the error with the method label and code "ILBO0004", then rethrows.
		/// Any code added inside the try inherits that handling, so an exception raised there is
		/// both posted to the session message object and passed on to the caller.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID) {
			try {
				return null;
				
				
			}
			catch (Exception exc) {
				// The label is built by plain concatenation. With sControlID = "btn1" it reads
				// ep_ui_prf : GetControl(sControlID = "btn1"). A null id concatenates as empty
				// text in C#, giving sControlID = "" rather than a second exception, so building
				// the label cannot fail on a null id. FillMessageObject runs before the throw, so
				// the message is posted even though the exception then unwinds past this method.
				FillMessageObject("ep_ui_prf" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				// Wraps rather than rethrows: the caller receives a plain System.Exception with
				// the same Message and the caught exception as InnerException. A caller that
				// catches a specific exception type will not match the outer object, and the
				// original stack trace is kept only inside InnerException. Every catch in the
				// IILBO region and most hooks below follow this same wrapping step.
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns the empty string for every link, data item and instance number; none of the
		/// three arguments affects the result. A caller reading a value that was earlier passed to
		/// SetDataItem still gets "", because SetDataItem stores nothing. The guarded body records
		/// failures under code "ILBO0005".
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
			try {
				return "";
				
			}
			catch (Exception exc) {
				// nInstance is a long and is appended as decimal text without quotes, unlike the
				// two string arguments. With sLinkID = "L1", sDataItemName = "qty" and nInstance =
				// 2 the label becomes ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 2). Null strings print as empty between the quotes.
				FillMessageObject("ep_ui_prf" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Accepts the value and discards it; no field or collection is updated, so repeated calls
		/// with the same or different instance numbers leave nothing behind. Failures are recorded
		/// under code "ILBO0007" with all four arguments in the label.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
			try {
				
			}
			catch (Exception exc) {
				// The label embeds sValue as given, so the full value passed in appears in the
				// posted message text. With sValue = "10" and nInstance = 1 the tail of the label
				// reads nInstance = 1, sValue = "10").
				FillMessageObject("ep_ui_prf" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Does nothing with the tab name or the XML node; the node passed in is returned to the
		/// caller unchanged. Failures are recorded under code "ILBO0010".
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
			try {
				
			}
			catch (Exception exc) {
				
				// Building this label reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null,
				// that read throws NullReferenceException inside the catch itself, so
				// FillMessageObject is not reached and that new exception, not the wrapped one,
				// leaves the method. With a non-null node the whole serialized node, including its
				// children, is copied into the message text.
				FillMessageObject("ep_ui_prf" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers receive no global variable object.
		/// Failures are recorded under code "ILBO0008".
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable) {
			try {
				return null;
				
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Reports success for every control, event name and event details while handing back an
		/// empty target URL. A caller that navigates on a non-empty URL therefore stays where it is
		/// after this call.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
			// The out parameter is assigned before the try so that C# definite-assignment rules
			// are met on every exit path, including the catch; moving this assignment inside the
			// try would stop the method from compiling once the catch can leave the method without
			// a throw.
			sTargetURL="";
			try {
				
				// The task result is true regardless of the three string arguments, so the caller
				// treats every event as handled.
				return true;
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and data item. A caller that loops from 1 to
		/// the returned count will therefore read instance 1 once, and with GetDataItem that read
		/// yields "".
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) {
			try {
				return 1;
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true, so a caller that stops on a
		/// false result from any of them always continues. Their failures are recorded under codes
		/// "ILBO0011", "ILBO0012" and "ILBO0013" in that order.
		/// </summary>
		public bool PreProcess1() {
			try {
				return true;
				
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true; any failure in its body is recorded under "ILBO0012" and rethrown wrapped.
		/// </summary>
		public bool PreProcess2() {
			try {
				return true;
				
				
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true; any failure in its body is recorded under "ILBO0013" and rethrown wrapped.
		/// </summary>
		public bool PreProcess3() {
			try {
				
				return true;
				
				
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Leaves every control as it is, since the class holds no control objects to clear.
		/// Failures are recorded under code "ILBO0002".
		/// </summary>
		public void ResetControls() {
			try {
				
				
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Leaves the XML node untouched, so whatever screen data the caller placed in
		/// nodeScreenInfo comes back as it went in. Failures are recorded under code "ILBO0016",
		/// and the label reads nodeScreenInfo.OuterXml, so a null node makes the catch itself throw
		/// NullReferenceException before anything is posted.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
			try {
				
			}
			catch (Exception exc) {
				
				FillMessageObject("ep_ui_prf" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Takes a tab, a task name and an XML node and changes none of them. Failures are recorded
		/// under code "ILBO0017"; the label includes all three, with the node serialized through
		/// OuterXml.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) {
			try {
			}
			catch (Exception exc) {
				
				FillMessageObject("ep_ui_prf" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns the empty string as the display URL for every tab name. Failures are recorded
		/// under code "ILBO0018".
		/// </summary>
		public string GetDisplayURL(string sTabName) {
			try {
				
				return "";
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Discards the name and value. Failures are recorded under code "ILBO0015"; the label
		/// appends sContextValue through its ToString result, so a value of 5 prints as
		/// sContextValue = 5 and a null value prints as nothing after the equals sign.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) {
			try {
				
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns a boxed bool true for every context name, whereas GetContextValue_Start, _End
		/// and _ErrHdlr below return null. A caller that casts the result to bool gets true here,
		/// while the same cast on a null from the hooks would throw.
		/// </summary>
		public object GetContextValue(string sContextName) {
			try {
				return true;
				
			}
			catch (Exception exc) {
				FillMessageObject("ep_ui_prf" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
#endregion
#region  RTIn2.0 Methods

		/// <summary>
		/// Returns true for the Dictionary form of the context items. Unlike the other hooks, the
		/// Constructor_* family does not call FillMessageObject in its catch, so an error here is
		/// only rethrown wrapped and nothing is posted to the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
			try
			{
			return true;
			}
			catch (Exception exc) 
			{
				// Wraps with the same message and the caught exception as InnerException, without
				// posting a message first.
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload of Constructor_Start with the same true result; the context items are
		/// passed by ref, so a body that assigned a new Hashtable would replace the caller's
		/// reference.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) 
		{
			try 
			{
				return true;
			}
			catch (Exception exc) 
			{
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true for the Dictionary form; like every Constructor_* hook it rethrows wrapped
		/// without posting a message.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exc) 
			{
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload of Constructor_After_AddViewInfo; returns true and changes nothing in
		/// the collection.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exc) 
			{
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true for the Dictionary form and leaves the context items unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exc) 
			{
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload of Constructor_After_InitializeControls with the same true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exc) 
			{
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true for the Dictionary form; the caller proceeds after every constructor phase
		/// because each Constructor_* hook here reports success.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exc) 
			{
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exc) 
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Leaves the context items unchanged. Its catch labels the error as sinmntmisinvvatcal :
		/// InitializeControls() with code "ILBO0001", and _Start, _End and _ErrHdlr in both
		/// overloads use that same label and code, so a posted message does not show which phase
		/// raised it.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {
                // The label carries no arguments, only the class name and the operation, so every
                // InitializeControls failure posts identical text apart from the exception
                // message.
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "InitializeControls()",
                                  "ILBO0001",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start; same empty body, same label and code.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "InitializeControls()",
                                  "ILBO0001",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Dictionary form of the end phase; nothing in the collection is read or changed.
        /// </summary>
        public void InitializeControls_End(
           ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "InitializeControls()",
                                  "ILBO0001",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End with the same handling.
        /// </summary>
        public void InitializeControls_End(
            ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "InitializeControls()",
                                  "ILBO0001",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Receives the exception from the failed phase by ref along with the context items. The
        /// body leaves exx as it was, so the caller's exception reference is neither replaced nor
        /// cleared by this hook.
        /// </summary>
        public void InitializeControls_ErrHdlr(
           ref System.Collections.Generic.Dictionary<string, object> htContextItems,
           ref System.Exception exx) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "InitializeControls()",
                                  "ILBO0001",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr; exx is left as passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception exx) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "InitializeControls()",
                                  "ILBO0001",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Leaves the context items unchanged. All six ResetControls_* overloads post under the
        /// label sinmntmisinvvatcal : ResetControls() with code "ILBO0002", the same code the plain
        /// ResetControls uses under its own prefix.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "ResetControls()",
                                  "ILBO0002",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start with matching handling.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "ResetControls()",
                                  "ILBO0002",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Dictionary form of the end phase, with no effect on the collection.
        /// </summary>
        public void ResetControls_End(
           ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "ResetControls()",
                                  "ILBO0002",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(
            ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "ResetControls()",
                                  "ILBO0002",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Leaves both the context items and exx untouched, so the exception the caller passed in
        /// stays as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(
           ref System.Collections.Generic.Dictionary<string, object> htContextItems,
           ref System.Exception exx) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "ResetControls()",
                                  "ILBO0002",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr with the same behavior.
        /// </summary>
        public void ResetControls_ErrHdlr(
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception exx) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "ResetControls()",
                                  "ILBO0002",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Leaves the context items unchanged. The AddViewInfo_* hooks post under
        /// sinmntmisinvvatcal : AddViewInfo() with code "ILBO0003", whatever the phase.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "AddViewInfo()",
                                  "ILBO0003",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "AddViewInfo()",
                                  "ILBO0003",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Receives the session manager and context objects by ref in addition to the context
        /// items. Because they are ref, a body could swap the caller's references; this one leaves
        /// all three as passed.
        /// </summary>
        public void AddViewInfo_After_Context(
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "AddViewInfo()",
                                  "ILBO0003",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; ISManager and ISMContext come back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(
             ref System.Collections.Hashtable htContextItems,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "AddViewInfo()",
                                  "ILBO0003",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Same parameters as the after-context hook; the end phase changes none of them.
        /// </summary>
        public void AddViewInfo_End(
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "AddViewInfo()",
                                  "ILBO0003",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(
           ref System.Collections.Hashtable htContextItems,
           ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
           ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "AddViewInfo()",
                                  "ILBO0003",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Adds the exception to the parameters of the after-context hook; none of the four
        /// references is reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref System.Exception exx) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "AddViewInfo()",
                                  "ILBO0003",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr, same handling and code.
        /// </summary>
        public void AddViewInfo_ErrHdlr(
             ref System.Collections.Hashtable htContextItems,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref System.Exception exx) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : " + "AddViewInfo()",
                                  "ILBO0003",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns null for every control id. sControlID is passed by ref, so a body could rewrite
        /// the id the caller goes on to use; this one does not. Failures post under code "ILBO0004"
        /// with the id in the label, for example sinmntmisinvvatcal : GetControl(sControlID =
        /// "btn1").
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref string sControlID) {
            try {
                return null;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetControl(sControlID = \""
                                + sControlID + "\")",
                                  "ILBO0004",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(
             ref System.Collections.Hashtable htContextItems,
             ref string sControlID) {
            try {
                return null;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetControl(sControlID = \""
                                + sControlID + "\")",
                                  "ILBO0004",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns null, so a caller that prefers a non-null result from the end phase over its own
        /// lookup gets nothing from this hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref string sControlID) {
            try {
                return null;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetControl(sControlID = \""
                                + sControlID + "\")",
                                  "ILBO0004",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(
            ref System.Collections.Hashtable htContextItems,
            ref string sControlID) {
            try {
                return null;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetControl(sControlID = \""
                                + sControlID + "\")",
                                  "ILBO0004",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns null for the error phase as well; exx is left as passed in.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref string sControlID,
            ref System.Exception exx) {
            try {
                return null;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetControl(sControlID = \""
                                + sControlID + "\")",
                                  "ILBO0004",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr with a null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(
            ref System.Collections.Hashtable htContextItems,
            ref string sControlID,
            ref System.Exception exx) {
            try {
                return null;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetControl(sControlID = \""
                                + sControlID + "\")",
                                  "ILBO0004",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns "" for any link, item and instance. Unlike GetControl_Start, the context items
        /// come last in this family's parameter list, after the ref link, item and instance
        /// arguments. Failures post under code "ILBO0005".
        /// </summary>
        public string GetDataItem_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return "";
            } catch (System.Exception exc) {
                // With sLinkID = "L1", sDataItemName = "qty" and nInstance = 3 the label becomes
                // sinmntmisinvvatcal : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3), matching the IILBO version apart from its prefix.
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance + ")",
                                  "ILBO0005",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, returning "".
        /// </summary>
        public string GetDataItem_Start(
              ref string sLinkID,
              ref string sDataItemName,
              ref long nInstance,
              ref System.Collections.Hashtable htContextItems) {
            try {
                return "";
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance + ")",
                                  "ILBO0005",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns "" after the read as well; the ref arguments come back unchanged.
        /// </summary>
        public string GetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return "";
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance + ")",
                                  "ILBO0005",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref System.Collections.Hashtable htContextItems) {
            try {
                return "";
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance + ")",
                                  "ILBO0005",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns "" in the error phase too, so a caller using this result as a fallback value
        /// receives empty text; the exception reference is untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref System.Exception exx) {
            try {
                return "";
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance + ")",
                                  "ILBO0005",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(
             ref string sLinkID,
             ref string sDataItemName,
             ref long nInstance,
             ref System.Collections.Hashtable htContextItems,
             ref System.Exception exx) {
            try {
                return "";
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance + ")",
                                  "ILBO0005",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }


        /// <summary>
        /// Returns 1 for any link and item, matching GetDataItemInstances. Failures post under code
        /// "ILBO0006" with both names in the label, for example GetDataItemInstances(sLinkID =
        /// "L1", sDataItemName = "qty").
        /// </summary>
        public long GetDataItemInstances_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return 1;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                 + " : "
                                 + "GetDataItemInstances(sLinkID = \"" + sLinkID
                                 + "\", sDataItemName = \"" + sDataItemName + "\")",
                                   "ILBO0006",
                                   exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(
           ref string sLinkID,
           ref string sDataItemName,
           ref System.Collections.Hashtable htContextItems) {
            try {
                return 1;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                 + " : "
                                 + "GetDataItemInstances(sLinkID = \"" + sLinkID
                                 + "\", sDataItemName = \"" + sDataItemName + "\")",
                                   "ILBO0006",
                                   exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns 1 in the end phase.
        /// </summary>
        public long GetDataItemInstances_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return 1;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                 + " : "
                                 + "GetDataItemInstances(sLinkID = \"" + sLinkID
                                 + "\", sDataItemName = \"" + sDataItemName + "\")",
                                   "ILBO0006",
                                   exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref System.Collections.Hashtable htContextItems) {
            try {
                return 1;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                 + " : "
                                 + "GetDataItemInstances(sLinkID = \"" + sLinkID
                                 + "\", sDataItemName = \"" + sDataItemName + "\")",
                                   "ILBO0006",
                                   exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns 1 from the error phase as well, so a caller falling back on this value still
        /// sees a single instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref System.Exception exx) {
            try {
                return 1;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                 + " : "
                                 + "GetDataItemInstances(sLinkID = \"" + sLinkID
                                 + "\", sDataItemName = \"" + sDataItemName + "\")",
                                   "ILBO0006",
                                   exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
              ref string sLinkID,
              ref string sDataItemName,
              ref System.Collections.Hashtable htContextItems,
              ref System.Exception exx) {
            try {
                return 1;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                 + " : "
                                 + "GetDataItemInstances(sLinkID = \"" + sLinkID
                                 + "\", sDataItemName = \"" + sDataItemName + "\")",
                                   "ILBO0006",
                                   exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Receives the value by ref and leaves it and the context items unchanged, so the caller
        /// writes or drops exactly what it passed in. Failures post under code "ILBO0007" with all
        /// four values in the label.
        /// </summary>
        public void SetDataItem_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance
                                + ", sValue = \"" + sValue + "\")",
                                  "ILBO0007",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(
             ref string sLinkID,
             ref string sDataItemName,
             ref long nInstance,
             ref string sValue,
             ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance
                                + ", sValue = \"" + sValue + "\")",
                                  "ILBO0007",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End phase of SetDataItem; nothing is stored.
        /// </summary>
        public void SetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance
                                + ", sValue = \"" + sValue + "\")",
                                  "ILBO0007",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance
                                + ", sValue = \"" + sValue + "\")",
                                  "ILBO0007",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The exception parameter here is named ex rather than exx; it is left as passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref System.Exception ex) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance
                                + ", sValue = \"" + sValue + "\")",
                                  "ILBO0007",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetDataItem(sLinkID = \"" + sLinkID
                                + "\", sDataItemName = \"" + sDataItemName
                                + "\", nInstance = " + nInstance
                                + ", sValue = \"" + sValue + "\")",
                                  "ILBO0007",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Shares its name with the IILBO GetVariable but takes two ref parameters, so C# overload
        /// resolution tells them apart by argument count and ref use. Both return null. Failures
        /// post under code "ILBO0008".
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(
            ref string sVariable,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return null;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetVariable(sVariable = \""
                                + sVariable + "\")", "ILBO0008",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(
             ref string sVariable,
             ref System.Collections.Hashtable htContextItems) {
            try {
                return null;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetVariable(sVariable = \""
                                + sVariable + "\")", "ILBO0008",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL. Unlike the other hook families, every
        /// PerformTask_* catch posts the error and then returns false instead of rethrowing, so the
        /// caller sees a failed task result rather than an exception.
        /// </summary>
        public bool PerformTask_Start(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Assigned before the try so the out parameter is definitely set on both the success
            // return and the false return from the catch.
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                // Returning false after posting the message means the failure reaches the caller
                // only as this result plus the session message; no exception leaves the method.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start with the same true result and empty URL.
        /// </summary>
        public bool PerformTask_Start(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Hashtable htContextItems) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message, screen launcher and data broker objects
        /// by ref; none is used or reassigned, and the method returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(
             string sControlID,
             string sEventName,
             string sEventDetails,
             out string sTargetURL,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs with the same set of runtime objects as the after-context phase and returns true,
        /// so a caller that skips the service call on a false result goes on to call it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
           string sControlID,
           string sEventName,
           string sEventDetails,
           out string sTargetURL,
           ref System.Collections.Generic.Dictionary<string, object> htContextItems,
           ref Ramco.VW.RT.Web.Core.IContext ISMContext,
           ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
           ref Ramco.VW.RT.Web.Core.IMessage IMsg,
           ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
           ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets the service outcome as bServiceResult by ref but neither reads nor changes it, so
        /// the hook returns true whether the service reported true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is left as passed
        /// in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
          string sControlID,
          string sEventName,
          string sEventDetails,
          out string sTargetURL,
          ref System.Collections.Hashtable htContextItems,
          ref Ramco.VW.RT.Web.Core.IContext ISMContext,
          ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
          ref Ramco.VW.RT.Web.Core.IMessage IMsg,
          ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
          ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
          ref bool bServiceResult) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as the after-service phase, again returning true with an empty URL and
        /// an unchanged bServiceResult.
        /// </summary>
        public bool PerformTask_End(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(
             string sControlID,
             string sEventName,
             string sEventDetails,
             out string sTargetURL,
             ref System.Collections.Hashtable htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
             ref bool bServiceResult) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true from the error phase while leaving ex as it was; if the caller uses this
        /// result to decide whether the task succeeded, the error is reported as success.
        /// </summary>
        public bool PerformTask_ErrHdlr(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref System.Exception ex) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(
              string sControlID,
              string sEventName,
              string sEventDetails,
              out string sTargetURL,
              ref System.Collections.Hashtable htContextItems,
              ref System.Exception ex) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PerformTask(sControlID = \"" + sControlID
                                + "\",  sEventName = \"" + sEventName
                                + "\", sEventDetails = \""
                                + sEventDetails + "\")",
                                  "ILBO0009",
                                  exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves tab name, node and context items unchanged. Like the IILBO version, its catch
        /// reads nodeScreenInfo.OuterXml, so a null node makes the catch throw
        /// NullReferenceException before posting under code "ILBO0010".
        /// </summary>
        public void UpdateScreenData_Start(
            ref string sTabName,
            ref System.Xml.XmlNode nodeScreenInfo,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "UpdateScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0010",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(
            ref string sTabName,
            ref System.Xml.XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "UpdateScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0010",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Called with the same arguments as the start phase and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(
             ref string sTabName,
             ref System.Xml.XmlNode nodeScreenInfo,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "UpdateScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0010",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(
            ref string sTabName,
            ref System.Xml.XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems) {
            try {
               
            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "UpdateScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0010",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End phase of UpdateScreenData; the node passes through untouched.
        /// </summary>
        public void UpdateScreenData_End(
            ref string sTabName,
            ref System.Xml.XmlNode nodeScreenInfo,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "UpdateScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0010",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(
             ref string sTabName,
             ref System.Xml.XmlNode nodeScreenInfo,
             ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "UpdateScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0010",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(
            ref string sTabName,
            ref System.Xml.XmlNode nodeScreenInfo,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref System.Exception ex) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "UpdateScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0010",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(
           ref string sTabName,
           ref System.Xml.XmlNode nodeScreenInfo,
           ref System.Collections.Hashtable htContextItems,
           ref System.Exception ex) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "UpdateScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0010",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true. All PreProcess1_* hooks post under sinmntmisinvvatcal : PreProcess1() with
        /// code "ILBO0011" and then rethrow wrapped.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess1()",
                                  "ILBO0011",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess1()",
                                  "ILBO0011",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true for the end phase.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;


            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess1()",
                                  "ILBO0011",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;


            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess1()",
                                  "ILBO0011",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true from the error phase and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,
           ref System.Exception ex) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess1()",
                                  "ILBO0011",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,
             ref System.Exception ex) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess1()",
                                  "ILBO0011",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess2_* family adds an _After_ExecuteService phase and posts
        /// under code "ILBO0012".
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;


            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess2()",
                                  "ILBO0012",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;


            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess2()",
                                  "ILBO0012",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Takes only the context items, with no service result parameter, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess2()",
                                  "ILBO0012",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess2()",
                                  "ILBO0012",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true for the end phase.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;


            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess2()",
                                  "ILBO0012",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;


            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess2()",
                                  "ILBO0012",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref System.Exception ex) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess2()",
                                  "ILBO0012",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,
             ref System.Exception ex) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess2()",
                                  "ILBO0012",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess3_* family has the same four phases as PreProcess2 and posts
        /// under code "ILBO0013".
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess3()",
                                  "ILBO0013",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess3()",
                                  "ILBO0013",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true after the service step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess3()",
                                  "ILBO0013",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess3()",
                                  "ILBO0013",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true for the end phase.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess3()",
                                  "ILBO0013",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess3()",
                                  "ILBO0013",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,
           ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess3()",
                                  "ILBO0013",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "PreProcess3()",
                                  "ILBO0013",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns null for every context name, unlike the IILBO GetContextValue, which returns
        /// true. Failures post under code "ILBO0014" with the name in the label.
        /// </summary>
        public object GetContextValue_Start(
            ref string sContextName,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return null;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetContextValue(sContextName = \""
                                + sContextName + "\")", "ILBO0014",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(
            ref string sContextName,
            ref System.Collections.Hashtable htContextItems) {
            try {
                return null;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetContextValue(sContextName = \""
                                + sContextName + "\")", "ILBO0014",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns null for the end phase.
        /// </summary>
        public object GetContextValue_End(
            ref string sContextName,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return null;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetContextValue(sContextName = \""
                                + sContextName + "\")", "ILBO0014",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(
             ref string sContextName,
             ref System.Collections.Hashtable htContextItems) {
            try {
                return null;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetContextValue(sContextName = \""
                                + sContextName + "\")", "ILBO0014",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns null from the error phase too; ex is left unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(
            ref string sContextName,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref System.Exception ex) {
            try {
                return null;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetContextValue(sContextName = \""
                                + sContextName + "\")", "ILBO0014",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(
            ref string sContextName,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex) {
            try {
                return null;

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetContextValue(sContextName = \""
                                + sContextName + "\")", "ILBO0014",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Gets the value by ref as an object and leaves it unchanged. The label appends it through
        /// ToString, so a value of 7 prints as sContextValue = 7; failures post under code
        /// "ILBO0015".
        /// </summary>
        public void SetContextValue_Start(
            ref string sContextName,
            ref object sContextValue,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetContextValue(sContextName = \""
                                + sContextName + "\", sContextValue = "
                                + sContextValue + ")", "ILBO0015",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(
           ref string sContextName,
           ref object sContextValue,
           ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetContextValue(sContextName = \""
                                + sContextName + "\", sContextValue = "
                                + sContextValue + ")", "ILBO0015",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End phase; the value is not stored.
        /// </summary>
        public void SetContextValue_End(
            ref string sContextName,
            ref object sContextValue,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetContextValue(sContextName = \""
                                + sContextName + "\", sContextValue = "
                                + sContextValue + ")", "ILBO0015",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(
             ref string sContextName,
             ref object sContextValue,
             ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetContextValue(sContextName = \""
                                + sContextName + "\", sContextValue = "
                                + sContextValue + ")", "ILBO0015",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Leaves the value and ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(
            ref string sContextName,
            ref object sContextValue,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref System.Exception ex) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetContextValue(sContextName = \""
                                + sContextName + "\", sContextValue = "
                                + sContextValue + ")", "ILBO0015",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(
            ref string sContextName,
            ref object sContextValue,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex) {
            try {

            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "SetContextValue(sContextName = \""
                                + sContextName + "\", sContextValue = "
                                + sContextValue + ")", "ILBO0015",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Leaves the node unchanged; failures post under code "ILBO0016", and a null node makes
        /// the catch throw while reading OuterXml.
        /// </summary>
        public void GetScreenData_Start(
            ref string sTabName,
            ref System.Xml.XmlNode nodeScreenInfo,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0016",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(
            ref string sTabName,
            ref System.Xml.XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0016",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End phase of GetScreenData, with no change to the node.
        /// </summary>
        public void GetScreenData_End(
             ref string sTabName,
             ref System.Xml.XmlNode nodeScreenInfo,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0016",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(
           ref string sTabName,
           ref System.Xml.XmlNode nodeScreenInfo,
           ref System.Collections.Hashtable htContextItems) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0016",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(
            ref string sTabName,
            ref System.Xml.XmlNode nodeScreenInfo,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref System.Exception ex) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0016",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(
             ref string sTabName,
             ref System.Xml.XmlNode nodeScreenInfo,
             ref System.Collections.Hashtable htContextItems,
             ref System.Exception ex) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetScreenData(sTabName = \"" + sTabName
                                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                                + "\")",
                                  "ILBO0016",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Unlike most hooks, this one takes no context items, so it has a single form instead of a
        /// Dictionary and Hashtable pair. Failures post under code "ILBO0017".
        /// </summary>
        public void GetTaskData_Start(
            ref string sTabName,
            ref string sTaskName,
            ref System.Xml.XmlNode nodeScreenInfo) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetTaskData(sTabName = \"" + sTabName
                                + "\", sTaskName = \"" + sTaskName
                                + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                                + "\" )", "ILBO0017",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// End phase of GetTaskData; the three ref arguments come back unchanged.
        /// </summary>
        public void GetTaskData_End(
            ref string sTabName,
            ref string sTaskName,
            ref System.Xml.XmlNode nodeScreenInfo) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetTaskData(sTabName = \"" + sTabName
                                + "\", sTaskName = \"" + sTaskName
                                + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                                + "\" )", "ILBO0017",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Leaves ex and the other arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(
             ref string sTabName,
             ref string sTaskName,
             ref System.Xml.XmlNode nodeScreenInfo,
             ref System.Exception ex) {
            try {

            } catch (System.Exception exc) {

                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetTaskData(sTabName = \"" + sTabName
                                + "\", sTaskName = \"" + sTaskName
                                + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                                + "\" )", "ILBO0017",
                                exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns "" as the display URL for any tab; failures post under code "ILBO0018".
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {
                return "";
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetDisplayURL(sTabName = \""
                                + sTabName + "\")",
                                  "ILBO0018",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns "" for the end phase as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                return "";
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetDisplayURL(sTabName = \""
                                + sTabName + "\")",
                                  "ILBO0018",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns "" from the error phase; ex is left unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(
           ref string sTabName,
           ref System.Exception ex) {
            try {
                return "";
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "GetDisplayURL(sTabName = \""
                                + sTabName + "\")",
                                  "ILBO0018",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true for any service name. Failures post under code "ILBO0019" with the name in
        /// the label, for example ExecuteService(sServiceName = "svc").
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "ExecuteService(sServiceName = \""
                                + sServiceName + "\")",
                                  "ILBO0019",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true for the end phase of the service call.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "ExecuteService(sServiceName = \""
                                + sServiceName + "\")",
                                  "ILBO0019",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true from the error phase while leaving ex unchanged, so a caller that checks
        /// this result treats the failed service call as handled.
        /// </summary>
        public bool ExecuteService_ErrHdlr(
           ref string sServiceName,
           ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exc) {
                FillMessageObject("sinmntmisinvvatcal"
                                + " : "
                                + "ExecuteService(sServiceName = \""
                                + sServiceName + "\")",
                                  "ILBO0019",
                                  exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Posts one error entry to the message object of the current session, using sErrNumber,
        /// sErrMessage and sMethod as given; every catch in the class except the Constructor_*
        /// hooks calls it before rethrowing or returning false. It swallows any error of its own,
        /// so a failure to post never replaces the exception the caller is about to handle.
        /// </summary>
        public void FillMessageObject(
            string sMethod,
            string sErrNumber,
            string sErrMessage) {
            try {
                Ramco.VW.RT.Web.Core.ISessionManager ISManager;
                Ramco.VW.RT.Web.Core.IMessage IMsg;
                // Looks the session manager up under the fixed key "SessionManager". Without a
                // current HttpContext the access to Session throws NullReferenceException, and a
                // missing entry gives null here, which fails on the next call; both cases end in
                // the empty catch.
                ISManager =
                    (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call, so the entry
                // lands in whatever message collection that manager holds at this moment.
                IMsg = ISManager.GetMessageObject();
                // The last two arguments are fixed for every entry: an empty string and the
                // literal "5".
                IMsg.AddMessage(
                    sErrNumber,
                    sErrMessage,
                    sMethod,
                    string.Empty,
                    "5");
            } catch (System.Exception) {
            }
        }

		
#endregion
#region AWT

		/// <summary>
		/// Returns true without a try/catch, unlike the hooks in the RTIn2.0 region, so nothing
		/// here posts to FillMessageObject. The callback and request state are not used.
		/// </summary>
		public bool BeginPerformTask_Start(
			System.AsyncCallback cb,
			Ramco.VW.RT.State.VWRequestState reqState,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			return true;
		}

		/// <summary>
		/// Returns true; cb, reqState and the context items are left as passed.
		/// </summary>
		public bool BeginPerformTask_End(
			System.AsyncCallback cb,
			Ramco.VW.RT.State.VWRequestState reqState,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			return true;
		}

		/// <summary>
		/// Returns true for any async result, including null, since ar is not read.
		/// </summary>
		public bool EndPerformTask_Start(
			System.IAsyncResult ar) {
			return true;
		}

		/// <summary>
		/// Receives the same runtime objects as PerformTask_End plus the async result, and returns
		/// true without reading or reassigning any of them; bServiceResult stays as passed.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems,
			ref Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
			ref bool bServiceResult) {
			return true;
		}

		/// <summary>
		/// Returns true before any of the passed runtime objects is used.
		/// </summary>
		public bool BeginPerformTask_After_Context(
			System.AsyncCallback cb,
			Ramco.VW.RT.State.VWRequestState reqState,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems,
			ref Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
			return true;
		}

		/// <summary>
		/// Returns true, so a caller gating the asynchronous service call on this result goes
		/// ahead.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(
			System.AsyncCallback cb,
			Ramco.VW.RT.State.VWRequestState reqState,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems,
			ref Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
			return true;
		}
	
		/// <summary>
		/// Returns true whatever bServiceResult holds; the value is not read or changed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems,
			ref Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
			ref bool bServiceResult) {
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged, like the synchronous error hooks.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems,
			ref System.Exception ex) {
			return true;
		}

		/// <summary>
		/// Returns true with all ref arguments unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems,
			ref Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
			return true;
		}
		
		/// <summary>
		/// Returns true from the begin-side error phase; ex is left unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(
			System.AsyncCallback cb,
			Ramco.VW.RT.State.VWRequestState reqState,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems,
			ref System.Exception ex) {
			return true;
		}
		
		/// <summary>
		/// Returns true for any callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(
			System.AsyncCallback cb,
			Ramco.VW.RT.State.VWRequestState reqState) {
			return true;
		}

		/// <summary>
		/// Takes the async result by ref but neither reads nor replaces it, and returns true.
		/// </summary>
		public bool EndExecuteService_End(
			ref System.IAsyncResult ar) {
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(
			System.AsyncCallback cb,
			Ramco.VW.RT.State.VWRequestState reqState,
			ref System.Exception ex) {
			return true;
		}

		/// <summary>
		/// Returns true; both ref arguments come back as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(
			ref System.IAsyncResult ar,
			ref System.Exception ex) {
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, so the asynchronous path, like the
		/// synchronous one, reports every service outcome as success.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(
			System.AsyncCallback cb,
			Ramco.VW.RT.State.VWRequestState reqState,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems,
			ref Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
			ref bool bServiceResult) {
			return true;
		}
#endregion
	}

}
