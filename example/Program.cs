// Does the screen runtime's part for one request: starts the request's session, loads the callout
// class configured for a screen by its name, builds the screen, performs one task on it and prints
// what the hooks answered and the messages that the session holds afterwards.
using System;
using System.Collections.Generic;
using System.Reflection;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace example
{
    public static class Program
    {
        /// <summary>
        /// Runs the construction hooks and then the task hooks in the order the IIlboCallOut
        /// interface declares them. Main returns 1 on a usage error, on an unknown screen or as
        /// soon as any bool hook before IContext.PerformTask answers false. Only
        /// IContext.PerformTask's answer then decides between 0 and 1. Exceptions are not caught,
        /// so a missing assembly or a throwing hook ends the process with that exception.
        /// </summary>
        public static int Main(string[] args)
        {
            // The four arguments are, in order, the screen class name, the control ID, the event
            // name and the service name. With three or fewer, Main prints the usage line and exits
            // with 1.
            if (args.Length < 4)
            {
                Console.WriteLine("usage: example.exe SCREEN CONTROL EVENT SERVICE");
                return 1;
            }
            // StartRequest must run before any hook. It sets HttpContext.Current and puts this
            // manager in the session under "SessionManager". The same manager is then passed by
            // ref to the hooks, and its message object is the one read at the end.
            ISessionManager ISManager = SessionManager.StartRequest();

            // Assembly.Load throws if no assembly of this name can be found. Nothing here catches
            // that.
            Assembly asmCallOut = Assembly.Load("sinmntmisinv");
            // The type is looked up by namespace plus the first argument, case-sensitively; for
            // example, "sinmntmisinvvatcal" resolves to "sinmntmisinv_.sinmntmisinvvatcal". An
            // unknown name gives null, which leads to the listing below.
            Type typeCallOut = asmCallOut.GetType("sinmntmisinv_." + args[0]);
            if (typeCallOut == null)
            {
                Console.WriteLine("no screen \"" + args[0] + "\"; the screens are:");
                foreach (Type typeScreen in asmCallOut.GetTypes())
                {
                    // Only types implementing IIlboCallOut are listed, so helper types in the
                    // assembly are left out.
                    if (typeof(IIlboCallOut).IsAssignableFrom(typeScreen))
                    {
                        Console.WriteLine("  " + typeScreen.Name);
                    }
                }
                return 1;
            }
            // The type needs a public parameterless constructor. Both casts, here and on the next
            // line, throw if the class does not implement IIlboCallOut and IContext.
            IIlboCallOut objCallOut = (IIlboCallOut)Activator.CreateInstance(typeCallOut);
            // The callout object and the screen context are the same instance. The final
            // IContext.PerformTask call therefore runs on the object the hooks were called on.
            IContext ISMContext = (IContext)objCallOut;

            // Building the screen.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // The bool overload of Show returns the hook's own answer, so `if (!Show(...)) return
            // 1` prints the result and stops at the first false.
            if (!Show("Constructor_Start", objCallOut.Constructor_Start(ref htContextItems)))
                return 1;
            objCallOut.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start");
            // ISManager and ISMContext are passed by ref. A hook that replaces either one changes
            // what every later hook receives.
            objCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_After_Context");
            objCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_End");
            if (!Show("Constructor_After_AddViewInfo", objCallOut.Constructor_After_AddViewInfo(ref htContextItems)))
                return 1;
            objCallOut.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start");
            objCallOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End");
            if (!Show("Constructor_After_InitializeControls", objCallOut.Constructor_After_InitializeControls(ref htContextItems)))
                return 1;
            if (!Show("Constructor_End", objCallOut.Constructor_End(ref htContextItems)))
                return 1;

            // Performing the task of the control and event; no service layer exists here.
            string sControlID = args[1], sEventName = args[2], sEventDetails = "", sServiceName = args[3], sTargetURL;
            // The message object comes from the session manager before the task hooks run. IMsg is
            // passed by ref, and the cast to Message near the end requires it still to be a
            // Message when the hooks return.
            IMessage IMsg = ISManager.GetMessageObject();
            // No screen launcher or data broker exists here, so every task hook receives null for
            // both.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // sTargetURL is an out parameter, so each hook sets it afresh. Show reports an empty
            // string as staying on the screen and any other text as the target.
            if (!Show("PerformTask_Start", objCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL,
                    ref htContextItems), sTargetURL))
                return 1;
            if (!Show("PerformTask_After_Context", objCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL,
                    ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL))
                return 1;
            if (!Show("PerformTask_Before_ExecuteService", objCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
                    ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL))
                return 1;
            // The `&&` operator short-circuits, so ExecuteService_End runs only if
            // ExecuteService_Start answers true. The label for End is built after Start ran, so it
            // shows any name Start wrote back; End's own change is not shown. A false result here
            // does not stop Main; it is handed on as bServiceResult.
            bool bServiceResult = Show("ExecuteService_Start(" + sServiceName + ")", objCallOut.ExecuteService_Start(ref sServiceName))
                && Show("ExecuteService_End(" + sServiceName + ")", objCallOut.ExecuteService_End(ref sServiceName));
            // bServiceResult is passed by ref. Any change that PerformTask_After_ExecuteService
            // makes is what PerformTask_End receives.
            if (!Show("PerformTask_After_ExecuteService", objCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
                    ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL))
                return 1;
            if (!Show("PerformTask_End", objCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL,
                    ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL))
                return 1;
            // Only this call's answer sets the exit code. Every earlier bool hook must already
            // have answered true for Main to get here.
            bool bTaskResult = Show("IContext.PerformTask", ISMContext.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);

            // Messages holds one five-value array for each AddMessage call, in the order the calls
            // were made.
            List<string[]> objMessages = ((Message)IMsg).Messages;
            Console.WriteLine("messages: " + objMessages.Count);
            foreach (string[] sValues in objMessages)
            {
                // Each message's five values are printed joined by " | ".
                Console.WriteLine("  " + string.Join(" | ", sValues));
            }
            return bTaskResult ? 0 : 1;
        }

        /// <summary>
        /// This overload is for the void hooks, which have no answer to print.
        /// </summary>
        private static void Show(string sHook)
        {
            Console.WriteLine(sHook + ": done");
        }

        /// <summary>
        /// sTargetURL defaults to null for hooks that have no target. A task hook that sets it to
        /// null therefore prints like a construction hook, with the result alone.
        /// </summary>
        private static bool Show(string sHook, bool bResult, string sTargetURL = null)
        {
            if (sTargetURL == null)
                Console.WriteLine(sHook + ": " + bResult);
            else if (sTargetURL == "")
                Console.WriteLine(sHook + ": " + bResult + ", stays on the screen");
            else
                Console.WriteLine(sHook + ": " + bResult + ", goes to " + sTargetURL);
            // The result is returned unchanged so that callers can test the hook's answer in the
            // same expression that prints it.
            return bResult;
        }
    }
}
