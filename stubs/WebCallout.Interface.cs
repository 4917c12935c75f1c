// Stand-in for the screen runtime's callout interface and request state, which the runtime's
// maker ships and which can't be had here.
namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
	}

	public class VWRequestState
	{
	}
}
