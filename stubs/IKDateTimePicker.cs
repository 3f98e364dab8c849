// Stand-in for the maker's control IKDateTimePicker (Infoking control library, not available): a plain DateTimePicker.
namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    public class IKDateTimePicker : DateTimePicker
    {
    }
}
