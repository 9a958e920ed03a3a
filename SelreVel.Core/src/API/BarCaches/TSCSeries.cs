using System.Collections.Generic;
using SelreVel.Core.API.Price;
using SelreVel.Core.API.TSC;

namespace SelreVel.Core.API.BarCaches
{
	/// <summary>
	/// One series of bars, as a TimeSeriesCache receives it from the dot-node.
	/// </summary>
	public class TSCSeries
	{
		private TSCDescriptor descriptor;
		/// <summary>
		/// The getters return these lists themselves, not copies. Changes made through them are
		/// seen by every holder of this series, and the fields are never reassigned.
		/// </summary>
		private List<double> doubleVals = new List<double>();
		private List<BaseFieldUpdate> vals = new List<BaseFieldUpdate>();

		public TSCSeries(TSCDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public TSCDescriptor Descriptor
		{
			get { return descriptor; }
		}

		public List<double> DoubleVals
		{
			get { return doubleVals; }
		}

		public List<BaseFieldUpdate> Vals
		{
			get { return vals; }
		}
	}
}
