/*
 * Plots, for each chart bar, the last price of the instrument named Prefix+"GAIN" minus that of
 * Prefix+"LOSE", as an integer histogram with up and down colors. Calculate lazily builds two
 * internal time-series caches (index 0 for the gain symbol, 1 for the lose symbol), and starts or
 * restarts watching the two instruments when the prefix changes. It also pushes data-rule,
 * bar-width and bar-window changes down to both caches. Incoming data reaches OnDataChanged, which
 * stores each instrument's latest update and time array in the matching InstData and notifies the
 * chart cache. The difference is only built once both updates are present and no settings change
 * was handled in the same call.
 */
using System;
using System.Collections.Generic;
using SelreVel.Studies;
using SelreVel.Core.API.Price;
using System.Linq;
using SelreVel.Windows.Media;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.TSC;
using System.Collections;


namespace SelreVel.Studies
{
    public class GainersLosers : StudyMultipleTSC
    {
        const string GAIN = "GAIN";
        const string LOSE = "LOSE";

        /// <summary>
        /// Only the last-price descriptor is watched, so each InstData update carries a single
        /// close series per instrument.
        /// </summary>
        static TSCDescriptor[] Descriptors = new TSCDescriptor[] { TSCDescriptor.LAST };

        /// <summary>
        /// Stay null until FindInstrument locates the symbols; a null value makes every Calculate
        /// retry StartWatching.
        /// </summary>
        IInstrument baseInstGain = null;
        IInstrument baseInstLose = null;

        /// <summary>
        /// Parallel to TSCs: entry 0 holds the gain instrument's latest update and times, entry 1
        /// the lose instrument's.
        /// </summary>
        List<InstData> instData;

        InstData InstDataGain { get { return instData[0]; } }
        InstData InstDataLose { get { return instData[1]; } }

        /// <summary>
        /// The cache from the latest Calculate call; OnDataChanged and ResetExtraSymbol notify
        /// through it, so they rely on Calculate having run at least once.
        /// </summary>
        StudyCache previousCache = null;

        public GainersLosers() : base()
        {
            Parameters = new GainersLosersParameters();

            DefaultScale = AspenScale.AspenScaleInteger;

            Lines.Add(new StudyLine(SelreVel.Studies.Properties.Resources.Line, 1d, ThemeColor.ThemedColor12, PlotType.Histogram));
            Lines[0].UseDownColor = true;
            Lines[0].Color = ThemeColor.ThemedColor12;
            Lines[0].DownColor = ThemeColor.ThemedColor13;
        }

        public override void Calculate(StudyCache cache)
        {
            try
            {
                GainersLosersParameters parameters = (GainersLosersParameters)Parameters;
                // The old bar count must be read before previousCache is overwritten, since it is
                // compared with the new cache to detect a change in bar backs.
                int pBarBacks = previousCache != null ? previousCache.ActualBarBacks : 0;
                previousCache = cache;

                if (TSCs == null)
                {
                    CreateInternalTSCs(cache);
                }

                bool startWatching = false;
                // Watching starts on the first call, or while either instrument is still missing.
                if (baseInstGain == null || baseInstLose == null)
                {
                    startWatching = true;
                }
                else if (!baseInstGain.Symbol.StartsWith(parameters.Prefix) || !baseInstLose.Symbol.StartsWith(parameters.Prefix))
                {
                    // Either watched symbol no longer begins with Prefix, so the prefix was
                    // changed: stop both feeds, remember the old prefix from the gain symbol's
                    // first three characters, clear both instruments and watch the new pair.
                    if (TSCs != null)
                    {
                        EndWatching();
                    }

                    parameters.PreviousExtraSymbol = baseInstGain.Symbol.Substring(0, 3);
                    baseInstGain = baseInstLose = null;
                    startWatching = true;
                }
                if (startWatching)
                {
                    // ExtraSymbol is kept in step with the gain instrument name for the current
                    // prefix.
                    parameters.ExtraSymbol = parameters.Prefix + GAIN;
                    StartWatching(cache, parameters.Prefix);
                }

                bool recalculate = false;

                // New data rules go to both internal caches, and the changed flags are cleared on
                // this cache and its master so the change is handled once.
                if (cache.DataRulesChanged)
                {
                    DataRulesChanged(cache.DataRules);

                    // previousCache already points to the current cache here, so this clears the
                    // flag just read.
                    previousCache.DataRulesChanged = false;

                    if (previousCache.MasterCache != null)
                    {
                        previousCache.MasterCache.DataRulesChanged = false;
                    }
                    recalculate = true;
                }
                bool barsChanged = false;

                // Bar backs count as changed only when TSE is on, a previous count exists, and the
                // new count is positive and different; for example 200 then 300 gives true, 200
                // then 0 gives false.
                if (cache.EnableTSE && pBarBacks > 0)
                {
                    barsChanged = cache.ActualBarBacks > 0 && cache.ActualBarBacks != pBarBacks;
                }

                // A new bar width is copied to both caches and forces a skip of this round's
                // calculation.
                if (!TSC.BarWidth.Equals(cache.BarWidth))
                {
                    for (int i = 0; i < TSCs.Count; i++)
                    {
                        TSCs[i].BarWidth = cache.BarWidth;
                    }
                    recalculate = true;
                }

                // Both caches get the new bar window, then the window flags are cleared on this
                // cache and its master.
                if (cache.BarWindowChanged || (cache.EnableTSE & barsChanged))
                {
                    for (int i = 0; i < TSCs.Count; i++)
                    {
                        SetBarWindow(TSCs[i], cache);
                    }
                    previousCache.BarWindowChanged = false;

                    recalculate = true;

                    if (previousCache.MasterCache != null)
                    {
                        previousCache.MasterCache.BarWindowChanged = false;
                    }
                }

                // When any setting was just pushed to the caches, the difference is not built in
                // this call, and fresh data arriving through OnDataChanged leads to a later one.
                if (!recalculate)
                {
                    if (IsInstReady())
                    {
                        CalculateGainersLosers(cache);
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[{0}GAIN-{0}LOST] Calculate error:{1}", (Parameters as GainersLosersParameters).Prefix, e.Message);
            }
        }

        /// <summary>
        /// Builds one value per chart bar by matching bar times against each instrument's time
        /// array and subtracting the lose close from the gain close; for example gain 120 and lose
        /// 80 at the same time give 40.
        /// </summary>
        private void CalculateGainersLosers(StudyCache cache)
        {
            try
            {
                IList<double> gainArray = InstDataGain.Update.CloseSeries;
                IList<double> loseArray = InstDataLose.Update.CloseSeries;
                if (cache.CloseSeries == null || gainArray == null || loseArray == null)
                    return;
                int numElements = cache.CloseSeries.Count;
                IList<System.DateTime> timeSeries = cache.TimeSeries;

                List<double> gainerLoserArray = new List<double>(numElements);
                // Output length follows the chart's close series, not the instruments' series.
                for (int i = 0; i < numElements; i++)
                {
                    double data = double.NaN;
                    // A bar with no entry in the time series adds nothing, so a shorter time
                    // series yields a shorter output list.
                    if (timeSeries.Count > i)
                    {
                        DateTime time = timeSeries[i];
                        // A bar time missing from either instrument, an index past its close
                        // series, or a NaN close on either side leaves NaN for that bar.
                        int index = InstDataGain.TimeArray.IndexOf(time);
                        if (index != -1 && gainArray.Count > index)
                        {
                            int index2 = InstDataLose.TimeArray.IndexOf(time);
                            if (index2 > -1 && loseArray.Count > index2)
                            {
                                if (!double.IsNaN(gainArray[index]) && !double.IsNaN(loseArray[index2]))
                                {
                                    data = gainArray[index] - loseArray[index2];
                                }
                            }
                        }
                        // Each bar with a time gets exactly one entry, so output indices line up
                        // with chart bars.
                        gainerLoserArray.Add(data);
                    }
                }
                Line.DataArray = gainerLoserArray;

                if (Line.DataArray != null)
                {
                    Function.SetDisplayColor(Line, true, 0);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[{0}GAIN-{0}LOST] CalculateGainersLosers error:{1}", (Parameters as GainersLosersParameters).Prefix, e.Message);
            }
        }

        /// <summary>
        /// Looks up the gain and lose symbols for the prefix and starts a feed on the matching
        /// internal cache for each one found; a symbol not found leaves its field null for a later
        /// retry.
        /// </summary>
        private void StartWatching(StudyCache cache, string prefix)
        {
            var gainInstrument = cache.InstHandler.FindInstrument(prefix + GAIN);
            if (gainInstrument != null)
            {
                baseInstGain = gainInstrument;
                TSCs[0].StartWatching(new IInstrument[] { baseInstGain }, Descriptors);
            }

            var loseInstrument = cache.InstHandler.FindInstrument(prefix + LOSE);
            if (loseInstrument != null)
            {
                baseInstLose = loseInstrument;
                TSCs[1].StartWatching(new IInstrument[] { baseInstLose }, Descriptors);
            }
        }

        /// <summary>
        /// Stops both feeds and drops the stored updates, so IsInstReady stays false until both
        /// instruments deliver data again.
        /// </summary>
        private void EndWatching()
        {
            TSCs[0].EndWatching(baseInstGain);
            TSCs[1].EndWatching(baseInstLose);

            for (int i = 0; i < 2; i++)
            {
                instData[i].Update = null;
            }
        }

        private void DataRulesChanged(DataRules dataRules)
        {
            for (int index = 0; index < TSCs.Count; index++)
            {
                TSCs[index].TSCDataRules = dataRules;
            }
        }

        /// <summary>
        /// True only when every InstData holds an update.
        /// </summary>
        private bool IsInstReady()
        {
            for (int i = 0; i < instData.Count; i++)
            {
                if (instData[i].Update == null)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Creates the two internal caches with the chart's bar width, data rules and bar window,
        /// each paired with an empty InstData at the same index.
        /// </summary>
        private void CreateInternalTSCs(StudyCache cache)
        {
            TSCs = new List<TimeSeriesCache>();
            instData = new List<InstData>();

            for (int i = 0; i < 2; i++)
            {
                TimeSeriesCache tsc = new TimeSeriesCache(cache.CoreMain, HandleDataChanged, Dispatcher, cache.BarQueue, false);
                tsc.BarWidth = cache.BarWidth;
                tsc.TSCDataRules = cache.DataRules;
                SetBarWindow(tsc, cache);
                TSCs.Add(tsc);
                instData.Add(new InstData());
            }
        }

        /// <summary>
        /// When the base parameters report a reset, the extra symbol becomes the new prefix
        /// (upper-cased by its setter) and the chart cache is told to recalculate; the next
        /// Calculate then sees the prefix change and rewatches.
        /// </summary>
        public override void ResetExtraSymbol()
        {
            StudyMultipleTSCParameters parameters = Parameters as StudyMultipleTSCParameters;
            if (parameters.ResetExtraSymbol())
            {
                (Parameters as GainersLosersParameters).Prefix = parameters.ExtraSymbol;
                previousCache.OnCacheInsideStudyChg(this);
            }
        }

        /// <summary>
        /// Routes an incoming update to the gain or lose slot and notifies the chart cache so the
        /// study is calculated again.
        /// </summary>
        protected override void OnDataChanged(object sender, DataEventArgs dataEventArgs)
        {
            if (dataEventArgs == null || TSCs == null)
                return;

            if (dataEventArgs.InstUpdates.Count > 0)
            {
                InstData instData = null;

                // Only the first update in the event is examined.
                InstUpdate update = dataEventArgs.InstUpdates[0];

                // The symbol is checked for "GAIN" before "LOSE"; a symbol containing neither is
                // ignored.
                if (update.Instrument.Symbol.Contains(GAIN))
                {
                    instData = InstDataGain;
                }
                else if (update.Instrument.Symbol.Contains(LOSE))
                {
                    instData = InstDataLose;
                }

                if (instData != null)
                {
                    instData.Update = update;
                    instData.TimeArray = dataEventArgs.TimeArray;
                    if (instData.Update != null)
                    {
                        previousCache.OnCacheInsideStudyChg(this);
                    }
                }
            }
        }
    }
}
