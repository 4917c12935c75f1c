// Stand-in for the screen runtime's core interfaces, which the runtime's maker ships and which
// can't be had here. A type holds only the members that something in this project calls on it.
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		bool PreProcess1();
		IControl GetControl(string sControlID);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		object GetContextValue(string sContextName);
	}

	public interface IGlobalVariable
	{
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}
