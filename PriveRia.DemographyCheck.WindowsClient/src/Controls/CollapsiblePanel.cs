/*
 * A user control with a painted header strip above an inner panel that fills the rest of its area.
 * Releasing the mouse on the header collapses the control to the header height, or restores the
 * height it had before it was collapsed. The top padding reserves the header, and HeaderHeight,
 * the glyph rectangle, the state image rectangle and the collapsed height all derive from it.
 * Mouse handlers move the expand/collapse glyph between Normal, Hover and Pressed and call
 * Invalidate. OnPaint then draws the glyph for that state, the caption, optional right-aligned
 * state text and an optional state image, whose tooltip shows on hover and over which a release
 * does not toggle.
 */
#region Using Statements

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;
using System.Drawing.Design;
using PriveRia.DemographyCheck.WindowsClient.Properties;

#endregion

namespace PriveRia.DemographyCheck.WindowsClient.Controls
{
    /// <summary>
    /// The designer attribute lets controls be dropped into InnerPanel at design time instead of
    /// onto the panel itself.
    /// </summary>
    [Designer(typeof(CollapsiblePanelDesigner))]
    public class CollapsiblePanel : UserControl
    {
        /// <summary>
        /// Pixels of top padding below the header; with the designer's top padding of 25 the header
        /// is 21 pixels high.
        /// </summary>
        const int HeaderSpacing = 4;

        #region Private Fields

        private string text;
        private string stateText;
        private bool toolTipActive;
        private HeaderMouseState state;
        /// <summary>
        /// Backing delegate for ExpandedStateChanged, raised only from ToggleExpandedState.
        /// </summary>
        private EventHandler expandedStateChanged;
        private ToolTip toolTip;
        private Panel innerPanel;
        private Font stateTextFont;
        private Color stateTextForeColor;
        private Image stateImage;
        private String stateImageToolTip;
        /// <summary>
        /// Starts true in the constructor and is changed only by ToggleExpandedState, so it always
        /// matches the inner panel's visibility after a toggle.
        /// </summary>
        private bool expanded;
        /// <summary>
        /// Filled with the current height on each collapse and applied on the next expand; a value
        /// set while expanded is overwritten by the next collapse.
        /// </summary>
        private int expandedHeight;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Public Properties

        /// <summary>
        /// Makes the caption editable in the property grid and saved by the designer; the setter
        /// repaints only when the value really changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public override string Text
        {
            get
            {
                return text;
            }
            set
            {
                if (text != value)
                {
                    text = value;
                    Invalidate();
                }
            }
        }

        public string StateText
        {
            get
            {
                return stateText;
            }
            set
            {
                if (stateText != value)
                {
                    stateText = value;
                    Invalidate();
                }
            }
        }

        public Font StateTextFont
        {
            get { return stateTextFont; }
            // Unlike Text and StateText, this and the next three setters do not call Invalidate,
            // so a change shows at the next repaint.
            set { stateTextFont = value; }
        }

        public Color StateTextForeColor
        {
            get { return stateTextForeColor; }
            set { stateTextForeColor = value; }
        }

        public Image StateImage
        {
            get { return stateImage; }
            set { stateImage = value; }
        }

        /// <summary>
        /// Opens a multi-line text editor for the tooltip in the property grid.
        /// </summary>
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor),
            typeof(UITypeEditor))]
        public String StateImageToolTip
        {
            get { return stateImageToolTip; }
            set { stateImageToolTip = value; }
        }

        public bool Expanded
        {
            get { return expanded; }
            private set { expanded = value; }
        }

        public int ExpandedHeight
        {
            get { return expandedHeight; }
            set { expandedHeight = value; }
        }

        /// <summary>
        /// Derived from the top padding rather than stored; with padding 25 this gives 21, which is
        /// also the height the control shrinks to when collapsed.
        /// </summary>
        public int HeaderHeight
        {
            get
            {
                return Padding.Top - HeaderSpacing;
            }
        }

        /// <summary>
        /// Content serialization makes the designer save the child controls placed inside the inner
        /// panel.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Panel InnerPanel
        {
            get
            {
                return innerPanel;
            }
        }

        public event EventHandler ExpandedStateChanged
        {
            add { expandedStateChanged += value; }
            remove { expandedStateChanged -= value; }
        }

        #endregion

        #region Constructor

        public CollapsiblePanel()
        {

            // Set before InitializeComponent so the first paint draws the collapse glyph and the
            // inner panel stays visible.
            Expanded = true;
            StateTextFont = new Font("Tahoma", 7.0f, FontStyle.Regular);
            StateTextForeColor = Color.Gray;

            InitializeComponent();

            // ResizeRedraw repaints the whole header on resize, since the text and state areas are
            // laid out from Width; double buffering avoids flicker.
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        #endregion

        #region Event Handling

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Image img = null;

            if (Expanded)
            {
                if (state == HeaderMouseState.Normal)
                    img = Resources.Collapse;
                else if (state == HeaderMouseState.Hover)
                    img = Resources.CollapseHover;
                else if (state == HeaderMouseState.Pressed)
                    img = Resources.CollapsedPressed;
            }
            else
            {
                if (state == HeaderMouseState.Normal)
                    img = Resources.Expand;
                else if (state == HeaderMouseState.Hover)
                    img = Resources.ExpandHover;
                else if (state == HeaderMouseState.Pressed)
                    img = Resources.ExpandPressed;
            }
            // The header glyph is always drawn at GetImageRectangle, whatever size the resource
            // image has.
            e.Graphics.DrawImage(img, GetImageRectangle());

            SizeF textSize = e.Graphics.MeasureString(Text, Font);
            SizeF stateTextSize = e.Graphics.MeasureString(StateText,
                StateTextFont);

            // The caption starts 10 pixels right of the glyph and keeps a 10-pixel right margin;
            // for a 397-wide control and a 19-wide glyph this is x 29, width 358.
            RectangleF textArea = new RectangleF(10 + img.Width, 0,
                Width - 10 - img.Width - 10, HeaderHeight);

            RectangleF stateTextArea = RectangleF.Empty;
            RectangleF stateImgRectangle = RectangleF.Empty;

            if (StateImage != null)
            {
                // Reserves space for the state image at the right edge; a 16-wide image shrinks
                // the caption width from 358 to 337.
                textArea.Width -= StateImage.Width + 5;
                stateImgRectangle = GetStateImageRectangle();
            }

            if (stateTextSize.Width > 0)
            {
                textArea.Width -= stateTextSize.Width + 5;
                // The state text sits 5 pixels after the caption; with text 40 wide the caption
                // shrinks to 292, the text spans x 326 to 366, and a 16-wide state image starts at
                // 371.
                stateTextArea = new RectangleF(textArea.Right + 5, 0,
                    stateTextSize.Width, HeaderHeight);
            }

            StringFormat format = new StringFormat();
            format.LineAlignment = StringAlignment.Center;

            e.Graphics.DrawString(Text, Font, Brushes.Black, textArea, format);

            if (!string.IsNullOrEmpty(StateText))
            {
                format.LineAlignment = StringAlignment.Center;
                // Far alignment pushes the state text against the right side of its area, next to
                // the state image.
                format.Alignment = StringAlignment.Far;

                using (SolidBrush stateTextBrush = new SolidBrush(StateTextForeColor))
                    e.Graphics.DrawString(StateText, StateTextFont,
                        stateTextBrush,
                        stateTextArea, format);
            }
            format.Dispose();

            if (StateImage != null)
            {
                e.Graphics.DrawImage(StateImage, stateImgRectangle);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // only hot tracking when the button is not pressed!
            if (e.Button != MouseButtons.Left)
            {
                // GetStateImageRectangle is empty without a state image and contains no point, so
                // the tooltip branch only runs when an image is set.
                if (GetStateImageRectangle().Contains(e.Location))
                {
                    // toolTipActive makes the tooltip show once per entry into the image area
                    // instead of on every move.
                    if (!toolTipActive)
                    {
                        toolTipActive = true;
                        //@HACK To fix wrong behaviour of ToolTip instantiation
                        toolTip.Show(StateImageToolTip, this, e.Location);
                        toolTip.Show(StateImageToolTip, this, e.Location);

                    }
                }
                else
                {
                    toolTipActive = false;
                    toolTip.Hide(this);

                    // Hot tracking reacts only to the glyph rectangle; a move anywhere else
                    // returns a Hover or Pressed glyph to Normal.
                    if (state == HeaderMouseState.Normal &&
                        GetImageRectangle().Contains(e.Location))
                    {
                        state = HeaderMouseState.Hover;
                        Invalidate();
                    }
                    else if (state != HeaderMouseState.Normal &&
                        !GetImageRectangle().Contains(e.Location))
                    {
                        state = HeaderMouseState.Normal;
                        Invalidate();
                    }
                }
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Pressed is left alone so the glyph keeps its pressed look while the button is held
            // and the cursor leaves.
            if (state == HeaderMouseState.Hover)
            {
                state = HeaderMouseState.Normal;
                Invalidate();
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Any press on the control shows the pressed glyph; presses over the inner panel go to
            // that child control, so these come from the header strip.
            state = HeaderMouseState.Pressed;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // A release over the state image belongs to its tooltip and must not toggle the panel.
            if (GetStateImageRectangle().Contains(e.Location))
                return;
            state = HeaderMouseState.Normal;
            ToggleExpandedState();
            Invalidate();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Public so callers can collapse or expand in code; the height change happens before
        /// subscribers are told, so they see the final size.
        /// </summary>
        public void ToggleExpandedState()
        {
            Expanded = !Expanded;
            InnerPanel.Visible = Expanded;
            if (Expanded)
            {
                Height = ExpandedHeight;
            }
            else
            {
                // The current height is saved before shrinking so the next expand restores it;
                // collapsing leaves only the header, for example 21 pixels.
                ExpandedHeight = Height;
                Height = HeaderHeight;
            }

            if (expandedStateChanged != null)
                expandedStateChanged(this, new EventArgs());
        }

        #endregion

        #region Private Methods

        private Rectangle GetImageRectangle()
        {
            // For a 21-pixel header the top is 21 / 2 - 10 = 0 in integer maths, so the 19x21
            // glyph fills the header height.
            return new Rectangle(5, HeaderHeight / 2 - 10, 19, 21);
        }

        private RectangleF GetStateImageRectangle()
        {
            // Places the image 10 pixels from the right edge and centres it vertically; a 16-high
            // image in a 21-pixel header gets y = 10 - 8 = 2, and Math.Abs keeps y positive for
            // taller images.
            if (StateImage != null)
                return new RectangleF(
                    Width - StateImage.Width - 10,
                    Math.Abs(HeaderHeight / 2 - StateImage.Height / 2),
                    StateImage.Width, StateImage.Height);
            else
                return RectangleF.Empty;
        }

        #endregion

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The container owns the tooltip created in InitializeComponent, so disposing it
                // disposes the tooltip as well.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.innerPanel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // innerPanel
            // 
            this.innerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.innerPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.innerPanel.Location = new System.Drawing.Point(0, 25);
            this.innerPanel.Name = "innerPanel";
            this.innerPanel.Size = new System.Drawing.Size(397, 188);
            this.innerPanel.TabIndex = 0;
            // 
            // CollapsiblePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.innerPanel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CollapsiblePanel";
            this.Padding = new System.Windows.Forms.Padding(0, 25, 0, 0);
            this.Size = new System.Drawing.Size(397, 213);
            this.ResumeLayout(false);

        }
        #endregion



        #region HeaderMouseState enum

        /// <summary>
        /// Visual state of the expand/collapse glyph, chosen by the mouse handlers and read by
        /// OnPaint to pick the image.
        /// </summary>
        private enum HeaderMouseState
        {
            Normal,
            Hover,
            Pressed
        }

        #endregion

       
       
    }
}
