/*
 * Keeps the descriptors and the instrument of each watched symbol under one lock, subscribes to
 * the dot-node once per symbol, and sends every fetch through the shared BarQueue. A fetch reads
 * the current window and bar width and asks the dot-node for bars. It then builds one InstUpdate
 * with a SeriesUpdate per readable descriptor and passes it, with the bar times, to the data
 * delegate. The delegate runs on the dispatcher's thread when a dispatcher is given. Setting the
 * bar width, the data rules or the window fetches every watched instrument again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;
using SelreVel.Core.API.BarCaches;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.Main;
using SelreVel.Core.API.Util;

namespace SelreVel.Core.API.TSC
{
	/// <summary>
	/// Watches instruments on the dot-node: asks for the bar window's bars of each watched
	/// instrument and hands them to its data delegate, again each time the dot-node adds a bar.
	/// </summary>
	public class TimeSeriesCache
	{
		private UberMgr coreMain;
		private DQDelegateOld dataChanged;
		private Dispatcher dispatcher;
		private BarQueue barQueue;
		/// <summary>
		/// Until SetBarWindow is called, the window refers to DateTime.MaxValue with zero bars back
		/// and forward.
		/// </summary>
		private BarWindowState barWindow = new BarWindowState(DateTime.MaxValue, 0, 0);
		private Dictionary<string, TSCDescriptor[]> watched = new Dictionary<string, TSCDescriptor[]>();
		private Dictionary<string, IInstrument> instruments = new Dictionary<string, IInstrument>();

		public TimeSeriesCache(UberMgr coreMain, DQDelegateOld dataChanged, Dispatcher dispatcher, BarQueue barQueue, bool snapshot)
		{
			this.coreMain = coreMain;
			this.dataChanged = dataChanged;
			this.dispatcher = dispatcher;
			this.barQueue = barQueue;
		}

		private BarWidthVal barWidth;
		private DataRules dataRules;

		public BarWidthVal BarWidth
		{
			get { return barWidth; }
			set { barWidth = value; RequestWatched(); }
		}

		public DataRules TSCDataRules
		{
			get { return dataRules; }
			set { dataRules = value; RequestWatched(); }
		}

		public void SetBarWindow(DateTime refBarTime, int barsBack, int barsForward)
		{
			// The window is replaced with a new object rather than changed in place, so a fetch
			// that has already read it keeps a matching time and counts.
			barWindow = new BarWindowState(refBarTime, barsBack, barsForward);
			RequestWatched();
		}

		/// <summary>
		/// Asks the dot-node again for each watched instrument, after a change of the bars wanted.
		/// </summary>
		private void RequestWatched()
		{
			IInstrument[] insts;
			lock (watched)
			{
				// The instruments are copied under the lock, so the queued fetches run without
				// holding it.
				insts = instruments.Values.ToArray();
			}
			foreach (IInstrument inst in insts)
				barQueue.Enqueue(() => Request(inst, false));
		}

		public void StartWatching(IInstrument[] insts, TSCDescriptor[] descriptors)
		{
			foreach (IInstrument inst in insts)
			{
				lock (watched)
				{
					// Subscribes only for a symbol not yet watched, so calling again replaces the
					// descriptors without subscribing a second time.
					if (!watched.ContainsKey(inst.Symbol))
						coreMain.DotNode.Watch(inst.Symbol, OnBarAdded);
					watched[inst.Symbol] = descriptors;
					instruments[inst.Symbol] = inst;
				}
				IInstrument instrument = inst;
				barQueue.Enqueue(() => Request(instrument, false));
			}
		}

		public void EndWatching(IInstrument inst)
		{
			lock (watched)
			{
				// Unsubscribes only if the symbol was watched, so ending an unknown symbol does
				// nothing.
				if (watched.Remove(inst.Symbol))
				{
					instruments.Remove(inst.Symbol);
					coreMain.DotNode.Unwatch(inst.Symbol, OnBarAdded);
				}
			}
		}

		private void OnBarAdded(string symbol)
		{
			IInstrument inst;
			lock (watched)
			{
				// A bar added for a symbol that is no longer watched is dropped.
				if (!instruments.TryGetValue(symbol, out inst))
					return;
			}
			barQueue.Enqueue(() => Request(inst, true));
		}

		private void Request(IInstrument inst, bool newBarAdded)
		{
			TSCDescriptor[] descriptors;
			lock (watched)
			{
				// An instrument whose watching ended after its fetch was queued is not fetched.
				if (!watched.TryGetValue(inst.Symbol, out descriptors))
					return;
			}

			// The window is read once, so the time and counts passed to GetBars all come from the
			// same window.
			BarWindowState window = barWindow;
			IList<DotNodeBar> bars = coreMain.DotNode.GetBars(inst.Symbol, BarWidth, window.RefBarTime, window.BarsBack, window.BarsForward);

			InstUpdate instUpdate = new InstUpdate(inst, -1, newBarAdded, null);
			foreach (TSCDescriptor descriptor in descriptors)
			{
				if (descriptor.BarField == null)
					continue;
				TSCSeries series = new TSCSeries(descriptor);
				// Example: with three bars closing at 10, 11 and 12, the LAST series holds 10, 11,
				// 12 in the same order as the times passed in the event args.
				series.DoubleVals.AddRange(bars.Select(descriptor.BarField));
				instUpdate.Add(new SeriesUpdate(inst, series, -1, newBarAdded, null));
			}

			InstUpdateCollection instUpdates = new InstUpdateCollection();
			instUpdates.Add(instUpdate);
			DataEventArgs args = new DataEventArgs(instUpdates, bars.Select(bar => bar.Time).ToList());

			// Invoke blocks until the delegate has run on the dispatcher thread, so the queue
			// starts the next fetch only afterwards.
			if (dispatcher != null)
				dispatcher.Invoke(() => dataChanged(this, args));
			else
				dataChanged(this, args);
		}
	}
}
