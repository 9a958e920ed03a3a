/*
 * A serializable holder of a display colour and a flag for whether to use it.
 */
using System.Runtime.Serialization;
using SelreVel.Windows.Media;

namespace SelreVel.Studies
{
    [DataContract]
    public class DisplayItem
    {
        public bool UseDisplayColor { get; set; }

        public ThemeColor DisplayColor { get; set; }
    }
}
