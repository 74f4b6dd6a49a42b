// Stand-in for the screen runtime's session manager, which can't be had: it keeps the messages
// that the callout classes add, so that their caller can read them back.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>Holds one message object and hands that same object out on every call.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>Keeps each message, all five values of it, in the order added.</summary>
    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
