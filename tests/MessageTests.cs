/*
 * Checks that FillMessageObject, called by reflection on each listed class, appends an error to
 * the Message object of the SessionManager stored in session under "SessionManager", keeps
 * messages in call order, and does nothing when no such manager exists. Each test builds a request
 * with session state and assigns HttpContext.Current, which Dispose clears afterwards.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using kitvwkitinfo_;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace kitvwkitinfo.Tests
{
    // Tests here set HttpContext.Current, so they stay in this one class and run one at a time.
    public class MessageTests : IDisposable
    {
        /// <summary>
        /// Each theory runs once per type, so every type needs a public parameterless constructor
        /// and a public FillMessageObject taking three strings.
        /// </summary>
        public static TheoryData<Type> Classes = new TheoryData<Type> { typeof(ScreenBusinessObject), typeof(kitvwkitconst), typeof(kitvwkitent) };

        // An ASP.NET request with session state, as the screen runtime serves a screen in.
        private static HttpContext Request()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The session is a new in-process container with an empty item collection, so a test
            // sees only the entries it adds itself.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return context;
        }

        private static void Fill(Type type, string method, string number, string text)
        {
            // Arguments go as method, message number, text; a new instance per call shows the
            // messages live in the session rather than in the object.
            type.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(type), new object[] { method, number, text });
        }

        public void Dispose()
        {
            HttpContext.Current = null;
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_AddsTheErrorToTheSessionManagersMessages(Type type)
        {
            var manager = new SessionManager();
            Request().Session["SessionManager"] = manager;

            Fill(type, "screen : PerformTask()", "ILBO0009", "failed");

            var message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
            // A stored message is a string array: number, text, method, an empty field, then "5".
            Assert.Equal(new[] { "ILBO0009", "failed", "screen : PerformTask()", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_KeepsMessagesInTheOrderMade(Type type)
        {
            var manager = new SessionManager();
            Request().Session["SessionManager"] = manager;

            Fill(type, "first", "ILBO0001", "one");
            Fill(type, "second", "ILBO0002", "two");

            var messages = ((Message)manager.GetMessageObject()).Messages;
            Assert.Equal(2, messages.Count);
            Assert.Equal("ILBO0001", messages[0][0]);
            Assert.Equal("ILBO0002", messages[1][0]);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_WithoutASessionManager_DropsTheMessageQuietly(Type type)
        {
            // First case: there is no request at all, and the call must still not throw.
            HttpContext.Current = null;
            Assert.Null(Record.Exception(() => Fill(type, "m", "ILBO0001", "no context")));

            var session = Request().Session;
            Assert.Null(Record.Exception(() => Fill(type, "m", "ILBO0001", "no entry")));
            // The session stays empty, so FillMessageObject never creates a manager on its own.
            Assert.Empty(session);

            session["SessionManager"] = "not a session manager";
            Assert.Null(Record.Exception(() => Fill(type, "m", "ILBO0001", "other type")));
            // An entry of another type is left in place unchanged rather than replaced.
            Assert.Equal("not a session manager", session["SessionManager"]);
            Assert.Single(session);
        }
    }
}
