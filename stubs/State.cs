// Stand-in for the host runtime, which cannot be had here: the request state that the
// asynchronous hooks are handed, named as a type only.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
