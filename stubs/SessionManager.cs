// Stand-in for the host runtime, which cannot be had here: a session manager with one message
// object, which keeps every message it is given.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace HostRuntime
{
    /// <summary>The session manager that the host stores in the HTTP session under "SessionManager".</summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>The session's message list: the five values of each AddMessage call, in order.</summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sLevel)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sSource, sDetail, sLevel });
        }
    }
}
