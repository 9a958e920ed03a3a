using System.Collections.Generic;
using System.ComponentModel;
using SelreVel.Windows.Data;

namespace SelreVel.Windows.Media
{
	/// <summary>
	/// The palette of a theme: one colour for each ThemeColor index.
	/// </summary>
	public class ThemeColors : BindableObject
	{
		/// <summary>
		/// Length of the palette. Every ThemeColor other than NONE must be below it.
		/// </summary>
		public const int Count = 208;

		private Android.Graphics.Color[] colors = new Android.Graphics.Color[Count];

		public ThemeColors()
		{
			// six levels of each channel, in red, green, blue order
			for (int i = 0; i < Count; i++)
			{
				// Example: i = 100 gives red 2*51 = 102, green (16 % 6)*51 = 204 and blue 4*51 =
				// 204. The last index, 207, gives red 5*51 = 255, so each channel stays within
				// 0–255. The 208 entries stop short of the full 216-colour cube.
				colors[i] = NamedColors.FromArgb(255, i / 36 * 51, i / 6 % 6 * 51, i % 6 * 51);
			}
		}

		public Android.Graphics.Color this[ThemeColor color]
		{
			// NONE casts to -1. That index throws IndexOutOfRangeException, as does any value of
			// 208 or more.
			get { return colors[(int)color]; }
			set
			{
				colors[(int)color] = value;
				// The property name raised is the enum member's name, or its number for an index
				// with no named member.
				OnPropertyChanged(new PropertyChangedEventArgs(color.ToString()));
			}
		}

		public IEnumerable<Android.Graphics.Color> Colors
		{
			// Returns the backing array itself, so enumeration sees later writes made through the
			// indexer.
			get { return colors; }
		}
	}
}
