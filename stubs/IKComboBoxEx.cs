// Stand-in for the maker's control IKComboBoxEx (Infoking control library, not available):
// a ComboBox with the settings that the forms set; it loads no data of its own.
namespace Infoking.BizPeri.Windows.Control
{
    using System.Windows.Forms;

    public class IKComboBoxEx : ComboBox
    {
        public bool AllDisplayNoOnly { get; set; }

        public bool AllNoDataSource { get; set; }

        public bool AllowNull { get; set; }

        public bool AllowNotExist { get; set; }

        public CustomComboBoxStyle CustomComboBoxStyle { get; set; }

        public bool DrawBottomLine { get; set; }

        public bool DrawMiddleLine { get; set; }

        public bool DropDownReload { get; set; }
    }
}
