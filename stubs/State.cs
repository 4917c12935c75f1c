// Stand-in for the screen runtime's session state interfaces, which the runtime's maker ships and
// which can't be had here. They hold the members that FillMessageObject calls.
namespace Ramco.VW.RT.State
{
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}
}
