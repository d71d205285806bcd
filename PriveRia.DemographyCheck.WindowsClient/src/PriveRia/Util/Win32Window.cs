using System;
using System.Drawing;
using System.Windows.Forms;

namespace PriveRia.Util
{
    /// <summary>
    /// A window given by its handle; the handle must belong to a control of this program.
    /// </summary>
    public class Win32Window
    {
        private readonly IntPtr handle;

        public Win32Window(IntPtr handle)
        {
            this.handle = handle;
        }

        /// <summary>
        /// A new bitmap of the window's client area, without title bar and frame; the caller
        /// disposes it.
        /// </summary>
        public Bitmap WindowClientAsBitmap
        {
            get
            {
                Control window = Control.FromHandle(handle);
                Bitmap bitmap = new Bitmap(window.ClientSize.Width, window.ClientSize.Height);
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(window.BackColor);
                    DrawControls(window, window, window.ClientRectangle, graphics);
                }
                return bitmap;
            }
        }

        /// <summary>
        /// Draws every visible control at its place in the client area, the bottom one of the
        /// z-order first and each container before its children. DrawToBitmap of the window itself
        /// would include its frame, and Mono's does not descend into containers. Each control is
        /// drawn into a bitmap of its own, as DrawToBitmap takes no target outside the bitmap, and
        /// clipped to the client areas of its containers, as a scrolled one shows only part of it.
        /// </summary>
        private static void DrawControls(Control window, Control parent, Rectangle clip, Graphics graphics)
        {
            for (int i = parent.Controls.Count - 1; i >= 0; i--)
            {
                Control control = parent.Controls[i];
                if (!control.Visible || control.Width <= 0 || control.Height <= 0)
                    continue;

                Point location = window.PointToClient(parent.PointToScreen(control.Location));
                graphics.SetClip(clip);
                using (Bitmap image = new Bitmap(control.Width, control.Height))
                {
                    control.DrawToBitmap(image, new Rectangle(Point.Empty, control.Size));
                    graphics.DrawImageUnscaled(image, location);
                }
                Rectangle client = window.RectangleToClient(control.RectangleToScreen(control.ClientRectangle));
                DrawControls(window, control, Rectangle.Intersect(clip, client), graphics);
            }
        }
    }
}
