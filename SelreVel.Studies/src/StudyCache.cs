/*
 * Holds the bar series of a chart's main instrument, set by the chart's owner, and hands each
 * study a fresh copy on every read, so a study that edits its list leaves the cache and other
 * studies untouched. Setters keep the list they are given, not a copy. The instrument handler and
 * the core object are read from the UberMgr singleton on each access, never stored here. A study
 * calls OnCacheInsideStudyChg to be recalculated against this same cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.Main;
using SelreVel.Core.API.TSC;
using SelreVel.Core.API.Util;

namespace SelreVel.Studies
{
    /// <summary>
    /// The chart's data for its main instrument, set by its owner, and the core objects through
    /// which its studies watch other instruments.
    /// </summary>
    public class StudyCache
    {
        private IList<double> openSeries;
        private IList<double> highSeries;
        private IList<double> lowSeries;
        private IList<double> closeSeries;
        private IList<double> volumeSeries;
        private IList<double> openInterestSeries;
        /// <summary>
        /// One queue per cache, made with it; BarQueue has no setter, so every caller gets this
        /// same instance.
        /// </summary>
        private BarQueue barQueue = new BarQueue();

        // Each series is handed out as a copy: a study line that is given one owns it.
        public IList<double> OpenSeries
        {
            get { return Copy(openSeries); }
            set { openSeries = value; }
        }

        public IList<double> HighSeries
        {
            get { return Copy(highSeries); }
            set { highSeries = value; }
        }

        public IList<double> LowSeries
        {
            get { return Copy(lowSeries); }
            set { lowSeries = value; }
        }

        public IList<double> CloseSeries
        {
            get { return Copy(closeSeries); }
            set { closeSeries = value; }
        }

        public IList<double> VolumeSeries
        {
            get { return Copy(volumeSeries); }
            set { volumeSeries = value; }
        }

        public IList<double> OpenInterestSeries
        {
            get { return Copy(openInterestSeries); }
            set { openInterestSeries = value; }
        }

        public IList<double> MidPointSeries
        {
            get
            {
                if (highSeries == null || lowSeries == null)
                    return null;
                // Built from the stored lists, not copies, and new on each read; Zip stops at the
                // shorter list, so high [12, 13, 14] and low [9, 10] give [10.5, 11.5]. Null if
                // either side was never set.
                return highSeries.Zip(lowSeries, (high, low) => (high + low) / 2).ToList();
            }
        }

        /// <summary>
        /// Unlike the price series, this is handed out as stored, so a reader shares the owner's
        /// list.
        /// </summary>
        public IList<DateTime> TimeSeries { get; set; }

        public IInstrument Instrument { get; set; }

        public InstrumentHandler InstHandler
        {
            get { return UberMgr.Instance.InstHandler; }
        }

        public UberMgr CoreMain
        {
            get { return UberMgr.Instance; }
        }

        public BarQueue BarQueue
        {
            get { return barQueue; }
        }

        public DataRules DataRules { get; set; }

        public BarWidthVal BarWidth { get; set; }

        public BarWindowState BarWindow { get; set; }

        public bool DataRulesChanged { get; set; }

        public bool BarWindowChanged { get; set; }

        public StudyCache MasterCache { get; set; }

        public bool EnableTSE { get; set; }

        public int ActualBarBacks { get; set; }

        /// <summary>
        /// Called by a study whose own data changed: recalculates it on this cache.
        /// </summary>
        public void OnCacheInsideStudyChg(Study study)
        {
            study.Calculate(this);
        }

        private static IList<double> Copy(IList<double> series)
        {
            return series == null ? null : new List<double>(series);
        }
    }
}
