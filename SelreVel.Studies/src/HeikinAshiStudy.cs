/*
 * Replaces a candle chart's open, high, low and close with Heikin-Ashi values and can overlay the
 * actual close as a separate line. Calculate gets four new series from the static
 * CalculateHeikinAshiStudy, clears the candle lines' old arrays and assigns the new ones. Each
 * Heikin-Ashi close is the mean of the bar's open, high, low and close. Each open averages the
 * previous Heikin-Ashi open and close, seeded from the raw open on the first bar and after any bar
 * with a NaN input. HeikinAshiStudyParameters decides whether the actual close line is filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelreVel.Core.API.Price;
using SelreVel.Windows.Media;
using SelreVel.Studies;
using SelreVel.Studies.Properties;
using System.Runtime.Serialization;
using SelreVel.Core.API.TSC;

namespace SelreVel.Studies
{
    [DataContract]
    public class HeikinAshiStudy : CandleStudy
    {
        /// <summary>
        /// Index of the actual-price line in Lines, which follows the lines added by the base
        /// constructor.
        /// </summary>
        private static int LAST_PRICE = 4;

        public HeikinAshiStudy()
            : base()
        {
            Parameters = new HeikinAshiStudyParameters();

            // Appended after the base lines so it sits at index LAST_PRICE; NotDrawn plot type.
            Lines.Add(new StudyLine(SelreVel.Studies.Properties.Resources.PriceHighLight, 1d, ThemeColor.ThemedColor16, PlotType.NotDrawn));

            ShadowColor = ThemeColor.ThemedColor11;
            UpColor = ThemeColor.ThemedColor4;
            DownColor = ThemeColor.ThemedColor21;
        }

        /// <summary>
        /// Returns the actual-price line, or null when Lines has too few entries.
        /// </summary>
        public StudyLine ActualPrice
        {
            get
            {
                if (Lines.Count >= LAST_PRICE)
                {
                    return Lines[LAST_PRICE];
                }
                return null;
            }
        }

        public override void Calculate(StudyCache cache)
        {
            IList<double> highSeries = cache.HighSeries;//拿到這段區間中的高價
            IList<double> lowSeries = cache.LowSeries;//拿到這段區間中的低價
            IList<double> openSeries = cache.OpenSeries;//拿到這段區間中的開盤價
            IList<double> closeSeries = cache.CloseSeries;//拿到這段區間中的收盤價

            // Any missing input series leaves all candle lines unchanged.
            if (highSeries == null || lowSeries == null || openSeries == null || closeSeries == null)
                return;

            IList<double> ha_highSeries, ha_lowSeries, ha_openSeries, ha_closeSeries;
            CalculateHeikinAshiStudy(cache, out ha_highSeries, out ha_lowSeries, out ha_openSeries, out ha_closeSeries);

            // The old arrays are emptied before the new lists replace them.
            if (High.DataArray != null && High.DataArray.Count > 0)
                High.DataArray.Clear();
            if (Low.DataArray != null && Low.DataArray.Count > 0)
                Low.DataArray.Clear();
            if (Open.DataArray != null && Open.DataArray.Count > 0)
                Open.DataArray.Clear();
            if (Close.DataArray != null && Close.DataArray.Count > 0)
                Close.DataArray.Clear();

            High.DataArray = ha_highSeries;
            Low.DataArray = ha_lowSeries;
            Open.DataArray = ha_openSeries;
            Close.DataArray = ha_closeSeries;

            // The actual-price line gets the cache's raw close series, not the Heikin-Ashi close.
            if (((HeikinAshiStudyParameters)Parameters).ShowActualPrice)
            {
                ActualPrice.DataArray = cache.CloseSeries;
            }
        }

        /// <summary>
        /// Builds the four Heikin-Ashi series bar by bar; the previous Heikin-Ashi open and close
        /// carry the state from one bar to the next.
        /// </summary>
        public static void CalculateHeikinAshiStudy(StudyCache cache, out IList<double> highArray, out IList<double> lowArray, out IList<double> openArray, out IList<double> closeArray)
        {
            IList<double> highSeries = cache.HighSeries;//拿到這段區間中的高價
            IList<double> lowSeries = cache.LowSeries;//拿到這段區間中的低價
            IList<double> openSeries = cache.OpenSeries;//拿到這段區間中的開盤價
            IList<double> closeSeries = cache.CloseSeries;//拿到這段區間中的收盤價

            // Output length is the shortest of the four input series, so every index read below
            // exists.
            int ptCount = Math.Min(highSeries.Count, lowSeries.Count);//最低的資料數
            ptCount = Math.Min(ptCount, openSeries.Count);
            ptCount = Math.Min(ptCount, closeSeries.Count);

            highArray = new List<double>(ptCount);
            lowArray = new List<double>(ptCount);
            openArray = new List<double>(ptCount);
            closeArray = new List<double>(ptCount);

            double high, low, open, close, high_, low_;

            double preOpen_H = double.NaN;//存放前一個的開盤價與收盤價的平均
            double preWeightedClose = double.NaN;//存放前一個最低價 + 高價 + 開盤 + 收盤的平均價

            for (int i = 0; i < ptCount; ++i)
            {
                high = highSeries[i];
                low = lowSeries[i];
                open = openSeries[i];
                close = closeSeries[i];

                // A bar with any NaN input outputs NaN for all four values and resets the carried
                // state, so the next valid bar starts again from its raw open.
                if (double.IsNaN(high) || double.IsNaN(low) || double.IsNaN(open) || double.IsNaN(close))
                {
                    high_ = double.NaN;
                    low_ = double.NaN;
                    close = double.NaN;
                    open = double.NaN;
                }
                else
                {                    
                    // The variable close now holds the Heikin-Ashi close; the raw close is no
                    // longer needed.
                    close = (open + high + low + close) / 4;//基本價格 = ( 開盤 + 高 + 低 + 收盤 ) / 4   

                    // Example: O=10 H=12 L=9 C=11 gives close 10.5 and open 10 (first bar); the
                    // next bar O=11 H=13 L=10 C=12 gives close 11.5 and open (10+10.5)/2 = 10.25.
                    if (double.IsNaN(preOpen_H) || double.IsNaN(preWeightedClose))
                    {
                        open = openSeries[i];
                    }
                    else
                    {
                        open = (preOpen_H + preWeightedClose) / 2;//開盤價 = ( 第一天開盤 + 第一天基本價格 ) / 2  以此類推，除第一天開盤價外，  
                    }

                    // High and low widen to include the new open and close; in the second bar of
                    // the example, high is 13 and low is min(10, 10.25, 11.5) = 10.
                    high_ = MathEx.Max(high, open, close);
                    low_ = MathEx.Min(low, open, close);
                }
                
                // Saved even when NaN, which is what breaks the chain after an invalid bar.
                preOpen_H = open;
                preWeightedClose = close;

                highArray.Add(high_);//Heikin Ashi High Bar
                lowArray.Add(low_);//Heikin Ashi Low Bar
                openArray.Add(open);//Heikin Ashi 開盤價
                closeArray.Add(close);//Heikin Ashi 收盤價
            }
        }
    }

    public class HeikinAshiStudyParameters : StudyParameters
    {
        /// <summary>
        /// The actual close line is filled by default.
        /// </summary>
        private bool showActualPrice = true;

        [DataMember]
        public bool ShowActualPrice
        {
            get { return showActualPrice; }
            set { showActualPrice = value; }
        }

        public override string GetParamValueLabel()
        {
            return "";
        }
    }
}
