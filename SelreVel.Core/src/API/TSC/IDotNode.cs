using System;
using System.Collections.Generic;

namespace SelreVel.Core.API.TSC
{
	/// <summary>
	/// One bar as the dot-node (the time-series server) keeps it.
	/// </summary>
	public class DotNodeBar
	{
		public DateTime Time;
		public double Open;
		public double High;
		public double Low;
		public double Close;
		public double Volume;
		public double OpenInterest;
	}

	/// <summary>
	/// The dot-node connection that TimeSeriesCache asks for bars; the host hands it to UberMgr.
	/// </summary>
	public interface IDotNode
	{
		bool KnowsSymbol(string symbol);

		/// <summary>
		/// The symbol's bars at or before refTime, at most barsBack of them, then at most
		/// barsForward bars after refTime, in time order.
		/// </summary>
		IList<DotNodeBar> GetBars(string symbol, BarWidthVal barWidth, DateTime refTime, int barsBack, int barsForward);

		/// <summary>
		/// Calls barAdded with the symbol each time a bar of the symbol is added.
		/// </summary>
		void Watch(string symbol, Action<string> barAdded);

		/// <summary>
		/// TimeSeriesCache passes the same OnBarAdded method to both Watch and Unwatch.
		/// </summary>
		void Unwatch(string symbol, Action<string> barAdded);
	}
}
