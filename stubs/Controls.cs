// Stand-in for the host runtime: the control and global variable types that hooks may hand back.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
