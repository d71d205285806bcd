using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace PriveRia.Util.Drawing
{
    public static class DrawingMath
    {


        /// <summary>
        /// Fits the size inside maxSize keeping its aspect ratio; it can enlarge as well as shrink.
        /// Example: 200 by 100 into 50 by 50 gives 50 by 25.
        /// </summary>
        public static Size Scale(Size size, Size maxSize)
        {

            // A zero side would divide by zero, so such a size is returned as it is.
            if (size.Width == 0 || size.Height == 0)
                return size;

            // size the image so it doesn;t fill the picture control by using a scaling factor

            double scaleFactorWidth = (double)maxSize.Width / size.Width;
            double scaleFactorHeight = (double)maxSize.Height / size.Height;

            // The smaller factor makes both sides fit.
            double scaleFactor = Math.Min(scaleFactorWidth, scaleFactorHeight);

            // Casts truncate, so the result may be a pixel under maxSize.
            return new Size(
                (int)(size.Width * scaleFactor),
                (int)(size.Height * scaleFactor));
        }

        public static SizeF Scale(SizeF size, SizeF maxSize)
        {

            if (size.Width == 0 || size.Height == 0)
                return size;

            // size the image so it doesn;t fill the picture control by using a scaling factor

            float scaleFactorWidth = maxSize.Width / size.Width;
            float scaleFactorHeight = maxSize.Height / size.Height;

            float scaleFactor = Math.Min(scaleFactorWidth, scaleFactorHeight);

            return new SizeF(
                size.Width * scaleFactor,
                size.Height * scaleFactor);
        }

        public static Size Scale(Size size, float factor)
        {

            // ToSize truncates the scaled float size.
            return Scale(new System.Drawing.SizeF(size.Width,size.Height),factor).ToSize();
        }


        public static SizeF Scale(SizeF size, float factor)
        {

            // Scaling into a box of exactly size times factor yields that same size.
            return Scale(size, new SizeF(size.Width * factor, size.Height * factor));
        }

        /// <summary>
        /// Maps the source rectangle onto a dest-sized area starting at the origin; dest's position
        /// is not used.
        /// </summary>
        public static Matrix GetTransformationMatrix(Rectangle source, Rectangle dest)
        {
            Point p1 = new Point(0, 0);
            // The three points are the target top-left, top-right and bottom-left, as the Matrix
            // constructor expects; like the source's Right and Bottom they lie past the last pixel.
            Point p2 = new Point(dest.Width, 0);
            Point p3 = new Point(0, dest.Height);
            return new Matrix(source, new Point[] { p1, p2, p3 });
        }
    }
}
