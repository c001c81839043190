// Stands in for the screen runtime that loads the callout classes in src/: the runtime's types,
// each with only the members that this project calls through it.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// A screen object. The callout classes only name it.
    /// </summary>
    public interface IILBO
    {
    }

    /// <summary>
    /// The screen's context, through which the runtime performs a task.
    /// </summary>
    public interface IContext
    {
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    /// <summary>
    /// The session's manager, stored in the session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The session's message object, to which errors are posted.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    /// <summary>
    /// The state of an asynchronous request. The callout classes only pass it on.
    /// </summary>
    public class VWRequestState
    {
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>
    /// The hooks that the runtime calls on a screen's callout class while it builds the screen and
    /// performs a task.
    /// </summary>
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_End(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);

        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems);
        bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
    }
}
