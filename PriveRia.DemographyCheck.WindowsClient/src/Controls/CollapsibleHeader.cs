/*
 * Draws a clickable header line: a toggle image at the left, whose look follows the expanded,
 * hover and pressed state, and the control's text centred vertically beside it. The mouse handlers
 * update the hover and pressed fields and repaint. A mouse-up flips Expanded and then raises
 * ExpandedStateChanged, so handlers already see the new state. GetImageRectangle gives the one
 * rectangle that both painting and hover testing use.
 */
#region Using Statements

using System;
using System.Drawing;
using System.Windows.Forms;
using PriveRia.DemographyCheck.WindowsClient.Properties;

#endregion

namespace PriveRia.DemographyCheck.WindowsClient.Controls
{
    /// <summary>
    /// The header line of a CollapsiblePanel without its inner panel: the owner shows or hides
    /// the content below in ExpandedStateChanged.
    /// </summary>
    public class CollapsibleHeader : Control
    {
        #region Private Fields

        /// <summary>
        /// Headers start expanded, so a new header shows the collapse image until the first click.
        /// </summary>
        private bool expanded = true;
        private bool hover;
        private bool pressed;

        #endregion

        #region Public Properties

        /// <summary>
        /// Setting it only repaints; ExpandedStateChanged is raised by a click.
        /// </summary>
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                expanded = value;
                Invalidate();
            }
        }

        public event EventHandler ExpandedStateChanged;

        #endregion

        #region Constructor

        public CollapsibleHeader()
        {
            // ResizeRedraw repaints the whole control on resize, which the image rectangle needs
            // because it is centred on Height.
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        #endregion

        #region Event Handling

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // The same toggle images and text layout as the CollapsiblePanel header.
            Image img;
            if (Expanded)
                img = pressed ? Resources.CollapsedPressed : hover ? Resources.CollapseHover : Resources.Collapse;
            else
                img = pressed ? Resources.ExpandPressed : hover ? Resources.ExpandHover : Resources.Expand;

            using (img)
            {
                e.Graphics.DrawImage(img, GetImageRectangle());

                // The text leaves 10 pixels after the image and 10 at the right edge: with a 19
                // pixel wide image and Width 200, it spans x 29 to 190.
                RectangleF textArea = new RectangleF(10 + img.Width, 0, Width - 10 - img.Width - 10, Height);
                using (StringFormat format = new StringFormat())
                {
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(Text, Font, Brushes.Black, textArea, format);
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Only the toggle image is hot tracked, and not while the button is held.
            if (e.Button != MouseButtons.Left && GetImageRectangle().Contains(e.Location) != hover)
            {
                // Hover flips only when containment differs from it, so a repaint happens on
                // entering or leaving the image, not on every move.
                hover = !hover;
                Invalidate();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (hover)
            {
                hover = false;
                Invalidate();
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Any mouse button sets pressed, and the release of any button toggles.
            pressed = true;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Releasing the button anywhere on the header toggles it.
            pressed = false;
            // Toggling goes through the property, so a repaint is queued before listeners run.
            Expanded = !Expanded;

            if (ExpandedStateChanged != null)
                ExpandedStateChanged(this, EventArgs.Empty);
        }

        #endregion

        #region Private Methods

        private Rectangle GetImageRectangle()
        {
            // A 19 by 21 box at x 5, centred on the height by integer division: Height 30 gives y
            // 5.
            return new Rectangle(5, Height / 2 - 10, 19, 21);
        }

        #endregion
    }
}
