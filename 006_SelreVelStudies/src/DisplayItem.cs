using SelreVel.Windows.Media;

namespace SelreVel.Studies
{
    public class DisplayItem
    {
        public bool UseDisplayColor { get; set; }

        public ThemeColor DisplayColor { get; set; }
    }
}
