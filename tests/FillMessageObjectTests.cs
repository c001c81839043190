/*
 * Tests FillMessageObject on every screen class in ScreenHookTests.Screens. With a session started
 * by StartRequest, it expects exactly one message in that session manager's message object. With
 * HttpContext.Current cleared, or with the "SessionManager" entry replaced by a string, it expects
 * none. xUnit disposes the class after each test, and Dispose clears HttpContext.Current so that
 * no test sees another test's context. Calls go through dynamic, so FillMessageObject is bound at
 * run time.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    /// <summary>
    /// FillMessageObject and the session it reads. Every test that sets HttpContext.Current is in
    /// this class, so none runs beside another, and each leaves it null.
    /// </summary>
    public class FillMessageObjectTests : IDisposable
    {
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        [Theory, MemberData(nameof(ScreenHookTests.Screens), MemberType = typeof(ScreenHookTests))]
        public void FillMessageObject_PostsOneMessageToTheSession(Type typeScreen)
        {
            SessionManager ISManager = SessionManager.StartRequest();
            dynamic objScreen = Activator.CreateInstance(typeScreen);
            objScreen.FillMessageObject("sinmntmisinv : PerformTask()", "ILBO0009", "Service failed");

            // The arguments are passed as method, number, text. The expected array reads number,
            // text, method, then an empty detail and "5", in AddMessage's parameter order.
            Assert.Equal(new[] { new[] { "ILBO0009", "Service failed", "sinmntmisinv : PerformTask()", "", "5" } },
                ((Message)ISManager.GetMessageObject()).Messages);
        }

        [Theory, MemberData(nameof(ScreenHookTests.Screens), MemberType = typeof(ScreenHookTests))]
        public void FillMessageObject_WithoutHttpContext_PostsNothing(Type typeScreen)
        {
            SessionManager ISManager = SessionManager.StartRequest();
            // StartRequest has already made the manager, and the test keeps a reference to it.
            // This lets the assertion confirm that nothing reached it once the context was gone.
            HttpContext.Current = null;
            dynamic objScreen = Activator.CreateInstance(typeScreen);
            objScreen.FillMessageObject("sinmntmisinv : PerformTask()", "ILBO0009", "Service failed");

            Assert.Empty(((Message)ISManager.GetMessageObject()).Messages);
        }

        [Theory, MemberData(nameof(ScreenHookTests.Screens), MemberType = typeof(ScreenHookTests))]
        public void FillMessageObject_WithAnotherEntryType_PostsNothing(Type typeScreen)
        {
            SessionManager ISManager = SessionManager.StartRequest();
            // Only the session entry is replaced. The original manager stays reachable through
            // ISManager, which shows that no message went to it.
            HttpContext.Current.Session["SessionManager"] = "not a session manager";
            dynamic objScreen = Activator.CreateInstance(typeScreen);
            objScreen.FillMessageObject("sinmntmisinv : PerformTask()", "ILBO0009", "Service failed");

            Assert.Empty(((Message)ISManager.GetMessageObject()).Messages);
        }
    }
}
