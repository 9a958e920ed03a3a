/*
 * Gathers the per-series updates for one instrument and exposes them as typed price series.
 * Callers Add SeriesUpdate items, which are stored in a SeriesUpdateCollection keyed by
 * TSCDescriptor. The named series properties and GetDataSeries look a descriptor up there and
 * return its DoubleVals, or null when that descriptor was never added. Tick and direction series
 * are converted from BaseFieldVals into typed lists on first read and reused afterwards. CurBar
 * and NewBarAdded combine what the constructor was given with what the added series report.
 */
using System;
using System.Collections.Generic;
using SelreVel.Core.API.BarCaches;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.Price;
using SelreVel.Core.BaseCache.TimeSeries.DataManagers;

namespace SelreVel.Core.API.TSC
{
	public class InstUpdate
	{
		private IInstrument instrument = null;
		private SeriesUpdateCollection seriesUpdates = null;

		//these are for efficiency so if you ask for multipriceseries the 2nd time it will return cached copy
        // note these are actually various lists including DOT_TICK and PF_DIRECTION
		private List<MultiPrice> cachedTickSeries = null; 
		private List<DirectionField> cachedDirectionSeries = null; 
        /// <summary>
        /// Starts false unless the second constructor sets it. Add only ever turns it on, so once
        /// any added series reports a new bar it stays true.
        /// </summary>
        private bool newBarAdded;
        private InstEntry[] instEntries;
		/// <summary>
		/// Fallback for CurBar when no added series has a non-negative bar. With the first
		/// constructor it stays Int32.MinValue.
		/// </summary>
		private int curBar = Int32.MinValue;

        public InstUpdate(IInstrument inst, InstEntry[] instEntries)
		{
			this.instrument = inst;
			this.seriesUpdates = new SeriesUpdateCollection();
		    this.instEntries = instEntries;
        }

        public InstUpdate(IInstrument inst, int curBar, bool newBarAdded, InstEntry[] instEntries)
        {
            this.instrument = inst;
            this.seriesUpdates = new SeriesUpdateCollection();
            this.curBar = curBar;
            this.newBarAdded = newBarAdded;
            this.instEntries = instEntries;
        }

        public void Add(SeriesUpdate seriesUpdate)
		{
			seriesUpdates.Add(seriesUpdate);
		    if (seriesUpdate.NewBarAdded) newBarAdded = true;
		}

		public SeriesUpdateCollection SeriesUpdates
		{
			get
			{
				return seriesUpdates;
			}
		}

		public IInstrument Instrument
		{
			get
			{
				return instrument;
			}
		}

		public List<double> HighSeries
		{
			get
			{ 
					// Returns the update's own DoubleVals list, not a copy, so caller edits change
					// the stored series. The other named series properties use the same lookup.
					if (seriesUpdates.Contains(TSCDescriptor.HIGH))
						return seriesUpdates[TSCDescriptor.HIGH].DoubleVals;
					else 
						return null;
			}
		}

		public List<double> LowSeries
		{
			get
			{
					if (seriesUpdates.Contains(TSCDescriptor.LOW))
						return seriesUpdates[TSCDescriptor.LOW].DoubleVals;
					else
						return null;
			}
		}

		public List<double> OpenSeries
		{
			get
			{
					if (seriesUpdates.Contains(TSCDescriptor.OPEN))
						return seriesUpdates[TSCDescriptor.OPEN].DoubleVals;
					else
						return null;
			}
		}

		public List<double> CloseSeries
		{
			get
			{
					// Close prices are read from the LAST descriptor.
					if (seriesUpdates.Contains(TSCDescriptor.LAST))
						return seriesUpdates[TSCDescriptor.LAST].DoubleVals;
					else
						return null;
			}
		}

		public List<double> VolumeSeries
		{
			get
			{
					if (seriesUpdates.Contains(TSCDescriptor.VOLUME))
						return seriesUpdates[TSCDescriptor.VOLUME].DoubleVals;
					else
						return null;
			}
		}

        public List<double> OpenInterestSeries
        {
            get
            {
                if (seriesUpdates.Contains(TSCDescriptor.OPEN_INT))
                    return seriesUpdates[TSCDescriptor.OPEN_INT].DoubleVals;
                else
                    return null;
            }
        }

        public List<double> BuyVolumeSeries
		{
			get
			{
				if(seriesUpdates.Contains(TSCDescriptor.BUY_VOLUME))
					return seriesUpdates[TSCDescriptor.BUY_VOLUME].DoubleVals;
				else
					return null;
			}
		}

		public List<double> SellVolumeSeries
		{
			get
			{
					if (seriesUpdates.Contains(TSCDescriptor.SELL_VOLUME))
						return seriesUpdates[TSCDescriptor.SELL_VOLUME].DoubleVals;
					else
						return null;
			}
		}

		public List<double> ATOVolumeSeries
		{
			get
			{
				if(seriesUpdates.Contains(TSCDescriptor.ATO_VOLUME))
					return seriesUpdates[TSCDescriptor.ATO_VOLUME].DoubleVals;
				else
					return null;
			}
		}

		public List<MultiPrice> TicSeries
		{
			get
			{
				if(seriesUpdates.Contains(TSCDescriptor.DOT_TICK))
				{
					// Built once from the DOT_TICK BaseFieldVals and returned as the same list on
					// later calls. The as cast puts null in any slot whose entry is not a
					// MultiPrice.
					if(cachedTickSeries == null)
					{
						cachedTickSeries = new List<MultiPrice>(seriesUpdates[TSCDescriptor.DOT_TICK].BaseFieldVals.Count);
						foreach(BaseFieldUpdate mPrice in seriesUpdates[TSCDescriptor.DOT_TICK].BaseFieldVals)
							cachedTickSeries.Add(mPrice as MultiPrice);
					}

					return cachedTickSeries;
				}
				else
					return null;
			}
		}

		public List<DirectionField> DirectionSeries 
		{
			get
			{
				if(seriesUpdates.Contains(TSCDescriptor.PF_DIRECTION))
				{
					// Same one-time conversion as TicSeries, here for PF_DIRECTION entries cast to
					// DirectionField.
					if(cachedDirectionSeries == null)
					{
						cachedDirectionSeries = new List<DirectionField>(seriesUpdates[TSCDescriptor.PF_DIRECTION].BaseFieldVals.Count);
						foreach(BaseFieldUpdate mPrice in seriesUpdates[TSCDescriptor.PF_DIRECTION].BaseFieldVals)
							cachedDirectionSeries.Add(mPrice as DirectionField);
					}

					return cachedDirectionSeries;
				}
				else
					return null;
			}
		}

		public double LastBuyVolume
		{
			get;
			set;
		}

		public double LastSellVolume
		{
			get; 
			set;
		}

		public int CurBar
		{
			get
			{
				// Takes the smallest non-negative CurBar among the series and ignores negative
				// markers, so series at 5, -1 and 3 give 3. If none qualifies, including when the
				// collection is empty, the constructor's curBar is returned.
				int min = Int32.MaxValue;
				foreach(SeriesUpdate s in seriesUpdates)
				{
					int i = s.CurBar;
					if(i >= 0 && i < min)
						min = i;
				}
				if(min != Int32.MaxValue)
					return min;
				else
					return curBar;
			}
		}

        public bool NewBarAdded
        {
            get { return newBarAdded; }
        }

        public InstEntry[] InstEntries
        {
            get { return instEntries; }
        }

		public List<double> GetDataSeries(TSCDescriptor descriptor)
		{
			if(seriesUpdates.Contains(descriptor))
				return seriesUpdates[descriptor].DoubleVals;
			else
				return null;
		}

		/// <summary>
		/// Unlike TicSeries, this returns the raw BaseFieldVals list without casting or caching,
		/// and null for an absent descriptor.
		/// </summary>
		public List<BaseFieldUpdate> GetBaseFieldSeries(TSCDescriptor descriptor)
		{
			if(seriesUpdates.Contains(descriptor))
				return seriesUpdates[descriptor].BaseFieldVals;
			else
				return null;
		}

	    public override string ToString()
	    {
	        // Prints the curBar field given to the constructor, not the computed CurBar property.
	        return "InstUpdate: " + instrument?.ToString() + ", curBar:" + curBar + ", newBarAdded:" + newBarAdded;
	    }
	}
}
