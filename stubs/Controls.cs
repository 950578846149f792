// Stand-in for the web screen runtime, which cannot be had here: the control and global variable
// interfaces that the screen hooks return.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
