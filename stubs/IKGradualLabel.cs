// Stand-in for the maker's control IKGradualLabel (Infoking control library, not available):
// a Label that paints its background as a horizontal gradient from StartColor to EndColor.
namespace Infoking.BizPeri.Windows.Control
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class IKGradualLabel : Label
    {
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            using (Brush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, this.EndColor, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
