/*
 * Carries the new values of one series of one instrument, identified by its TSCDescriptor, along
 * with the bar index it reaches and whether a bar was added. The public constructor wraps a
 * caller's double list as is, leaving the base field lists null and CurBar at 0. The internal
 * constructor copies a TSCSeries into fresh lists and repairs a -1 bar index from the data.
 * InstUpdate and SeriesUpdateCollection key these updates by Descriptor.
 */
using System.Collections.Generic;
using System.Linq;
using SelreVel.Core.API.BarCaches;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.Price;
using SelreVel.Core.BaseCache.TimeSeries.DataManagers;

namespace SelreVel.Core.API.TSC
{
    public class SeriesUpdate
    {
        private IInstrument parent;
        private TSCDescriptor descriptor;
        private List<double> doubleVals;
        private List<BaseFieldUpdate> baseFieldVals;
        private List<BaseFieldUpdate> vals;
        private int curBar;
        private bool newBarAdded;
        private InstEntry[] instEntries;

        public SeriesUpdate(IInstrument parent, TSCDescriptor descriptor, List<double> doubleVals)
        {
            this.parent = parent;
            this.descriptor = descriptor;
            this.doubleVals = doubleVals;
        }

        /// <summary>
        /// BaseFieldVals and Vals are two separate list copies of series.Vals. Adding or removing
        /// items in one list does not affect the other or the source series.
        /// </summary>
        internal SeriesUpdate(IInstrument parent, TSCSeries series, int curBar, bool newBarAdded, InstEntry[] instEntries)
        {
            this.parent = parent;
            this.descriptor = series.Descriptor;
            this.doubleVals = new List<double>(series.DoubleVals);
            this.baseFieldVals = new List<BaseFieldUpdate>(series.Vals);
            this.vals = new List<BaseFieldUpdate>(series.Vals);
            this.curBar = curBar;
            this.newBarAdded = newBarAdded;
            this.instEntries = instEntries;

            //the cache can send a curBar of -1. If that happens, check the values on the curves to see if anything is there.
            //if yes, then set the curBar to the index of the last bar from the curves
            if (curBar == -1)
            {
                // Double values take precedence, so 10 double values give curBar 9. Base field
                // values are used only when the double list is empty. With both empty the bar
                // stays -1, and other negative values are left unchanged.
                if (doubleVals != null && doubleVals.Count > 0)
                {
                    this.curBar = doubleVals.Count - 1;
                }
                else if (baseFieldVals != null && baseFieldVals.Count > 0)
                {
                    this.curBar = baseFieldVals.Count - 1;
                }
            }
        }

        public IInstrument ParentInst
        {
            get
            {
                return parent;
            }
        }

        public TSCDescriptor Descriptor
        {
            get
            {
                return descriptor;
            }
        }

        public List<double> DoubleVals
        {
            get
            {
                return doubleVals;
            }
        }

        public List<BaseFieldUpdate> BaseFieldVals
        {
            get
            {
                return baseFieldVals;
            }
        }

        public List<BaseFieldUpdate> Vals
        {
            get
            {
                return vals;
            }
        }

        public int CurBar
        {
            get
            {
                return curBar;
            }
            set
            {
                curBar = value;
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

        public override string ToString()
        {
            return "SeriesUpdate: " + descriptor?.ToString() + ", curBar:" + curBar + ", newBarAdded:" + newBarAdded + " " +
                   parent?.ToString();
        }

        public string DumpPrices()
        {
            var ret = new System.Text.StringBuilder();

            // Lists non-NaN entries as index=value pairs separated by spaces. For example, values
            // 1.5, NaN and 1.7 give DoubleVals[0]=1.5 DoubleVals[2]=1.7 with a trailing space.
            for (int i = 0; i < doubleVals.Count; i++)
            {
                var val = doubleVals[i];
                if (!double.IsNaN(val))
                    ret.Append("DoubleVals[" + i + "]=" + val + " ");
            }
            return ret.ToString();
        }
    }
}
