// Stand-in for the maker's control IKTextButton (Infoking control library, not available): a plain TextBox.
namespace Infoking.BizPeri.Windows.Control
{
    using System.Windows.Forms;

    public class IKTextButton : TextBox
    {
    }
}
