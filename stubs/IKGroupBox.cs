// Stand-in for the maker's control IKGroupBox (Infoking control library, not available): a plain GroupBox.
namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    public class IKGroupBox : GroupBox
    {
    }
}
