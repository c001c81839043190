/*
 * Implements a screen object and its call-out hooks for a web runtime. The IILBO and IContext
 * members answer requests for controls, data items, variables, context values, screen data and
 * tasks. The methods ending in _Start, _End, _ErrHdlr, _After_* and _Before_* are hook points that
 * the host can call around each of those operations. Apart from FillMessageObject, each member
 * returns a fixed value (true, null, an empty string or 1) or does nothing, so the class keeps no
 * state and the shown code needs no call order. Most members wrap their body in a try/catch that
 * reports the failure through FillMessageObject into the session's message object and then throws
 * a new Exception wrapping the original. The PerformTask hooks instead report and return false,
 * the Constructor hooks rethrow without reporting, and the asynchronous hooks have no handler.
 */
using System;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core ;
using Ramco.VW.RT.Web.Controls ;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;


using Plf.Ramco.WebCallout.Interface;

namespace sinmntmisinv_ 
{
/// <summary>
/// The class declares no fields, so no call can change what a later call returns, and two instances
/// behave the same. Most hooks come as a pair of overloads, one taking a generic
/// Dictionary&lt;string, object&gt; of context items and one taking a non-generic Hashtable, with
/// identical bodies.
/// </summary>
public class sinmntmisinvvatpst : IILBO, IContext,IIlboCallOut
	{
	/// <summary>
	/// Returns null for every control id, so any caller that looks up a control through this object
	/// must handle a null result.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			// Reports under the label "ep_ui_prf" followed by the call and its argument. Code
			// ILBO0004 is also used by the GetControl_* hooks, which label the same call with the
			// class name, so the label shows which path failed.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",e.Message);
			// Wrapping with new Exception(e.Message, e) makes callers see a plain
			// System.Exception. A catch block for a more specific type will not match, and the
			// original exception and its stack trace are only reachable through InnerException.
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns an empty string for every link, data item and instance, so a value passed to
	/// SetDataItem is never read back here.
	/// </summary>
	public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
	{
		try
		{ 
			return "";
		}
		catch(Exception e)
		{
			// The long nInstance is converted by string concatenation, so an instance of 3 appears
			// as nInstance = 3 without quotes, while the string arguments are quoted.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Accepts and discards the value, so a later GetDataItem for the same link, item and instance
	/// still yields an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
	{
		try
		{ 
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Does not read nodeScreenInfo, so the XML node passed in comes back unchanged.
	/// </summary>
	public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
	{
		try
		{ 
		}
		catch(Exception e)
		{
			// The message embeds nodeScreenInfo.OuterXml, which is the whole node's markup and can
			// be long. If nodeScreenInfo is null, reading OuterXml throws a NullReferenceException
			// inside this catch, FillMessageObject is skipped, and that exception leaves the
			// method instead of the wrapped one.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);			
			throw new Exception(e.Message,e);
		}
	} 

	/// <summary>
	/// Returns null for any variable name, so callers receive no IGlobalVariable from this object.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)  
	{
		try
		{ 
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable +"\")","ILBO0008",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Reports success for every control and event and returns no target URL, so the caller gets
	/// true with an empty string.
	/// </summary>
	public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
	{
		// An out parameter must be assigned before any normal return, so it is set before the try.
		// That covers the return inside the try and any return that may later be placed after the
		// catch.
		sTargetURL = "";
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			// Unlike the PerformTask_* hooks, which report and return false, this interface member
			// reports under code ILBO0009 and then rethrows.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",e.Message);		
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Reports exactly one instance for every data item. A caller that iterates instances from 1 up
	/// to this count makes a single pass, which matches GetDataItem ignoring nInstance.
	/// </summary>
	public long GetDataItemInstances(string sLinkID,string sDataItemName)
  	{
		try
		{
			return 1;
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);	
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// PreProcess1, PreProcess2 and PreProcess3 each return true and report under ILBO0011,
	/// ILBO0012 and ILBO0013 in that order. These are the same codes that their _Start, _End and
	/// _ErrHdlr hooks use.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess2()
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess3()
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Leaves all controls as they are and reports under code ILBO0002, the same code the
	/// ResetControls_* hooks use.
	/// </summary>
	public void ResetControls()
	{
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
			throw new Exception(e.Message,e);
		}
	}	

	/// <summary>
	/// Writes nothing into nodeScreenInfo. The catch variable is named exx here, and the handler
	/// has the same null-node behaviour as UpdateScreenData, because it also reads OuterXml.
	/// </summary>
	public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
			throw new Exception(exx.Message,exx);
		}	
	}

	/// <summary>
	/// Writes nothing for the given tab and task. The report includes both names and the node
	/// markup under code ILBO0017.
	/// </summary>
	public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}	

	/// <summary>
	/// Returns an empty string for every tab name, so no display URL comes from this object.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",e.Message);
			throw new Exception(e.Message,e);
		}
	}
												    
    /// <summary>
    /// Discards the value, so a following GetContextValue still returns its fixed result whatever
    /// was set.
    /// </summary>
    public void SetContextValue(string  sContextName, Object sContextValue)
    {               
		try
		{
		}
		catch(Exception e)
		{
			// sContextValue is an object joined with + and without quotes, so a null value shows
			// as nothing and any other value shows through its ToString result.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}
    }

    /// <summary>
    /// Returns a boxed true for every context name, while the GetContextValue_* hooks return null.
    /// Casting this result to string throws InvalidCastException, and casting it to bool succeeds.
    /// </summary>
    public Object GetContextValue(string  sContextName)
    { 
		try
		{
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}     
    }

	/// <summary>
	/// Returns true for the Dictionary-based context items. Its catch rethrows without calling
	/// FillMessageObject, so a failure in a Constructor hook would not be written to the session's
	/// message object.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true ;
		}
		catch(Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of Constructor_Start. Hashtable keys are untyped objects, whereas the
	/// Dictionary overload restricts keys to strings.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true ;
		}
		catch(Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hook that can run once view information has been added during construction; it returns true
	/// and leaves the context items as passed.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true ;
		}
		catch(Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of Constructor_After_AddViewInfo, with the same result.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{
			return true ;
		}
		catch(Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Construction hook placed after control initialisation; it returns true and does not touch
	/// the context items.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true ;
		}
		catch(Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable form of Constructor_After_InitializeControls, which also returns true.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{
			return true ;
		}
		catch(Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Last construction hook; it returns true, and like the other Constructor hooks it rethrows
	/// without reporting.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true ;
		}
		catch(Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable overload of Constructor_End with the same result.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{
			return true ;
		}
		catch(Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// The Start, End and ErrHdlr hooks for InitializeControls all report under the label
	/// "InitializeControls()" and code ILBO0001, so a logged message does not say which of the
	/// three hooks failed.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
        try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : InitializeControls()","ILBO0001",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable overload of InitializeControls_Start. The context items are passed by ref and are
	/// not reassigned here.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
        try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : InitializeControls()","ILBO0001",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Runs no code, so the context items reach the caller as they were passed.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
        try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : InitializeControls()","ILBO0001",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of InitializeControls_End.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
        try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : InitializeControls()","ILBO0001",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Receives the failing exception as exx by ref but neither reads nor replaces it. Its own
	/// catch reports ex.Message, which is an exception from inside this hook, not the one passed
	/// in.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
        try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("sinmntmisinvvatpst : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

	/// <summary>
	/// Hashtable overload of InitializeControls_ErrHdlr; the incoming exception is returned to the
	/// caller unchanged.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
        try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("sinmntmisinvvatpst : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

	/// <summary>
	/// Hook before ResetControls; it does nothing and reports under the label "ResetControls()"
	/// with code ILBO0002.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : ResetControls()","ILBO0002",exx.Message);
			throw new Exception(exx.Message,exx);
		}				
	}

	/// <summary>
	/// Hashtable overload of ResetControls_Start.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{ 
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : ResetControls()","ILBO0002",exx.Message);
			throw new Exception(exx.Message,exx);
		}	
	}

	/// <summary>
	/// Hook after ResetControls; it runs no code on either the context items or the screen.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{		
		try
		{ 
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : ResetControls()","ILBO0002",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	public void ResetControls_End(ref Hashtable htContextItems)
	{		
		try
		{ 
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : ResetControls()","ILBO0002",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Leaves the ref exception exx as given; a failure inside the hook itself would be reported as
	/// ex and wrapped.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{		
		try
		{ 
		}
		catch(Exception ex)
		{
			FillMessageObject("sinmntmisinvvatpst : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{		
		try
		{ 
		}
		catch(Exception ex)
		{
			FillMessageObject("sinmntmisinvvatpst : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

	/// <summary>
	/// First hook of AddViewInfo; its reports use code ILBO0003, which is shared by every
	/// AddViewInfo_* hook.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : AddViewInfo()","ILBO0003",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : AddViewInfo()","ILBO0003",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Receives the session manager and the context by ref, so a hook body could replace the
	/// caller's references. This body neither reads nor reassigns them.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : AddViewInfo()","ILBO0003",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable overload of AddViewInfo_After_Context; ISManager and ISMContext come back
	/// unchanged.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : AddViewInfo()","ILBO0003",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing AddViewInfo hook with the same ref session manager and context parameters; it does
	/// nothing with them.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : AddViewInfo()","ILBO0003",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
  
	/// <summary>
	/// Hashtable overload of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : AddViewInfo()","ILBO0003",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Takes the session objects and the failing exception by ref and returns without changing any
	/// of them.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("sinmntmisinvvatpst : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

	/// <summary>
	/// Hashtable overload of AddViewInfo_ErrHdlr.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("sinmntmisinvvatpst : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

    /// <summary>
    /// Returns null for any control id. The id is passed by ref, so the hook could rewrite it for
    /// the caller, but it is not changed here.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID) 
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Hashtable overload of GetControl_Start, which also yields null.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID) 
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns null, so a caller that uses this hook's result in place of the control it found
	/// would end up with null.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID) 
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID) 
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns null after a control lookup fails, leaving the ref exception untouched.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID,ref Exception exx)
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,ref Exception exx)
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",e.Message);
			throw new Exception(e.Message,e);
		}
	}

    /// <summary>
    /// Places the context items last, after the data item arguments, whereas the GetControl_* hooks
    /// take them first. A call site must match this parameter order and use ref on every argument.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}
	}

    /// <summary>
    /// Hashtable overload of GetDataItem_Start, which returns an empty string.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
	{
		try
		{ 
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}
	}

    /// <summary>
    /// Returns an empty string regardless of link, item or instance, mirroring the interface
    /// GetDataItem.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}
	}

    public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
	{
		try
		{ 
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}
	}

    /// <summary>
    /// Returns an empty string as the data item's value after a failure and does not read the
    /// exception passed in.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
	{
		try
		{ 
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}
	}

    public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
	{
		try
		{ 
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",e.Message);
			throw new Exception(e.Message,e);
		}
	}

  	/// <summary>
  	/// Returns 1 as the instance count for the Dictionary-based context items, the same count that
  	/// GetDataItemInstances gives.
  	/// </summary>
  	public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
  	{
		try
		{
			return 1;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);	
			throw new Exception(e.Message,e);
		}
	}

  	/// <summary>
  	/// Hashtable overload of GetDataItemInstances_Start, also returning 1.
  	/// </summary>
  	public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
  	{
		try
		{
			return 1;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);	
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Also returns 1; none of its ref parameters are reassigned.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
  	{
		try
		{
			return 1;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);	
			throw new Exception(e.Message,e);
		}
	}

	public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
  	{
		try
		{
			return 1;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);	
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Yields a count of 1 even on the error path, so a caller that takes this return value as the
	/// count still sees one instance.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
  	{
		try
		{
			return 1;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);	
			throw new Exception(e.Message,e);
		}
	}

	public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
  	{
		try
		{
			return 1;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",e.Message);	
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Receives sValue by ref, so the hook could alter the value before it is stored. Here it
	/// leaves the value unchanged and stores nothing.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}
	}

  	/// <summary>
  	/// Hashtable overload of SetDataItem_Start.
  	/// </summary>
  	public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
	{
		try
		{ 
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Hook after a data item has been set; it has no effect.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}
	}

  	public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
	{
		try
		{ 
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// The failing exception arrives as ex and the local catch variable is e, so ex stays as
	/// passed.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
	{
		try
		{ 
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Hashtable overload of SetDataItem_ErrHdlr.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
	{
		try
		{ 
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Overloads the interface GetVariable by taking the name and the context items by ref; a call
	/// reaches this version only if both arguments are written with ref. It returns null like the
	/// interface member.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) 
	{
		try
		{ 
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetVariable(sVariable = \""+ sVariable +"\")","ILBO0008",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Hashtable overload of the ref GetVariable, which also returns null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) 
	{
		try
		{ 
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetVariable(sVariable = \""+ sVariable +"\")","ILBO0008",e.Message);
			throw new Exception(e.Message,e);
		}
	}

    /// <summary>
    /// Sets the out URL before the try, so both the true path and the false path in the catch leave
    /// it as an empty string.
    /// </summary>
    public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            // Reports under ILBO0009 and returns false without rethrowing, so the failure reaches
            // the caller only as a false result and a session message.
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_Start, with the same true-or-false handling.
    /// </summary>
    public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref and returns true without using them.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_After_Context.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Hook before the service call; it returns true, and an exception here would make it return
    /// false, as in the other PerformTask hooks.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_Before_ExecuteService; the blank line after the out
    /// assignment does not change its behaviour.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Receives the service result by ref and returns true whatever that flag holds, leaving
    /// bServiceResult as it was passed.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_After_ExecuteService.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Final PerformTask hook; it returns true with an empty target URL and does not read
    /// bServiceResult.
    /// </summary>
    public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true on the error path too, so a caller that uses this hook's result to decide
    /// whether the task failed receives true.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_ErrHdlr.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

	/// <summary>
	/// Opening UpdateScreenData hook; the tab name and node arrive by ref and are not replaced.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
	{ 
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);			
			throw new Exception(e.Message,e);
		}
	} 

  	/// <summary>
  	/// Hashtable overload of UpdateScreenData_Start.
  	/// </summary>
  	public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
	{ 
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);			
			throw new Exception(e.Message,e);
		}
	} 

  	/// <summary>
  	/// Hook named for a point inside a selection on the tab name; it does nothing for any tab,
  	/// including a null or empty name.
  	/// </summary>
  	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
	{ 
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);			
			throw new Exception(e.Message,e);
		}
	} 
  
  	/// <summary>
  	/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
  	/// </summary>
  	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
	{ 
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);			
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Closing UpdateScreenData hook; like the others it reports with the node's OuterXml under
	/// ILBO0010.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
	{ 
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);			
			throw new Exception(e.Message,e);
		}
	} 

  	public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
	{ 
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",e.Message);			
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Leaves ex as given; a failure inside the hook itself would be reported as exx.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
	{ 
		try
		{ 
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);			
			throw new Exception(exx.Message,exx);
		}
	} 

	public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
	{ 
		try
		{ 
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);			
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns true, reporting under ILBO0011 if its body throws.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns true after PreProcess1. Unlike PreProcess2 and PreProcess3, PreProcess1 has no
	/// _After_ExecuteService hook.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns true even when handling an error, so this hook's result does not show that a failure
	/// happened.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess1()","ILBO0011",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Opening PreProcess2 hook; it returns true and reports under ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Hook after the service call within PreProcess2; it returns true and leaves the context items
	/// unchanged.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Closing PreProcess2 hook; it returns true.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Error hook of PreProcess2; it returns true and leaves ex unchanged.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess2()","ILBO0012",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Opening PreProcess3 hook, reporting under ILBO0013.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Hook after the service call within PreProcess3; it returns true.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Closing PreProcess3 hook.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}
   
	/// <summary>
	/// Error hook of PreProcess3, which also returns true.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : PreProcess3()","ILBO0013",e.Message);
			throw new Exception(e.Message,e);
		}
	}

    /// <summary>
    /// Returns null for any name, which differs from the interface GetContextValue returning true.
    /// Code that unboxes this result to bool would get a NullReferenceException.
    /// </summary>
    public Object GetContextValue_Start(ref string  sContextName,ref Dictionary<string, object> htContextItems)
    { 
		try
		{
			return null ;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}     
    }

	public Object GetContextValue_Start(ref string  sContextName,ref Hashtable htContextItems)
    { 
		try
		{
			return null ;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}     
    }

   /// <summary>
   /// Returns null as the context value on the closing hook as well.
   /// </summary>
   public Object GetContextValue_End(ref string  sContextName,ref Dictionary<string, object> htContextItems)
    { 
		try
		{
			return null ;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}     
    }

	public Object GetContextValue_End(ref string  sContextName,ref Hashtable htContextItems)
    { 
		try
		{
			return null ;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}     
    }

   /// <summary>
   /// Returns null after a failure and does not read ex.
   /// </summary>
   public Object GetContextValue_ErrHdlr(ref string  sContextName,ref Dictionary<string, object> htContextItems, ref Exception ex)
    { 
		try
		{
			return null ;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}     
    }

	public Object GetContextValue_ErrHdlr(ref string  sContextName,ref Hashtable htContextItems, ref Exception ex)
    { 
		try
		{
			return null ;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",e.Message);
			throw new Exception(e.Message,e);
		}     
    }

	/// <summary>
	/// Receives the name and value by ref, so a hook could change what is stored. Here both are
	/// left as passed.
	/// </summary>
	public void SetContextValue_Start(ref string  sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
    {               
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}
    }

    public void SetContextValue_Start(ref string  sContextName,ref Object sContextValue,ref Hashtable htContextItems)
    {               
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}
    }

   /// <summary>
   /// Hook after a context value is set; it has no effect.
   /// </summary>
   public void SetContextValue_End(ref string  sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
    {               
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}
    }

    public void SetContextValue_End(ref string  sContextName,ref Object sContextValue,ref Hashtable htContextItems)
    {               
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}
    }

   /// <summary>
   /// Uses the same ILBO0015 report as the other SetContextValue paths, and leaves ex unchanged.
   /// </summary>
   public void SetContextValue_ErrHdlr(ref string  sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
    {               
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}
    }
  
 	public void SetContextValue_ErrHdlr(ref string  sContextName,ref Object sContextValue,ref Hashtable htContextItems, ref Exception ex)
    {               
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",e.Message);
			throw new Exception(e.Message,e);
		}
    }

	/// <summary>
	/// Opening GetScreenData hook; it writes nothing into the node and reports under ILBO0016.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
			throw new Exception(exx.Message,exx);
		}	
	}

	public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
			throw new Exception(exx.Message,exx);
		}	
	}

	/// <summary>
	/// Closing GetScreenData hook, with no effect on the node or the context items.
	/// </summary>
	public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
			throw new Exception(exx.Message,exx);
		}	
	}

    public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
			throw new Exception(exx.Message,exx);
		}	
	}

	/// <summary>
	/// Error hook of GetScreenData; the incoming ex is left as given.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
			throw new Exception(exx.Message,exx);
		}	
	}

	public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
			throw new Exception(exx.Message,exx);
		}	
	}

	/// <summary>
	/// Takes no context items and has a single overload, as do the GetDisplayURL_* and
	/// ExecuteService_* hooks.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing GetTaskData hook; it reports under ILBO0017 if its body throws.
	/// </summary>
	public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook of GetTaskData with the failing exception by ref; it changes nothing.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("sinmntmisinvvatpst : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}	

	/// <summary>
	/// Returns an empty string for the tab's display URL.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Closing GetDisplayURL hook; it also returns an empty string.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Returns an empty URL on the error path.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Receives the service name by ref and returns true. Code ILBO0019 appears only in the
	/// ExecuteService hooks.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinmntmisinvvatpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }

	/// <summary>
	/// Closing service hook; it returns true and leaves the service name unchanged.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",e.Message);
			throw new Exception(e.Message,e);
		}	
	}

	/// <summary>
	/// Returns true after a service failure, so the result of this hook does not show that an error
	/// occurred.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{ 
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("sinmntmisinvvatpst : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",e.Message);
			throw new Exception(e.Message,e);
		}	
	}
    
#region FillMessageObject
    /// <summary>
    /// Adds one entry to the message object held by the current web session. Every handler in the
    /// class that reports a failure calls this before rethrowing or returning false.
    /// </summary>
    public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
    {
        // The empty catch means reporting never throws. A missing request context, a null session,
        // a missing "SessionManager" entry or an object of another type all end here silently, so
        // the caller's following throw or return still runs.
        try
        {
            ISessionManager ISManager;
            // HttpContext.Current is null on a thread that has no request, and an absent session
            // key yields null. Either case raises NullReferenceException on the next member
            // access, and a stored object of the wrong type raises InvalidCastException; the catch
            // swallows both.
            ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            // Passes the error code, the message and the method label, followed by an empty string
            // and the fixed value "5".
            IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
        }
        catch(Exception)
        {
        }    
    }
#endregion
	#region Asynchronous Support
	/// <summary>
	/// The asynchronous hooks have no try/catch and only Dictionary overloads, so an exception
	/// added here would reach the caller without a session message. This one returns true.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems)
	{
		return true;
	}
	/// <summary>
	/// Returns true after the asynchronous task has begun, ignoring the callback and request state.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems)
	{
		return true;
	}
	/// <summary>
	/// Takes only the async result and returns true.
	/// </summary>
	public bool EndPerformTask_Start(System.IAsyncResult ar)
	{
		return true;
	}
	/// <summary>
	/// Closing asynchronous hook, which takes the same session objects and service result as
	/// PerformTask_End and returns true without reading them.
	/// </summary>
	public bool EndPerformTask_End(System.IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	/// <summary>
	/// Asynchronous counterpart of PerformTask_After_Context; it returns true.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Asynchronous hook before the service call, which returns true.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Returns true after the asynchronous service call regardless of bServiceResult.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	/// <summary>
	/// Error hook for ending an asynchronous task; it returns true and leaves ex as given.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref Exception ex)
	{
		
		return true;
	}
	/// <summary>
	/// Asynchronous hook after context set-up on the ending side; it returns true.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Error hook for beginning an asynchronous task; it returns true.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref Exception ex)
	{
		
		return true;
	}
	/// <summary>
	/// Receives the callback and request state for an asynchronous service call and returns true
	/// without using them.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
	{
		return true;
	}
	/// <summary>
	/// The async result arrives by ref and is not replaced.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return true;
	}
	/// <summary>
	/// Returns true on an error when beginning the asynchronous service call.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Exception ex)
	{
		return true;
	}
	/// <summary>
	/// Returns true on an error when ending the asynchronous service call.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
	{
		return true;
	}
	/// <summary>
	/// Asynchronous hook after the service call on the beginning side; it returns true whatever
	/// bServiceResult holds.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true; 
	}
	#endregion
    }
}
