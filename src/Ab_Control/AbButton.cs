using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Ab_Control
{
    /// <summary>
    /// The flat button used across the screens; BackgroundColor and TextColor are its back and
    /// fore colours, and a border of BorderSize pixels is drawn in BorderColor.
    /// </summary>
    public class AbButton : Button
    {
        private int borderSize;
        private Color borderColor = Color.PaleVioletRed;

        public AbButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public int BorderSize
        {
            get { return borderSize; }
            set { borderSize = value; Invalidate(); }
        }

        public int BorderRadius { get; set; }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        public Color BackgroundColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color TextColor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (borderSize > 0)
                using (Pen pen = new Pen(borderColor, borderSize))
                    pevent.Graphics.DrawRectangle(pen, borderSize / 2f, borderSize / 2f, Width - borderSize, Height - borderSize);
        }
    }
}
