// Stand-in for the web screen runtime, which cannot be had here: the session manager and message
// list that the runtime puts in the ASP.NET session under "SessionManager".
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// One user's session manager; it holds that session's message list.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>
    /// The session's messages, each entry kept in order as the five strings it was given.
    /// </summary>
    public class MessageList : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sType)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sType });
        }
    }
}
