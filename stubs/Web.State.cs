// Stand-in for the screen runtime's session manager: the object a session holds under
// "SessionManager". It hands out one message object, which keeps every message added to it.
using System.Collections.Generic;
using Ramco.VW.RT.State;

namespace Ramco.VW.RT.Web.State
{
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	public class Message : IMessage
	{
		/// <summary>
		/// The five values of each AddMessage call, in the order of the calls.
		/// </summary>
		public List<string[]> Messages { get; } = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}
}
