// Stand-in for the dot-node, the vendor's time-series server that TimeSeriesCache asks for bars:
// it keeps in memory the bars its caller adds, answers bar-window queries from them and
// tells the watchers of a symbol of each bar added. It keeps one timeframe: the bars as added.
using System;
using System.Collections.Generic;
using System.Linq;
using SelreVel.Core.API.TSC;

namespace Stubs.DotNode
{
    public class MemoryDotNode : IDotNode
    {
        private readonly Dictionary<string, List<DotNodeBar>> bars = new Dictionary<string, List<DotNodeBar>>();
        private readonly Dictionary<string, List<Action<string>>> watchers = new Dictionary<string, List<Action<string>>>();

        public void AddBar(string symbol, DateTime time, double open, double high, double low, double close, double volume, double openInterest)
        {
            Action<string>[] toCall;
            lock (bars)
            {
                List<DotNodeBar> list;
                if (!bars.TryGetValue(symbol, out list))
                {
                    list = new List<DotNodeBar>();
                    bars.Add(symbol, list);
                }
                list.RemoveAll(bar => bar.Time == time);
                list.Add(new DotNodeBar { Time = time, Open = open, High = high, Low = low, Close = close, Volume = volume, OpenInterest = openInterest });
                list.Sort((a, b) => a.Time.CompareTo(b.Time));

                List<Action<string>> symbolWatchers;
                toCall = watchers.TryGetValue(symbol, out symbolWatchers) ? symbolWatchers.ToArray() : new Action<string>[0];
            }
            foreach (Action<string> barAdded in toCall)
            {
                barAdded(symbol);
            }
        }

        public bool KnowsSymbol(string symbol)
        {
            lock (bars)
            {
                return bars.ContainsKey(symbol);
            }
        }

        public IList<DotNodeBar> GetBars(string symbol, BarWidthVal barWidth, DateTime refTime, int barsBack, int barsForward)
        {
            lock (bars)
            {
                List<DotNodeBar> list;
                if (!bars.TryGetValue(symbol, out list))
                    return new List<DotNodeBar>();
                List<DotNodeBar> back = list.Where(bar => bar.Time <= refTime).ToList();
                return back.Skip(Math.Max(0, back.Count - barsBack))
                    .Concat(list.Where(bar => bar.Time > refTime).Take(barsForward))
                    .ToList();
            }
        }

        public void Watch(string symbol, Action<string> barAdded)
        {
            lock (bars)
            {
                List<Action<string>> symbolWatchers;
                if (!watchers.TryGetValue(symbol, out symbolWatchers))
                {
                    symbolWatchers = new List<Action<string>>();
                    watchers.Add(symbol, symbolWatchers);
                }
                symbolWatchers.Add(barAdded);
            }
        }

        public void Unwatch(string symbol, Action<string> barAdded)
        {
            lock (bars)
            {
                List<Action<string>> symbolWatchers;
                if (watchers.TryGetValue(symbol, out symbolWatchers))
                    symbolWatchers.Remove(barAdded);
            }
        }
    }
}
