/*
 * Wraps a ThemeColors object and forwards each of its PropertyChanged event args to the inherited
 * OnPropertyChanged, so color changes surface as changes on the Theme itself.
 */
using SelreVel.Windows.Data;

namespace SelreVel.Windows.Media
{
	public class Theme : BindableObject
	{
		private ThemeColors colors;

		public Theme()
			: this(new ThemeColors())
		{
		}

		public Theme(ThemeColors colors)
		{
			this.colors = colors;
			Initialize();
		}

		public ThemeColors Colors { get { return colors; } }

		private void Initialize()
		{
			colors.PropertyChanged += OnColorPropertyChanged;
		}

		private void OnColorPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			OnPropertyChanged(e);
		}
	}
}
