/*
 * Base for studies plotted as candles. The constructor appends four candlestick lines, the Open,
 * High, Low and Close properties read them by fixed index, and three colour settings sit
 * alongside.
 */
using System.Runtime.Serialization;
using SelreVel.Windows.Media;

namespace SelreVel.Studies
{
    /// <summary>
    /// Base class of studies drawn as candles: Open, High, Low and Close lines are Lines[0..3].
    /// </summary>
    [DataContract]
    public abstract class CandleStudy : Study
    {
        protected CandleStudy()
        {
            // Study's line collection starts empty, so these four land at indexes 0 to 3, and a
            // subclass constructor, which runs after this one, appends its lines after Close.
            Lines.AddRange(
                new StudyLine("Open", 1d, ThemeColor.CHART1_LINE, PlotType.Candlesticks),
                new StudyLine("High", 1d, ThemeColor.CHART1_LINE, PlotType.Candlesticks),
                new StudyLine("Low", 1d, ThemeColor.CHART1_LINE, PlotType.Candlesticks),
                new StudyLine("Close", 1d, ThemeColor.CHART1_LINE, PlotType.Candlesticks));
        }

        public StudyLine Open
        {
            // These indexes must stay in step with the order of the AddRange call above.
            get { return Lines[0]; }
        }

        public StudyLine High
        {
            get { return Lines[1]; }
        }

        public StudyLine Low
        {
            get { return Lines[2]; }
        }

        public StudyLine Close
        {
            get { return Lines[3]; }
        }

        public ThemeColor ShadowColor { get; set; }

        public ThemeColor UpColor { get; set; }

        public ThemeColor DownColor { get; set; }
    }
}
