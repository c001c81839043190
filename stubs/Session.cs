// Stands in for the screen runtime that loads the callout classes in src/: the session side that
// FillMessageObject reads, and the start of a request that gives it a session.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The session's manager. It holds one message object for the whole session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message objMessage = new Message();

        public IMessage GetMessageObject()
        {
            return objMessage;
        }

        /// <summary>
        /// Does what the runtime does when a request starts: makes the request's HttpContext, gives
        /// it a new session, makes it HttpContext.Current, and stores a new session manager in the
        /// session under "SessionManager".
        /// </summary>
        public static SessionManager StartRequest()
        {
            HttpContext objContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            HttpSessionStateContainer objSession = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(objContext, objSession);
            HttpContext.Current = objContext;

            SessionManager ISManager = new SessionManager();
            objContext.Session["SessionManager"] = ISManager;
            return ISManager;
        }
    }

    /// <summary>
    /// The session's message object. It keeps the five values of every AddMessage call, in the
    /// order they were passed.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
