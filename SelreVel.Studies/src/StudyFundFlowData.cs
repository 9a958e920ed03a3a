using System;
using System.Collections.Generic;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.Preferences;
using SelreVel.Core.API.TSC;

namespace SelreVel.Studies
{
	/// <summary>
	/// Base class for fund flow data retrieval study plugins. 
	/// To include the study plugin as an Aspen option, 
	/// This class must be referenced in the application 
	/// manifest file as a System.Object.
	/// </summary>
	public abstract class StudyFundFlowData : StudyMultipleTSC
	{
		protected static int OPEN = 0;
		protected static int HIGH = 1;
		protected static int LOW = 2;
		protected static int CLOSE = 3;
		protected static TSCDescriptor[] DailyDescriptors = new TSCDescriptor[] { TSCDescriptor.LAST };

		/// <summary>
		/// The symbol of the fund flow extra instrument whose bar update
		/// is used to set <see cref="Calculate"/>. This member 
		/// is used by derived study classes to retrieve update bars
		/// to calculate the study.
		/// </summary>
		protected IInstrument baseInst;

		/// <summary>
		/// Bar update for symbol defined by <see cref="baseInst"/>.
		/// This member is used by derived study classes to go about 
		/// the implementations of <see cref="Calculate"/>.
		/// </summary>
		protected InstUpdate baseInstUpdate;

		protected IList<DateTime> baseInstTimeArray;

		protected StudyCache previousCache;

		/// <summary>
		/// Initializes a new instance of the <see cref="StudyFundFlowData"/> class.
		/// </summary>
		public StudyFundFlowData() { }

		/// <summary>
		/// Base implementation of <see cref="Calculate"/>.
		/// This method uses the fund flow symbol defined by the 
		/// <see cref="FundFlowDataParameters.Symbol"/> and <see cref="FundFlowDataParameters.Suffix"/> parameters 
		/// to look up an <see cref="IInstrument"/> object from the
		/// cache's instrument handler.The IInstrument object with the fund flow symbol is watched 
		/// by the TSC in the base class for subsequent value updates.
		/// The TSC manages the data consistency by notifying to the study
		/// when the associated values have been updated.
		/// </summary>
		/// <param name="cache"></param>
		/// <returns>true if need updating the graphic.</returns>
		protected bool BaseCalculation(StudyCache cache)
		{
			FundFlowDataParameters param = (FundFlowDataParameters)Parameters;
			// This is read before previousCache is replaced so a change in bar backs can be
			// detected below. It is 0 on the first call.
			int previousBarBacks = (previousCache != null) ? previousCache.ActualBarBacks : 0;
			previousCache = cache;

			// instantiate tsc
			if (TSC == null)
			{
				// initial creation
				CreateInternalTSC(cache);
			}

			bool reCalculate = false;
			// start or end watching the extra instrument baseInst
			if (baseInst == null)
			{
				reCalculate = true;
			}
			else if (baseInst.Symbol != param.FundFlowSymbol)
			{
				if (TSC != null)
				{
					// stop watching extra instrument
					TSC.EndWatching(baseInst);
				}
				// The outgoing symbol is recorded before baseInst is cleared.
				param.PreviousExtraSymbol = baseInst.Symbol;
				baseInst = null;

				reCalculate = true;
			}
			if (reCalculate)
			{
				// If no instrument matches, baseInst stays null and the lookup is repeated on the
				// next call.
				IInstrument instrument = cache.InstHandler.FindInstrument(param.FundFlowSymbol);
				if (instrument != null)
				{
					baseInst = instrument;
					param.ExtraSymbol = baseInst.Symbol;
					// start watching extra instrument
					TSC.StartWatching(new IInstrument[] { baseInst }, DailyDescriptors);
				}
			}

            // Connect the TSC to the data rules
            bool result = false;

            if (cache.DataRulesChanged)
            {
                TSC.TSCDataRules = cache.DataRules;
                // previousCache is now the same object as cache. Clearing the flag here and on the
                // master means the new rules are applied only once.
                previousCache.DataRulesChanged = false;
                if (previousCache.MasterCache != null)
                {
                    previousCache.MasterCache.DataRulesChanged = false;
                }
                result = true;
            }

            // Every change applied in this method sets result, which asks the caller to redraw.
            if (!TSC.BarWidth.Equals(cache.BarWidth))
            {
                TSC.BarWidth = cache.BarWidth;
                result = true;
            }

			bool formWindowChanged = false;
			if (cache.EnableTSE && previousBarBacks > 0)
			{
				// With TSE enabled, a move between two different positive counts also resets the
				// window, e.g. 100 to 150. A drop to 0 does not.
				formWindowChanged = cache.ActualBarBacks > 0 && cache.ActualBarBacks != previousBarBacks;
			}

			if (cache.BarWindowChanged || (cache.EnableTSE && formWindowChanged))
			{
				SetBarWindow(TSC, cache);
				previousCache.BarWindowChanged = false;
				if (previousCache.MasterCache != null)
				{
					previousCache.MasterCache.BarWindowChanged = false;
				}
				result = true;
			}

            return result;
		}

		protected List<double> CalculateFundFlow(StudyCache cache)
		{
            try
            {
                IList<double> baseClose = baseInstUpdate.CloseSeries;
                if (cache.CloseSeries == null || baseClose == null)
                {
                    return null;
                }

                // The output is bounded by both series. Bars beyond the end of TimeSeries get no
                // entry, so the list can be shorter than CloseSeries.
                int dataBars = cache.CloseSeries.Count;
                IList<DateTime> timeArray = cache.TimeSeries;
                List<double> fundFlow = new List<double>(dataBars);

                for (int i = 0; i < dataBars; i++)
                {
                    // NaN is kept when the bar time has no exact match in the watched instrument's
                    // times, or when the match lies past the end of its close series.
                    double fund = Double.NaN;
                    if (timeArray.Count > i)
                    {
                        DateTime time = timeArray[i];
                        int baseIndex = baseInstTimeArray.IndexOf(time);
                        if (baseIndex != -1 && baseClose.Count > baseIndex)
                        {
                            fund = baseClose[baseIndex];
                        }
                        fundFlow.Add(fund);
                    }
                }
                return fundFlow;
            }
            catch (Exception e)
            {
                // Any exception, including one raised before the first data event has set
                // baseInstUpdate, is logged and gives null, the same as missing series.
                Console.WriteLine("[StudyFundFlow] CalculateFundFlow {0}. Error:{1}", Parameters.GetParamValueLabel(), e.Message);
                return null;
            }
		}
		#region Cache and TSC Data Changed Notifiers

		/// <summary>
		/// Overrides the method called when a new bar is added to the time series
		/// requiring the study calculation.
		/// This implementation stores the data for calculation and sets a flag that a recalculation is
		/// required at the next paint.
		/// </summary>
		/// <param name="sender">Object from which the event was raised.</param>
		/// <param name="dataEventArgs">List of data updates.</param>
		protected override void OnDataChanged(object sender, DataEventArgs dataEventArgs)
		{
			if (dataEventArgs == null || TSC == null)
			{
				return;
			}

			// Only the first update is used because a single extra instrument is watched.
			baseInstUpdate = (dataEventArgs.InstUpdates.Count > 0) ? dataEventArgs.InstUpdates[0] : null;
			baseInstTimeArray = dataEventArgs.TimeArray;

			if (baseInstUpdate != null)
			{	
				// Notifies the cache from the most recent BaseCalculation call.
				previousCache.OnCacheInsideStudyChg(this);
			}
		}

		#endregion // Cache and TSC Data Changed

        /// <summary>
        /// Only have one fund flow study per format
        /// Don't restore the Symbol param when ExtraSymbol param is being change to other symbol
        /// </summary>
        public override void ResetExtraSymbol()
        {
            StudyMultipleTSCParameters studyMultipleTSCParameters = Parameters as StudyMultipleTSCParameters;

            // Each setter moves the current value into its previous value first, so this restore
            // swaps the current and previous Symbol and Suffix.
            if (studyMultipleTSCParameters.ResetExtraSymbol())
            {
                (studyMultipleTSCParameters as FundFlowDataParameters).Symbol =
                        (studyMultipleTSCParameters as FundFlowDataParameters).PrevSymbol;

                (studyMultipleTSCParameters as FundFlowDataParameters).Suffix =
                        (studyMultipleTSCParameters as FundFlowDataParameters).PrevSuffix;

                // Asks the cache to recalculate with the restored symbol.
                previousCache.OnCacheInsideStudyChg(this);
            }
        }
	}
}
