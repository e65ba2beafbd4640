// Stand-in for the host runtime: the message list that collects the errors of a request.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Error
{
    public class MessageList : IMessage
    {
        /// <summary>
        /// One entry a message, its five values in the order AddMessage was given them.
        /// </summary>
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sErrSource, string sErrDetail, string sErrType)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sErrSource, sErrDetail, sErrType });
        }
    }
}
