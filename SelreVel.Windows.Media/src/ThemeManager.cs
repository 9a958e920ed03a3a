/*
 * One process-wide Theme, made with the class and never replaced.
 */
namespace SelreVel.Windows.Media
{
	public static class ThemeManager
	{
		private static Theme currentTheme = new Theme();

		public static Theme CurrentTheme
		{
			get { return currentTheme; }
		}
	}
}
