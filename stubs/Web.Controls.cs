// Stand-in for the screen runtime's control type, which the runtime's maker ships and which
// can't be had here. Nothing in this project calls a member on it.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}
