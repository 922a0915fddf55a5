/*
 * Wraps a borderless TextBox docked inside a padded UserControl and paints the border itself
 * around it. The isPlaceholder flag records that the inner box is showing the placeholder rather
 * than user input. While it is set, Texts reads as empty, _TextChanged is not raised, and password
 * masking and ForeColor are held back. Enter and Leave on the inner box drive the flag through
 * RemovePlaceholder and SetPlaceholder, and they trigger a repaint so the border switches to the
 * focus colour.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Ab_Control
{
    /// <summary>
    /// A text box with a drawn border (or only an underline), a placeholder shown while it is
    /// empty, and its text in Texts. Its key events and _TextChanged come from the inner box.
    /// </summary>
    [DefaultEvent("_TextChanged")]
    public class AbTextBox : UserControl
    {
        /// <summary>
        /// Holds the real text; everything typed, pasted or set through Texts lives here.
        /// </summary>
        private readonly TextBox textBox1 = new TextBox();
        private Color borderColor = Color.MediumSlateBlue;
        private Color borderFocuseColor = Color.HotPink;
        private int bordersize = 2;
        private bool underlinestyle;
        private bool isFocused;
        private bool isPlaceholder;
        private bool isPasswordChar;
        private string placeholderText = "";
        private Color placeholderColor = Color.DarkGray;

        public event EventHandler _TextChanged;

        public AbTextBox()
        {
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.Dock = DockStyle.Fill;
            Controls.Add(textBox1);
            // The docked inner box fills only the area inside this padding, which leaves a 7 px
            // strip on each side where OnPaint draws the border.
            Padding = new Padding(7);
            // SetPlaceholder raises the flag before writing the placeholder, so that write is not
            // reported. RemovePlaceholder lowers it before clearing, so entering a box that shows
            // its placeholder raises _TextChanged once with empty text.
            textBox1.TextChanged += (s, e) => { if (!isPlaceholder) _TextChanged?.Invoke(this, e); };
            // Forwards the inner box's events so handlers attached to this control see them.
            textBox1.KeyPress += (s, e) => OnKeyPress(e);
            textBox1.KeyUp += (s, e) => OnKeyUp(e);
            textBox1.KeyDown += (s, e) => OnKeyDown(e);
            textBox1.Click += (s, e) => OnClick(e);
            textBox1.Enter += (s, e) => { isFocused = true; RemovePlaceholder(); Invalidate(); };
            textBox1.Leave += (s, e) => { isFocused = false; SetPlaceholder(); Invalidate(); };
        }

        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }
        public Color BorderFocuseColor { get { return borderFocuseColor; } set { borderFocuseColor = value; } }
        public int Bordersize { get { return bordersize; } set { bordersize = value; Invalidate(); } }
        public bool Underlinestyle { get { return underlinestyle; } set { underlinestyle = value; Invalidate(); } }
        public int BorderRadius { get; set; }

        public bool PasswordChar
        {
            get { return isPasswordChar; }
            // While the placeholder is shown, masking stays off so the hint is readable;
            // RemovePlaceholder applies isPasswordChar later.
            set { isPasswordChar = value; if (!isPlaceholder) textBox1.UseSystemPasswordChar = value; }
        }

        public bool Multiline { get { return textBox1.Multiline; } set { textBox1.Multiline = value; } }

        public Color PlaceholderColor
        {
            get { return placeholderColor; }
            set { placeholderColor = value; if (isPlaceholder) textBox1.ForeColor = value; }
        }

        public string PlaceholderText
        {
            get { return placeholderText; }
            // Texts is read before the change, so a shown old placeholder becomes empty text and
            // SetPlaceholder can then show the new one.
            set { placeholderText = value; textBox1.Text = Texts; SetPlaceholder(); }
        }

        /// <summary>
        /// The text typed in; empty while the placeholder is shown.
        /// </summary>
        public string Texts
        {
            get { return isPlaceholder ? "" : textBox1.Text; }
            // Clears any placeholder first so the value replaces real text. If the value is empty
            // and the box is unfocused, the placeholder comes back.
            set { RemovePlaceholder(); textBox1.Text = value; SetPlaceholder(); }
        }

        public override Color BackColor { get { return base.BackColor; } set { base.BackColor = value; textBox1.BackColor = value; } }
        /// <summary>
        /// While the placeholder is shown, the inner box keeps placeholderColor; RemovePlaceholder
        /// copies this colour in when it is removed.
        /// </summary>
        public override Color ForeColor { get { return base.ForeColor; } set { base.ForeColor = value; if (!isPlaceholder) textBox1.ForeColor = value; } }
        public override Font Font { get { return base.Font; } set { base.Font = value; textBox1.Font = value; } }
        public override RightToLeft RightToLeft { get { return base.RightToLeft; } set { base.RightToLeft = value; textBox1.RightToLeft = value; } }

        private void SetPlaceholder()
        {
            // The placeholder is shown only on empty text, with a non-empty placeholder and no
            // focus, so it never appears under the caret.
            if (string.IsNullOrEmpty(textBox1.Text) && placeholderText != "" && !isFocused)
            {
                isPlaceholder = true;
                textBox1.Text = placeholderText;
                textBox1.ForeColor = placeholderColor;
                textBox1.UseSystemPasswordChar = false;
            }
        }

        private void RemovePlaceholder()
        {
            if (isPlaceholder)
            {
                isPlaceholder = false;
                textBox1.Text = "";
                textBox1.ForeColor = ForeColor;
                textBox1.UseSystemPasswordChar = isPasswordChar;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The pen width is Bordersize. The colour is BorderFocuseColor while the inner box has
            // focus, else BorderColor.
            using (Pen pen = new Pen(isFocused ? borderFocuseColor : borderColor, bordersize))
            {
                if (underlinestyle)
                    e.Graphics.DrawLine(pen, 0, Height - 1, Width, Height - 1);
                else
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 0.5f, Height - 0.5f);
            }
        }
    }
}
