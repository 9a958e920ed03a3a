/*
 * Supplies a fixed palette of named colors as static read-only properties for Android drawing
 * code. Every property getter passes four literal channel values to FromArgb, which hands them
 * straight to Android.Graphics.Color.Argb, so a new Color is built on each read and nothing is
 * cached or shared. All entries use alpha 255, making each color fully opaque; only the red, green
 * and blue channels vary between entries. The class holds no state, so any property can be read at
 * any time and in any order.
 */
namespace SelreVel.Windows.Media
{
	/// <summary>
	/// The class is not static, but no member uses an instance; all access goes through the static
	/// properties and FromArgb.
	/// </summary>
	public class NamedColors
	{
		public static Android.Graphics.Color AliceBlue
		{
			// Packed in Android's 0xAARRGGBB layout, the channels 255,240,248,255 become
			// 0xFFF0F8FF; every other entry packs the same way, with the alpha byte first.
			get { return FromArgb(255, 240, 248, 255); }
		}

		public static Android.Graphics.Color AntiqueWhite
		{
			get { return FromArgb(255, 250, 235, 215); }
		}

		public static Android.Graphics.Color Aqua
		{
			// Aqua holds the same channels as Cyan (0,255,255), so the two properties return equal
			// colors; they are separate literals, so both must be edited to keep them matching.
			get { return FromArgb(255, 0, 255, 255); }
		}

		public static Android.Graphics.Color Aquamarine
		{
			get { return FromArgb(255, 127, 255, 212); }
		}

		public static Android.Graphics.Color Azure
		{
			get { return FromArgb(255, 240, 255, 255); }
		}

		public static Android.Graphics.Color Beige
		{
			get { return FromArgb(255, 245, 245, 220); }
		}

		public static Android.Graphics.Color Bisque
		{
			get { return FromArgb(255, 255, 228, 196); }
		}

		public static Android.Graphics.Color Black
		{
			// Black and White mark the ends of the channel range: 0 and 255 are the smallest and
			// largest values any channel takes in this table.
			get { return FromArgb(255, 0, 0, 0); }
		}

		public static Android.Graphics.Color BlanchedAlmond
		{
			get { return FromArgb(255, 255, 235, 205); }
		}

		public static Android.Graphics.Color Blue
		{
			// The pure primaries set one channel to 255 and the others to 0; Blue is (0,0,255),
			// like Red and Lime, while Green uses 128 instead.
			get { return FromArgb(255, 0, 0, 255); }
		}

		public static Android.Graphics.Color BlueViolet
		{
			get { return FromArgb(255, 138, 43, 226); }
		}

		public static Android.Graphics.Color Brown
		{
			get { return FromArgb(255, 165, 42, 42); }
		}

		public static Android.Graphics.Color BurlyWood
		{
			get { return FromArgb(255, 222, 184, 135); }
		}

		public static Android.Graphics.Color CadetBlue
		{
			get { return FromArgb(255, 95, 158, 160); }
		}

		public static Android.Graphics.Color Chartreuse
		{
			get { return FromArgb(255, 127, 255, 0); }
		}

		public static Android.Graphics.Color Chocolate
		{
			get { return FromArgb(255, 210, 105, 30); }
		}

		public static Android.Graphics.Color Coral
		{
			get { return FromArgb(255, 255, 127, 80); }
		}

		public static Android.Graphics.Color CornflowerBlue
		{
			get { return FromArgb(255, 100, 149, 237); }
		}

		public static Android.Graphics.Color Cornsilk
		{
			get { return FromArgb(255, 255, 248, 220); }
		}

		public static Android.Graphics.Color Crimson
		{
			get { return FromArgb(255, 220, 20, 60); }
		}

		public static Android.Graphics.Color Cyan
		{
			// Same channels as Aqua (0,255,255), so the two compare equal.
			get { return FromArgb(255, 0, 255, 255); }
		}

		public static Android.Graphics.Color DarkBlue
		{
			// DarkBlue uses 139 in its single lit channel, as do DarkRed, DarkCyan and
			// DarkMagenta, while Navy, Maroon, Teal and Purple use 128 for the same hues.
			get { return FromArgb(255, 0, 0, 139); }
		}

		public static Android.Graphics.Color DarkCyan
		{
			get { return FromArgb(255, 0, 139, 139); }
		}

		public static Android.Graphics.Color DarkGoldenrod
		{
			get { return FromArgb(255, 184, 134, 11); }
		}

		public static Android.Graphics.Color DarkGray
		{
			// DarkGray (169 per channel) is brighter than Gray (128) and DimGray (105), so
			// ordering these grays by name does not match ordering them by brightness.
			get { return FromArgb(255, 169, 169, 169); }
		}

		public static Android.Graphics.Color DarkGreen
		{
			get { return FromArgb(255, 0, 100, 0); }
		}

		public static Android.Graphics.Color DarkKhaki
		{
			get { return FromArgb(255, 189, 183, 107); }
		}

		public static Android.Graphics.Color DarkMagenta
		{
			get { return FromArgb(255, 139, 0, 139); }
		}

		public static Android.Graphics.Color DarkOliveGreen
		{
			get { return FromArgb(255, 85, 107, 47); }
		}

		public static Android.Graphics.Color DarkOrange
		{
			// DarkOrange (255,140,0) keeps red at full strength; it differs from Orange only by
			// lowering green from 165 to 140.
			get { return FromArgb(255, 255, 140, 0); }
		}

		public static Android.Graphics.Color DarkOrchid
		{
			get { return FromArgb(255, 153, 50, 204); }
		}

		public static Android.Graphics.Color DarkRed
		{
			get { return FromArgb(255, 139, 0, 0); }
		}

		public static Android.Graphics.Color DarkSalmon
		{
			get { return FromArgb(255, 233, 150, 122); }
		}

		public static Android.Graphics.Color DarkSeaGreen
		{
			get { return FromArgb(255, 143, 188, 143); }
		}

		public static Android.Graphics.Color DarkSlateBlue
		{
			get { return FromArgb(255, 72, 61, 139); }
		}

		public static Android.Graphics.Color DarkSlateGray
		{
			get { return FromArgb(255, 47, 79, 79); }
		}

		public static Android.Graphics.Color DarkTurquoise
		{
			get { return FromArgb(255, 0, 206, 209); }
		}

		public static Android.Graphics.Color DarkViolet
		{
			get { return FromArgb(255, 148, 0, 211); }
		}

		public static Android.Graphics.Color DeepPink
		{
			get { return FromArgb(255, 255, 20, 147); }
		}

		public static Android.Graphics.Color DeepSkyBlue
		{
			get { return FromArgb(255, 0, 191, 255); }
		}

		public static Android.Graphics.Color DimGray
		{
			get { return FromArgb(255, 105, 105, 105); }
		}

		public static Android.Graphics.Color DodgerBlue
		{
			get { return FromArgb(255, 30, 144, 255); }
		}

		public static Android.Graphics.Color FireBrick
		{
			get { return FromArgb(255, 178, 34, 34); }
		}

		public static Android.Graphics.Color FloralWhite
		{
			get { return FromArgb(255, 255, 250, 240); }
		}

		public static Android.Graphics.Color ForestGreen
		{
			get { return FromArgb(255, 34, 139, 34); }
		}

		public static Android.Graphics.Color Fuchsia
		{
			// Same channels as Magenta (255,0,255), so reading either yields equal colors.
			get { return FromArgb(255, 255, 0, 255); }
		}

		public static Android.Graphics.Color Gainsboro
		{
			get { return FromArgb(255, 220, 220, 220); }
		}

		public static Android.Graphics.Color GhostWhite
		{
			get { return FromArgb(255, 248, 248, 255); }
		}

		public static Android.Graphics.Color Gold
		{
			get { return FromArgb(255, 255, 215, 0); }
		}

		public static Android.Graphics.Color Goldenrod
		{
			get { return FromArgb(255, 218, 165, 32); }
		}

		public static Android.Graphics.Color Gray
		{
			// Equal red, green and blue give a neutral gray; 128 in each channel packs to
			// 0xFF808080.
			get { return FromArgb(255, 128, 128, 128); }
		}

		public static Android.Graphics.Color Green
		{
			// Green is half intensity (0,128,0); the full-intensity green channel with red and
			// blue off is Lime (0,255,0).
			get { return FromArgb(255, 0, 128, 0); }
		}

		public static Android.Graphics.Color GreenYellow
		{
			get { return FromArgb(255, 173, 255, 47); }
		}

		public static Android.Graphics.Color Honeydew
		{
			get { return FromArgb(255, 240, 255, 240); }
		}

		public static Android.Graphics.Color HotPink
		{
			get { return FromArgb(255, 255, 105, 180); }
		}

		public static Android.Graphics.Color IndianRed
		{
			get { return FromArgb(255, 205, 92, 92); }
		}

		public static Android.Graphics.Color Indigo
		{
			get { return FromArgb(255, 75, 0, 130); }
		}

		public static Android.Graphics.Color Ivory
		{
			get { return FromArgb(255, 255, 255, 240); }
		}

		public static Android.Graphics.Color Khaki
		{
			get { return FromArgb(255, 240, 230, 140); }
		}

		public static Android.Graphics.Color Lavender
		{
			get { return FromArgb(255, 230, 230, 250); }
		}

		public static Android.Graphics.Color LavenderBlush
		{
			get { return FromArgb(255, 255, 240, 245); }
		}

		public static Android.Graphics.Color LawnGreen
		{
			get { return FromArgb(255, 124, 252, 0); }
		}

		public static Android.Graphics.Color LemonChiffon
		{
			get { return FromArgb(255, 255, 250, 205); }
		}

		public static Android.Graphics.Color LightBlue
		{
			get { return FromArgb(255, 173, 216, 230); }
		}

		public static Android.Graphics.Color LightCoral
		{
			get { return FromArgb(255, 240, 128, 128); }
		}

		public static Android.Graphics.Color LightCyan
		{
			get { return FromArgb(255, 224, 255, 255); }
		}

		public static Android.Graphics.Color LightGoldenrodYellow
		{
			get { return FromArgb(255, 250, 250, 210); }
		}

		public static Android.Graphics.Color LightGreen
		{
			get { return FromArgb(255, 144, 238, 144); }
		}

		public static Android.Graphics.Color LightGrey
		{
			// The property name uses the Grey spelling; its 211 per channel places it between
			// Silver (192) and Gainsboro (220).
			get { return FromArgb(255, 211, 211, 211); }
		}

		public static Android.Graphics.Color LightPink
		{
			get { return FromArgb(255, 255, 182, 193); }
		}

		public static Android.Graphics.Color LightSalmon
		{
			get { return FromArgb(255, 255, 160, 122); }
		}

		public static Android.Graphics.Color LightSeaGreen
		{
			get { return FromArgb(255, 32, 178, 170); }
		}

		public static Android.Graphics.Color LightSkyBlue
		{
			get { return FromArgb(255, 135, 206, 250); }
		}

		public static Android.Graphics.Color LightSlateGray
		{
			get { return FromArgb(255, 119, 136, 153); }
		}

		public static Android.Graphics.Color LightSteelBlue
		{
			get { return FromArgb(255, 176, 196, 222); }
		}

		public static Android.Graphics.Color LightYellow
		{
			get { return FromArgb(255, 255, 255, 224); }
		}

		public static Android.Graphics.Color Lime
		{
			// Lime is the only entry with green at 255 and both red and blue at 0.
			get { return FromArgb(255, 0, 255, 0); }
		}

		public static Android.Graphics.Color LimeGreen
		{
			get { return FromArgb(255, 50, 205, 50); }
		}

		public static Android.Graphics.Color Linen
		{
			get { return FromArgb(255, 250, 240, 230); }
		}

		public static Android.Graphics.Color Magenta
		{
			// Same channels as Fuchsia (255,0,255).
			get { return FromArgb(255, 255, 0, 255); }
		}

		public static Android.Graphics.Color Maroon
		{
			get { return FromArgb(255, 128, 0, 0); }
		}

		public static Android.Graphics.Color MediumAquamarine
		{
			get { return FromArgb(255, 102, 205, 170); }
		}

		public static Android.Graphics.Color MediumBlue
		{
			get { return FromArgb(255, 0, 0, 205); }
		}

		public static Android.Graphics.Color MediumOrchid
		{
			get { return FromArgb(255, 186, 85, 211); }
		}

		public static Android.Graphics.Color MediumPurple
		{
			get { return FromArgb(255, 147, 112, 219); }
		}

		public static Android.Graphics.Color MediumSeaGreen
		{
			get { return FromArgb(255, 60, 179, 113); }
		}

		public static Android.Graphics.Color MediumSlateBlue
		{
			get { return FromArgb(255, 123, 104, 238); }
		}

		public static Android.Graphics.Color MediumSpringGreen
		{
			get { return FromArgb(255, 0, 250, 154); }
		}

		public static Android.Graphics.Color MediumTurquoise
		{
			get { return FromArgb(255, 72, 209, 204); }
		}

		public static Android.Graphics.Color MediumVioletRed
		{
			get { return FromArgb(255, 199, 21, 133); }
		}

		public static Android.Graphics.Color MidnightBlue
		{
			get { return FromArgb(255, 25, 25, 112); }
		}

		public static Android.Graphics.Color MintCream
		{
			get { return FromArgb(255, 245, 255, 250); }
		}

		public static Android.Graphics.Color MistyRose
		{
			get { return FromArgb(255, 255, 228, 225); }
		}

		public static Android.Graphics.Color Moccasin
		{
			get { return FromArgb(255, 255, 228, 181); }
		}

		public static Android.Graphics.Color NavajoWhite
		{
			get { return FromArgb(255, 255, 222, 173); }
		}

		public static Android.Graphics.Color Navy
		{
			// Navy (0,0,128) is half-intensity blue; DarkBlue (139) and MediumBlue (205) sit
			// between it and Blue (255).
			get { return FromArgb(255, 0, 0, 128); }
		}

		public static Android.Graphics.Color OldLace
		{
			get { return FromArgb(255, 253, 245, 230); }
		}

		public static Android.Graphics.Color Olive
		{
			get { return FromArgb(255, 128, 128, 0); }
		}

		public static Android.Graphics.Color OliveDrab
		{
			get { return FromArgb(255, 107, 142, 35); }
		}

		public static Android.Graphics.Color Orange
		{
			get { return FromArgb(255, 255, 165, 0); }
		}

		public static Android.Graphics.Color OrangeRed
		{
			// OrangeRed (255,69,0) lies between Red (255,0,0) and Orange (255,165,0) in the green
			// channel only; all three keep red at 255 and blue at 0.
			get { return FromArgb(255, 255, 69, 0); }
		}

		public static Android.Graphics.Color Orchid
		{
			get { return FromArgb(255, 218, 112, 214); }
		}

		public static Android.Graphics.Color PaleGoldenrod
		{
			get { return FromArgb(255, 238, 232, 170); }
		}

		public static Android.Graphics.Color PaleGreen
		{
			get { return FromArgb(255, 152, 251, 152); }
		}

		public static Android.Graphics.Color PaleTurquoise
		{
			get { return FromArgb(255, 175, 238, 238); }
		}

		public static Android.Graphics.Color PaleVioletRed
		{
			get { return FromArgb(255, 219, 112, 147); }
		}

		public static Android.Graphics.Color PapayaWhip
		{
			get { return FromArgb(255, 255, 239, 213); }
		}

		public static Android.Graphics.Color PeachPuff
		{
			get { return FromArgb(255, 255, 218, 185); }
		}

		public static Android.Graphics.Color Peru
		{
			get { return FromArgb(255, 205, 133, 63); }
		}

		public static Android.Graphics.Color Pink
		{
			get { return FromArgb(255, 255, 192, 203); }
		}

		public static Android.Graphics.Color Plum
		{
			get { return FromArgb(255, 221, 160, 221); }
		}

		public static Android.Graphics.Color PowderBlue
		{
			get { return FromArgb(255, 176, 224, 230); }
		}

		public static Android.Graphics.Color Purple
		{
			get { return FromArgb(255, 128, 0, 128); }
		}

		public static Android.Graphics.Color PurwaBlue
		{
			// Channels 155,225,255 pack to 0xFF9BE1FF.
			get { return FromArgb(255, 155, 225, 255); }
		}

		public static Android.Graphics.Color Red
		{
			// Red packs to 0xFFFF0000: the alpha and red bytes are 0xFF and the green and blue
			// bytes are 0.
			get { return FromArgb(255, 255, 0, 0); }
		}

		public static Android.Graphics.Color RosyBrown
		{
			get { return FromArgb(255, 188, 143, 143); }
		}

		public static Android.Graphics.Color RoyalBlue
		{
			get { return FromArgb(255, 65, 105, 225); }
		}

		public static Android.Graphics.Color SaddleBrown
		{
			get { return FromArgb(255, 139, 69, 19); }
		}

		public static Android.Graphics.Color Salmon
		{
			// Salmon, LightSalmon (255,160,122) and DarkSalmon (233,150,122) share blue 122 and
			// differ only in red and green.
			get { return FromArgb(255, 250, 128, 114); }
		}

		public static Android.Graphics.Color SandyBrown
		{
			get { return FromArgb(255, 244, 164, 96); }
		}

		public static Android.Graphics.Color SeaGreen
		{
			get { return FromArgb(255, 46, 139, 87); }
		}

		public static Android.Graphics.Color Seashell
		{
			get { return FromArgb(255, 255, 245, 238); }
		}

		public static Android.Graphics.Color Sienna
		{
			get { return FromArgb(255, 160, 82, 45); }
		}

		public static Android.Graphics.Color Silver
		{
			// Silver (192) sits between Gray (128) and LightGrey (211) on the equal-channel gray
			// scale; Gainsboro (220) and WhiteSmoke (245) continue it toward White (255).
			get { return FromArgb(255, 192, 192, 192); }
		}

		public static Android.Graphics.Color SkyBlue
		{
			get { return FromArgb(255, 135, 206, 235); }
		}

		public static Android.Graphics.Color SlateBlue
		{
			get { return FromArgb(255, 106, 90, 205); }
		}

		public static Android.Graphics.Color SlateGray
		{
			get { return FromArgb(255, 112, 128, 144); }
		}

		public static Android.Graphics.Color Snow
		{
			get { return FromArgb(255, 255, 250, 250); }
		}

		public static Android.Graphics.Color SpringGreen
		{
			get { return FromArgb(255, 0, 255, 127); }
		}

		public static Android.Graphics.Color SteelBlue
		{
			get { return FromArgb(255, 70, 130, 180); }
		}

		public static Android.Graphics.Color Tan
		{
			get { return FromArgb(255, 210, 180, 140); }
		}

		public static Android.Graphics.Color Teal
		{
			get { return FromArgb(255, 0, 128, 128); }
		}

		public static Android.Graphics.Color Thistle
		{
			get { return FromArgb(255, 216, 191, 216); }
		}

		public static Android.Graphics.Color Tomato
		{
			get { return FromArgb(255, 255, 99, 71); }
		}

		public static Android.Graphics.Color Turquoise
		{
			get { return FromArgb(255, 64, 224, 208); }
		}

		public static Android.Graphics.Color Violet
		{
			get { return FromArgb(255, 238, 130, 238); }
		}

		public static Android.Graphics.Color Wheat
		{
			get { return FromArgb(255, 245, 222, 179); }
		}

		public static Android.Graphics.Color White
		{
			// All four channels at 255 pack to 0xFFFFFFFF, which read as a signed 32-bit int is
			// -1.
			get { return FromArgb(255, 255, 255, 255); }
		}

		public static Android.Graphics.Color WhiteSmoke
		{
			get { return FromArgb(255, 245, 245, 245); }
		}

		public static Android.Graphics.Color Yellow
		{
			get { return FromArgb(255, 255, 255, 0); }
		}

		public static Android.Graphics.Color YellowGreen
		{
			// The color properties are listed in alphabetical order by name with FromArgb after
			// them, so a new entry can be placed by name without touching the others.
			get { return FromArgb(255, 154, 205, 50); }
		}
		
		/// <summary>
		///     Return a Color given alpha, red, green, blue values.  
		/// </summary>
		public static Android.Graphics.Color FromArgb(int alpha, int red, int green, int blue)
		{
			// Values pass through with no range check here, so whatever Color.Argb does with a
			// channel outside 0–255 is what callers get. Alpha comes first, then red, green and
			// blue, so FromArgb(255, 0, 0, 255) is opaque blue, not a translucent color.
			return Android.Graphics.Color.Argb(alpha, red, green, blue);
		}
	}
}
