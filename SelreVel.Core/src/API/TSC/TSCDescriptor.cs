/*
 * Defines a fixed set of named series descriptors; the private constructor leaves these static
 * instances as the only ones. Each holds an optional function that reads its value from a
 * DotNodeBar. TimeSeriesCache builds a series only for descriptors that have one.
 */
using System;

namespace SelreVel.Core.API.TSC
{
	/// <summary>
	/// Names one series of an instrument's bars.
	/// </summary>
	public class TSCDescriptor
	{
		public static readonly TSCDescriptor HIGH = new TSCDescriptor("HIGH", bar => bar.High);
		public static readonly TSCDescriptor LOW = new TSCDescriptor("LOW", bar => bar.Low);
		public static readonly TSCDescriptor OPEN = new TSCDescriptor("OPEN", bar => bar.Open);
		/// <summary>
		/// LAST reads the bar's Close.
		/// </summary>
		public static readonly TSCDescriptor LAST = new TSCDescriptor("LAST", bar => bar.Close);
		public static readonly TSCDescriptor VOLUME = new TSCDescriptor("VOLUME", bar => bar.Volume);
		public static readonly TSCDescriptor OPEN_INT = new TSCDescriptor("OPEN_INT", bar => bar.OpenInterest);
		/// <summary>
		/// These five have no reader, so TimeSeriesCache sends no series for them.
		/// </summary>
		public static readonly TSCDescriptor BUY_VOLUME = new TSCDescriptor("BUY_VOLUME", null);
		public static readonly TSCDescriptor SELL_VOLUME = new TSCDescriptor("SELL_VOLUME", null);
		public static readonly TSCDescriptor ATO_VOLUME = new TSCDescriptor("ATO_VOLUME", null);
		public static readonly TSCDescriptor DOT_TICK = new TSCDescriptor("DOT_TICK", null);
		public static readonly TSCDescriptor PF_DIRECTION = new TSCDescriptor("PF_DIRECTION", null);

		private string name;

		private TSCDescriptor(string name, Func<DotNodeBar, double> barField)
		{
			this.name = name;
			BarField = barField;
		}

		/// <summary>
		/// The field of a dot-node bar that this series holds, or null when the dot-node keeps none.
		/// </summary>
		internal Func<DotNodeBar, double> BarField { get; private set; }

		/// <summary>
		/// Equality is by reference, since Equals is not overridden; the name only serves as the
		/// string form.
		/// </summary>
		public override string ToString()
		{
			return name;
		}
	}
}
