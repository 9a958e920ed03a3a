namespace SelreVel.Windows.Media
{
	/// <summary>
	/// Index of a colour in the current theme's palette (<see cref="ThemeColors"/>).
	/// </summary>
	public enum ThemeColor
	{
		/// <summary>
		/// Values are indices into ThemeColors and must stay below ThemeColors.Count (208). NONE is
		/// the not-found result of ColorConverter.HexToThemeColor and is not a valid index.
		/// </summary>
		NONE = -1,
		ThemedColor4 = 4,
		ThemedColor9 = 9,
		ThemedColor10 = 10,
		ThemedColor11 = 11,
		ThemedColor12 = 12,
		ThemedColor13 = 13,
		ThemedColor16 = 16,
		ThemedColor21 = 21,
		ThemedColor22 = 22,
		CHART1_LINE = 23,
		DOWN_COLOR = 24
	}
}
