// Stand-in for the maker's control IKPanel (Infoking control library, not available): a plain Panel.
namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    public class IKPanel : Panel
    {
    }
}
