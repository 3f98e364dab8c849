// Stand-in for the maker's control IKLabel (Infoking control library, not available): a plain Label.
namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    public class IKLabel : Label
    {
    }
}
