using System;
using Android.Graphics;
using SelreVel.Windows.Media;

namespace SelreVel.Utilities
{
    /// <summary>
    /// Color converter between Hex and ThemeColor
    /// </summary>
    public class ColorConverter
    {
        /// <summary>
        /// Converts hex value to ThemeColor
        /// </summary>
        /// <param name="hex">hex color value</param>
        /// <returns>ThemeColor</returns>
        public static ThemeColor HexToThemeColor(string hex)
        {
            // An invalid or empty hex gives Transparent. A freshly built palette is all opaque, so
            // Transparent matches none of it and the result is NONE.
            var color = HexToColor(hex);
            var i = 0;
            foreach (var themeColor in ThemeManager.CurrentTheme.Colors.Colors)
            {
                // The first match wins. Equals compares alpha as well as the colour channels.
                if (themeColor.Equals(color))
                    break;
                i++;
            }
            // When nothing matches, the loop ends with i equal to the palette length.
            if (i >= ThemeColors.Count)
                return ThemeColor.NONE;
            // Example: "#333333" is (51, 51, 51), index 1*36 + 1*6 + 1 = 43 in a default palette.
            // The cast yields 43 even though ThemeColor names no such member.
            return (ThemeColor)i;
        }

        /// <summary>
        /// Converts hex value to Color
        /// </summary>
        /// <param name="hex">hex color value</param>
        /// <returns>Color value</returns>
        public static Color HexToColor(string hex)
        {
            // Null, empty and unparsable input all return this.
            var color = Color.Transparent;
            if (!string.IsNullOrEmpty(hex))
            {
                // A lone "#" leaves an empty string, which fails to parse and falls to the catch.
                if (hex[0] == '#')
                    hex = hex.Substring(1);
                try {
                    // Example: "FF8000" parses to 0xFF8000, giving r = 255, g = 128, b = 0. Up to
                    // eight digits parse, and the byte casts keep only the low 24 bits. The alpha
                    // pair in "80FF8000" is therefore ignored and the result is opaque.
                    // Three-digit forms are read as plain numbers: "F80" gives r = 0, g = 15, b =
                    // 128. Nine or more digits overflow and fall to the catch.
                    int rgb = Convert.ToInt32(hex, 16);
                    byte r = (byte)(rgb >> 16);
                    byte g = (byte)(rgb >> 8);
                    byte b = (byte)(rgb);
                    // Always opaque.
                    color = Color.Rgb(r, g, b);
                }
                catch
                {}
            }
            return color;
        }

        /// <summary>
        /// Converts ThemeColor to hex value
        /// </summary>
        /// <param name="color">ThemeColor</param>
        /// <returns>string hex value</returns>
        public static string ToHexColor(ThemeColor color)
        {
            // NONE, or any index outside 0–207, throws here; see the ThemeColors indexer.
            var c = ThemeManager.CurrentTheme.Colors[color];
            // Alpha is dropped: an entry with alpha 0 still yields its RGB digits, e.g. "#FF8000".
            return "#" + string.Format("{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);
        }
    }
}
