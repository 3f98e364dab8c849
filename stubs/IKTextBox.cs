// Stand-in for the maker's control IKTextBox (Infoking control library, not available):
// a TextBox with the link properties that the forms set.
namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    public class IKTextBox : TextBox
    {
        public Control LinkButton { get; set; }

        public Control LinkFormControl { get; set; }

        public object LinkValue { get; set; }
    }
}
