/*
 * Merges the stored bars of one symbol's timeframe with its time gaps into parallel, time-ordered
 * series, one per bar field, so index i of every value series and of TimeSeries describes the same
 * bar time. A gap time becomes a bar with no values, so it gives NaN in every value series.
 * Forward gap times are then appended to TimeSeries alone, which can leave it longer than the
 * value series.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SQLiteEntity
{
    /// <summary>
    /// Bars looked up in the local cache, one series for each bar field, by time: the time gaps
    /// and bars back, in which gap slots hold NaN. The forward times only extend TimeSeries.
    /// </summary>
    public class DbStudyCache
    {
        public List<DateTime> TimeSeries = new List<DateTime>();
        public List<double> OpenSeries = new List<double>();
        public List<double> HighSeries = new List<double>();
        public List<double> LowSeries = new List<double>();
        public List<double> CloseSeries = new List<double>();
        public List<double> VolumeSeries = new List<double>();
        public List<double> BuyVolumeSeries = new List<double>();
        public List<double> SellVolumeSeries = new List<double>();
        public List<double> ATOVolume = new List<double>();
        public List<double> ValueSeries = new List<double>();
        public List<double> OpenInterestSeries = new List<double>();
        public int DbBarCount;
        public DateTime LastTimeUpdate;

        /// <summary>
        /// Of the parameters, only bars, timeGaps, fwdGaps and barCount are read.
        /// </summary>
        public DbStudyCache(List<BarEntity> bars, List<DateEntity> timeGaps, List<DateEntity> fwdGaps, int actualNumBack, int barCount, bool delay, bool snapshot)
        {
            // A gap becomes a BarEntity with only its time set, so each of its nullable fields is
            // null.
            IEnumerable<BarEntity> gaps = timeGaps.Select(gap => new BarEntity { BarDateTime = gap.BarDateTime });
            // Concat puts bars before gaps, and OrderBy is stable, so a bar and a gap at the same
            // time are both kept, with the bar first.
            foreach (BarEntity bar in bars.Concat(gaps).OrderBy(item => item.BarDateTime))
            {
                TimeSeries.Add(DbUtilities.ToDateTime(bar.BarDateTime));
                OpenSeries.Add(bar.Open ?? double.NaN);
                HighSeries.Add(bar.High ?? double.NaN);
                LowSeries.Add(bar.Low ?? double.NaN);
                CloseSeries.Add(bar.Close ?? double.NaN);
                VolumeSeries.Add(bar.Volume ?? double.NaN);
                BuyVolumeSeries.Add(bar.BuyVolume ?? double.NaN);
                SellVolumeSeries.Add(bar.SellVolume ?? double.NaN);
                ATOVolume.Add(bar.ATOVolume ?? double.NaN);
                ValueSeries.Add(bar.Value ?? double.NaN);
                OpenInterestSeries.Add(bar.OpenInterest ?? double.NaN);
            }
            // Forward times are sorted among themselves and placed after the last back time. For
            // example, 5 bars, 2 back gaps and 3 forward gaps give 10 times but only 7 values in
            // each value series.
            TimeSeries.AddRange(fwdGaps.Select(gap => DbUtilities.ToDateTime(gap.BarDateTime)).OrderBy(time => time));
            DbBarCount = barCount;
        }
    }
}
