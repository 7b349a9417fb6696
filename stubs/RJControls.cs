// Stand-in for the third-party RJCodeAdvance controls, which no registry serves: RJTextBox is a
// UserControl around a TextBox, RJButton a flat Button, each with only the members Kantar's
// designers and forms use.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RJCodeAdvance.RJControls
{
    public class RJTextBox : UserControl
    {
        private readonly TextBox textBox1 = new TextBox();
        private Color borderColor = Color.MediumSlateBlue;
        private Color borderFocusColor = Color.HotPink;
        private int borderSize = 2;
        private bool underlinedStyle = false;

        public event EventHandler _TextChanged;

        public RJTextBox()
        {
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.Dock = DockStyle.Fill;
            Controls.Add(textBox1);
            Padding = new Padding(7);
            BackColor = SystemColors.Window;
            // The inner box's events reach the handlers attached to this control with the same
            // event args, so a handler that sets Handled or changes KeyChar acts on the typed key.
            textBox1.KeyPress += (s, e) => OnKeyPress(e);
            textBox1.KeyDown += (s, e) => OnKeyDown(e);
            textBox1.Leave += (s, e) => OnLeave(e);
            textBox1.TextChanged += (s, e) => _TextChanged?.Invoke(this, e);
            textBox1.Enter += (s, e) => Invalidate();
            textBox1.Leave += (s, e) => Invalidate();
        }

        public string Texts { get { return textBox1.Text; } set { textBox1.Text = value; } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }
        public Color BorderFocusColor { get { return borderFocusColor; } set { borderFocusColor = value; } }
        public int BorderSize { get { return borderSize; } set { borderSize = value; Invalidate(); } }
        public bool UnderlinedStyle { get { return underlinedStyle; } set { underlinedStyle = value; Invalidate(); } }
        public char PasswordChar { get { return textBox1.PasswordChar; } set { textBox1.PasswordChar = value; } }
        public bool Multiline { get { return textBox1.Multiline; } set { textBox1.Multiline = value; } }
        public int MaxLength { get { return textBox1.MaxLength; } set { textBox1.MaxLength = value; } }
        public bool ReadOnly { get { return textBox1.ReadOnly; } set { textBox1.ReadOnly = value; } }
        public CharacterCasing CharacterCasing { get { return textBox1.CharacterCasing; } set { textBox1.CharacterCasing = value; } }
        public HorizontalAlignment TextAlign { get { return textBox1.TextAlign; } set { textBox1.TextAlign = value; } }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; textBox1.BackColor = value; }
        }

        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value; textBox1.ForeColor = value; }
        }

        public new bool Focus() { return textBox1.Focus(); }

        public new void Select() { textBox1.Select(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen kalem = new Pen(textBox1.Focused ? borderFocusColor : borderColor, borderSize))
            {
                if (underlinedStyle)
                    e.Graphics.DrawLine(kalem, 0, Height - 1, Width, Height - 1);
                else
                    e.Graphics.DrawRectangle(kalem, borderSize / 2f, borderSize / 2f, Width - borderSize, Height - borderSize);
            }
        }
    }

    public class RJButton : Button
    {
        public RJButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public Color BackgroundColor { get { return BackColor; } set { BackColor = value; } }
        public Color TextColor { get { return ForeColor; } set { ForeColor = value; } }
        /// <summary>
        /// BorderColor, BorderRadius and BorderSize are only stored here and never drawn, so the
        /// button paints as a plain flat button with square corners, unlike RJCodeAdvance's
        /// RJButton, which uses them to paint a rounded, bordered face.
        /// </summary>
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderSize { get; set; }
    }
}
