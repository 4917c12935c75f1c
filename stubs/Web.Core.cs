// Stand-in for the screen runtime's core interfaces, which the runtime's maker ships and which
// can't be had here. A type holds only the members that something in this project calls on it.
namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
	}

	public interface IContext
	{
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
