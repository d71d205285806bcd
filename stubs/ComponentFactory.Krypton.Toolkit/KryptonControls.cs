// Stand-in for the Krypton toolkit, written from this project's callers: the Krypton controls are
// the plain Windows Forms controls they derive from; style-only members change nothing.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// A form with an extra caption text.
    /// </summary>
    public class KryptonForm : Form
    {
        /// <summary>
        /// Gets or sets the extra caption text (kept only).
        /// </summary>
        public string TextExtra { get; set; } = "";
    }

    /// <summary>
    /// A plain panel.
    /// </summary>
    public class KryptonPanel : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A thin separating line, drawn as the control's area in the dark control colour.
    /// </summary>
    public class KryptonBorderEdge : Control, ISupportInitialize
    {
        public KryptonBorderEdge()
        {
            BackColor = SystemColors.ControlDark;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A push button whose <see cref="Values"/> give its text and image.
    /// </summary>
    public class KryptonButton : Button, ISupportInitialize
    {
        public KryptonButton()
        {
            Values = new ButtonValues(this);
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        /// <summary>
        /// Gets the text and image of the button.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ButtonValues Values { get; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A check box shown as a button that stays pressed while checked. It can belong to one
    /// <see cref="KryptonCheckSet"/>, which then keeps at most one of its buttons checked.
    /// </summary>
    public class KryptonCheckButton : CheckBox, ISupportInitialize
    {
        public KryptonCheckButton()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
            TextImageRelation = TextImageRelation.ImageBeforeText;
            // A click toggles in OnClick, so that a checked button can refuse to uncheck.
            AutoCheck = false;
            Values = new ButtonValues(this);
        }

        /// <summary>
        /// Gets or sets whether a click unchecks the button when it is checked. In a check set the
        /// set's AllowUncheck must allow it too.
        /// </summary>
        [DefaultValue(true)]
        public bool AllowUncheck { get; set; } = true;

        /// <summary>
        /// Gets or sets how the button sizes itself when AutoSize is set.
        /// </summary>
        public AutoSizeMode AutoSizeMode
        {
            get { return GetAutoSizeMode(); }
            set { SetAutoSizeMode(value); }
        }

        /// <summary>
        /// Gets or sets the button style (kept only).
        /// </summary>
        public ButtonStyle ButtonStyle { get; set; }

        /// <summary>
        /// Gets or sets the orientation of the content: Left and Right turn the image and the text
        /// by 90 degrees, Right to be read from top to bottom, and AutoSize fits the turned content.
        /// </summary>
        public VisualOrientation Orientation { get; set; }

        /// <summary>
        /// Gets the text and image of the button.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ButtonValues Values { get; }

        /// <summary>
        /// The check set the button belongs to, if any.
        /// </summary>
        internal KryptonCheckSet CheckSet { get; set; }

        private bool IsTurned
        {
            get { return Orientation == VisualOrientation.Left || Orientation == VisualOrientation.Right; }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            if (!IsTurned)
                return base.GetPreferredSize(proposedSize);
            Size size = base.GetPreferredSize(new Size(proposedSize.Height, proposedSize.Width));
            return new Size(size.Height, size.Width);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!IsTurned)
            {
                base.OnPaint(e);
                return;
            }
            Graphics g = e.Graphics;
            ControlPaint.DrawButton(g, ClientRectangle, Checked ? ButtonState.Pushed : ButtonState.Normal);
            // Turned, the button's height runs along the content and its width across it.
            if (Orientation == VisualOrientation.Right)
                g.TranslateTransform(Width, 0);
            else
                g.TranslateTransform(0, Height);
            g.RotateTransform(Orientation == VisualOrientation.Right ? 90 : -90);
            Size text = TextRenderer.MeasureText(Text, Font);
            Size image = Image != null ? Image.Size : Size.Empty;
            int x = (Height - image.Width - text.Width) / 2;
            if (Image != null)
                g.DrawImage(Image, x, (Width - image.Height) / 2, image.Width, image.Height);
            TextRenderer.DrawText(g, Text, Font, new Point(x + image.Width, (Width - text.Height) / 2), Enabled ? ForeColor : SystemColors.GrayText);
            g.ResetTransform();
        }

        protected override void OnClick(System.EventArgs e)
        {
            if (!Checked)
                Checked = true;
            else if (AllowUncheck && (CheckSet == null || CheckSet.AllowUncheck))
                Checked = false;
            base.OnClick(e);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A plain radio button.
    /// </summary>
    public class KryptonRadioButton : RadioButton
    {
    }

    /// <summary>
    /// A data grid view with style settings that are kept only.
    /// </summary>
    public class KryptonDataGridView : DataGridView
    {
        /// <summary>
        /// Gets the grid's style settings (kept only).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridStyleSettings GridStyles { get; } = new GridStyleSettings();

        /// <summary>
        /// Gets or sets whether the outer borders are hidden (kept only).
        /// </summary>
        public bool HideOuterBorders { get; set; }

        /// <summary>
        /// Gets the grid's common state style (kept only).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridStateSettings StateCommon { get; } = new GridStateSettings();
    }

    /// <summary>
    /// A text box column of a <see cref="KryptonDataGridView"/>.
    /// </summary>
    public class KryptonDataGridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
    }

    /// <summary>
    /// A check box column of a <see cref="KryptonDataGridView"/>.
    /// </summary>
    public class KryptonDataGridViewCheckBoxColumn : DataGridViewCheckBoxColumn
    {
    }
}
