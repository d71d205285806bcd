using System;
using System.Drawing;

namespace PriveRia.Util
{
    /// <summary>
    /// A colour as hue (0 to 360 degrees), saturation and lightness (0 to 1 each), so that it can
    /// be made lighter or darker without changing its hue. Alpha is kept from the source colour.
    /// </summary>
    public struct HslColor
    {
        private int alpha;

        public float H { get; set; }
        public float S { get; set; }
        public float L { get; set; }

        public static HslColor FromColor(Color color)
        {
            HslColor hsl = new HslColor();
            hsl.alpha = color.A;
            // GetSaturation and GetBrightness of System.Drawing.Color are the HSL values.
            hsl.H = color.GetHue();
            hsl.S = color.GetSaturation();
            hsl.L = color.GetBrightness();
            return hsl;
        }

        public static explicit operator Color(HslColor hsl)
        {
            // Chroma c is spread over the two strongest channels of the hue's sixth of the circle;
            // m lifts all three channels to the lightness.
            float c = (1f - Math.Abs(2f * hsl.L - 1f)) * hsl.S;
            float sector = (hsl.H % 360f) / 60f;
            float x = c * (1f - Math.Abs(sector % 2f - 1f));
            float m = hsl.L - c / 2f;

            float r, g, b;
            if (sector < 1f) { r = c; g = x; b = 0f; }
            else if (sector < 2f) { r = x; g = c; b = 0f; }
            else if (sector < 3f) { r = 0f; g = c; b = x; }
            else if (sector < 4f) { r = 0f; g = x; b = c; }
            else if (sector < 5f) { r = x; g = 0f; b = c; }
            else { r = c; g = 0f; b = x; }

            return Color.FromArgb(hsl.alpha, ToByte(r + m), ToByte(g + m), ToByte(b + m));
        }

        private static int ToByte(float value)
        {
            return (int)Math.Round(Math.Max(0f, Math.Min(1f, value)) * 255f);
        }
    }
}
