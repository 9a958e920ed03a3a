using System;
using System.Collections.Generic;
using SelreVel.Core.API;
using SelreVel.Core.API.TSC;
using System.Windows.Threading;
using SelreVel.Core.API.Util;

namespace SelreVel.Studies
{
    /// <summary>
    /// Base class for study plugin that uses multiple TimeSeriesCache objects.
    /// </summary>
    public abstract class StudyMultipleTSC : Study
    {
        /// <summary>
        /// The multiple TSC object to use. 
        /// However, if you use the functionality in Core for setting BarWindows and DataRules, be sure to ALSO synchronize
        /// the index values with the values in the ParameterCache.IDList, inder IQTAG or TAG.Extra.
        /// </summary>
        private List<TimeSeriesCache> tscs;

        /// <summary>
        /// Indexable set of the StudyCache objects associated with a DataFormat.
        /// </summary>
        private Dictionary<string, StudyCache> studyCaches;

        /// <summary>
        /// Called back when the TSC receives new data of interest.
        /// </summary>
        /// <param name="sender">Object that sends up the event (ordinarily the TSC).</param>
        /// <param name="dataEventArgs">DataEventArgs that contain the actual time series information</param>
        protected abstract void OnDataChanged(object sender, DataEventArgs dataEventArgs);

        /// <summary>
        /// Gets or sets the list of TSC objects used by this study.
        /// Only set if you are using multiple TSCs rather than the <see cref="TSC"/> 
        /// property.
        /// </summary>
        public List<TimeSeriesCache> TSCs
        {  
            // Replaces the whole list; TSC below reads and writes only its first entry.
            get { return tscs; }
            set { tscs = value;  }
        }

        /// <summary>
        /// Gets or sets the indexable set of the StudyCache objects associated with a DataFormat.
        /// If you have multiple studies running in one format, they share the Dictionary set of StudyCache objects.
        /// This is automatically maintained by the Framework.
        /// </summary>
        public Dictionary<string, StudyCache> StudyCaches
        {
            get { return studyCaches; }
            set { studyCaches = value; }
        }
        /// <summary>
        /// Gets or sets the time series cache (TSC) the study references
        /// for its data. TSC calls back to the assigned OnDataChanged method
        /// when new data of interest is received for the assigned instrument.
        /// </summary>
        public TimeSeriesCache TSC
        {
            get
            {
                // Null when there is no list or it is empty; otherwise the first entry.
                if ( tscs == null || tscs.Count <= 0 )
                {
                    return null;
                }
                else
                {
                    return TSCs[0];
                }
            }
            set
            {
                // Puts the value in the first slot, making the list if needed; a null value is
                // stored too.
                if ( tscs == null )
                {
                    tscs = new List<TimeSeriesCache>();
                    tscs.Add(value);
                }
                else if ( tscs.Count == 0 )
                {
                    tscs.Add(value);
                }
                else
                {
                    TSCs[0] = value;
                }
            }
        }

        /// <summary>
        /// Virtual method to allow certain classes to reset their ExtraSymbol parameter
        /// Used primarily for External studies, so that the symbol doesn't get stuck, not be reset after a format switch
        /// </summary>
        public virtual void ResetExtraSymbol ()
        {
        }
        /// <summary>
        /// Creates an internal TSC that has the parameters required by most studies which use only one TSC
        /// </summary>
        /// <param name="cache"></param>
        protected virtual void CreateInternalTSC(StudyCache cache, BarWidthVal barWidthVal = null)
        {
            // Setting TSC replaces the first entry; the handler routes data to OnDataChanged, and
            // the Dispatcher property always returns null.
            TSC = new TimeSeriesCache(cache.CoreMain,
                new DQDelegateOld(HandleDataChanged),
                Dispatcher,
                cache.BarQueue,
                false);

            // if study has custom bars then compare to the graph, otherwise use only fomat settings
            if (barWidthVal == null)
                TSC.BarWidth = cache.BarWidth;
            else
                TSC.BarWidth = barWidthVal;

            // Connect the tsc to the data rules 
            TSC.TSCDataRules = cache.DataRules;
            // The bar window comes from cache.BarWindow, and with TSE off it also reads
            // cache.DataRules, so both must be set on the cache first.
            SetBarWindow(TSC, cache);
        }

        /// <summary>
        /// Utility function to set the TSC bar window based on state information contained in the StudyCache.
        /// </summary>
        protected virtual void SetBarWindow(TimeSeriesCache tsc, StudyCache cache)
        {
            BarWindowState state = cache.BarWindow;
            if (!cache.EnableTSE)
            {
                //Do actual value first
                int addItOn = cache.DataRules.NoGap ? 300 : 0;
                // With NoGap on, 300 more bars back are asked for, e.g. 500 bars back becomes 800.
                tsc.SetBarWindow(state.RefBarTime, state.BarsBack + addItOn, state.BarsForward);
            }
            else
            {
                // The larger of the two counts is used, e.g. BarsBack 200 with ActualBarBacks 350
                // asks for 350.
                int actual = state.BarsBack < cache.ActualBarBacks ? cache.ActualBarBacks : state.BarsBack;
                tsc.SetBarWindow(state.RefBarTime, actual, state.BarsForward);
            }
        }

        /// <summary>
        /// Abstract method used as a common interface for the OnDataChanged methods called back by the TSC objects.
        /// You must set the TSC.DataChanged property in a method to DQDelegateOld(HandleDataChanged), and then it
        /// calls the abstract function.
        /// </summary>
        /// <param name="sender">Object that sends up the event (ordinarily the TSC).</param>
        /// <param name="parameters">DataEventArgs that contain the actual time series information</param>
        protected void HandleDataChanged(object sender, object parameters)
        {
            // Any parameters that are not DataEventArgs arrive as null, so OnDataChanged must
            // accept null.
            OnDataChanged(sender, parameters as DataEventArgs);
        }

        public Dispatcher Dispatcher
        {
            get { return null; }
        }
    }
}
