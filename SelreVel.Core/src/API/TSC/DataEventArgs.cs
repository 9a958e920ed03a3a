/*
 * Event payload that hands a data delegate its instrument updates and the bar times they line up
 * with. DQDelegateOld is the delegate type that TimeSeriesCache calls with it.
 */
using System;
using System.Collections.Generic;

namespace SelreVel.Core.API.TSC
{
	public delegate void DQDelegateOld(object sender, object parameters);

	public class DataEventArgs : EventArgs
	{
		private InstUpdateCollection instUpdates;
		private IList<DateTime> timeArray;

		public DataEventArgs(InstUpdateCollection instUpdates, IList<DateTime> timeArray)
		{
			this.instUpdates = instUpdates;
			this.timeArray = timeArray;
		}

		public InstUpdateCollection InstUpdates
		{
			get { return instUpdates; }
		}

		public IList<DateTime> TimeArray
		{
			get { return timeArray; }
		}
	}
}
