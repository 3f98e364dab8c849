// Stand-in for the maker's control IKButton (Infoking control library, not available): a plain Button.
namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    public class IKButton : Button
    {
    }
}
