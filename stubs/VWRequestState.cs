// Stand-in for the host runtime: the state of an asynchronous request.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
