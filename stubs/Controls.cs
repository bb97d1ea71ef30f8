// Stand-in for the host runtime, which cannot be had here: the control and variable types that
// the call-out classes name as return types only.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
