/*
 * Loads four daily bars for PTT and SETVFN into an in-memory dot-node and puts it on
 * UberMgr.Instance before anything else reads from that singleton. Main then runs five independent
 * checks in turn: a TimeSeriesCache that watches PTT and prints its close series, two studies over
 * the same bars, a SQLite bar cache round trip in a throwaway folder, a JSON round trip of a
 * message, and a touch passed to a scroll-view listener.
 */
using System;
using System.IO;
using System.Linq;
using BrareLor;
using SelreVel.Core.API.Main;
using SelreVel.Core.API.TSC;
using SelreVel.Core.API.Util;
using SelreVel.Studies;
using SQLiteEntity;
using Stubs.DotNode;

namespace Example
{
    // The host's part: it hands the core a dot-node, feeds the chart its bars and shows the results.
    public static class Program
    {
        public static void Main()
        {
            DateTime day = new DateTime(2024, 5, 13, 0, 0, 0, DateTimeKind.Utc);
            double[] closes = { 34.5, 35.25, 34.75, 36 };
            MemoryDotNode dotNode = new MemoryDotNode();
            UberMgr.Instance.DotNode = dotNode;
            for (int i = 0; i < closes.Length; i++)
            {
                // For i = 0 the close of 34.5 gives open 34, high 35.25, low 33.5 and volume 1000;
                // each later day raises the volume by one.
                dotNode.AddBar("PTT", day.AddDays(i), closes[i] - 0.5, closes[i] + 0.75, closes[i] - 1, closes[i], 1000 + i, 0);
                // SETVFN carries data only in the close slot: 1200, 300, -600 and -1500 for the
                // four days.
                dotNode.AddBar("SETVFN", day.AddDays(i), 0, 0, 0, 1200 - 900 * i, 0, 0);
            }

            // The callback casts its event args to DataEventArgs and prints only the first entry
            // of InstUpdates.
            TimeSeriesCache tsc = new TimeSeriesCache(UberMgr.Instance, (sender, args) =>
                Console.WriteLine("Watched PTT close: " + string.Join(", ", ((DataEventArgs)args).InstUpdates[0].CloseSeries)),
                null, new BarQueue(), false);
            // These window arguments match the BarWindowState given to the study cache below, so
            // both paths use the same window.
            tsc.SetBarWindow(DateTime.MaxValue, 10, 0);
            tsc.StartWatching(new[] { UberMgr.Instance.InstHandler.FindInstrument("PTT") }, new[] { TSCDescriptor.LAST });

            // The series repeat the formulas used for the PTT bars above, so the studies see the
            // same OHLC values the dot-node holds.
            StudyCache cache = new StudyCache
            {
                OpenSeries = closes.Select(close => close - 0.5).ToList(),
                HighSeries = closes.Select(close => close + 0.75).ToList(),
                LowSeries = closes.Select(close => close - 1).ToList(),
                CloseSeries = closes.ToList(),
                TimeSeries = Enumerable.Range(0, closes.Length).Select(i => day.AddDays(i)).ToList(),
                DataRules = new DataRules(),
                BarWidth = new BarWidthVal((int)DbBarType.DAILY, 1),
                BarWindow = new BarWindowState(DateTime.MaxValue, 10, 0)
            };
            FundFlowForeign fundFlow = new FundFlowForeign();
            fundFlow.Calculate(cache);
            Console.WriteLine("Fund flow (SETVFN): " + string.Join(", ", fundFlow.Line.DataArray) + " shown in " + fundFlow.Line.Color);
            HeikinAshiStudy heikinAshi = new HeikinAshiStudy();
            heikinAshi.Calculate(cache);
            Console.WriteLine("Heikin-Ashi open: " + string.Join(", ", heikinAshi.Open.DataArray) + "; close: " + string.Join(", ", heikinAshi.Close.DataArray));

            // The GUID in "N" format gives a fresh folder on each run, so the first lookup starts
            // with an empty cache.
            string folder = Path.Combine(Path.GetTempPath(), "example-bar-cache-" + Guid.NewGuid().ToString("N"));
            // The data path is set before the manager is built.
            SQLiteManager.SetApplicationDataPath(folder);
            SQLiteManager barCache = new SQLiteManager();
            GetBarsRequestMessage request = new GetBarsRequestMessage { Symbol = "PTT", BarType = (int)DbBarType.DAILY, BarWidth = 1, ActualNumBack = 4, ActualRefDate = day.AddDays(3) };
            Console.WriteLine("First lookup finds: " + (barCache.LookupLocalDB(request) == null ? "nothing" : "bars"));
            GetBarsResponseMessage response = new GetBarsResponseMessage
            {
                Bars = Enumerable.Range(0, closes.Length).Select(i => new TSSBarResponse { D = day.AddDays(i), C = closes[i] }).ToList()
            };
            barCache.StoreDB(request, response);
            // The result is dereferenced without a null check, so this line depends on StoreDB
            // having made the request findable.
            Console.WriteLine("Cached close: " + string.Join(", ", barCache.LookupLocalDB(request).CloseSeries));
            // The manager is disposed first so its database files are released before the folder
            // is deleted recursively.
            barCache.Dispose();
            Directory.Delete(folder, true);

            // The error string is passed by reference to both JSON calls but is not read
            // afterwards.
            string error = null;
            string json = JSONTools.ObjectToJSON(new GetSymbolRequest { Symbol = "PTT", RequestID = "1" }, ref error);
            // The direct cast throws if the JSON deserializes to any type other than
            // GetSymbolRequest.
            GetSymbolRequest message = (GetSymbolRequest)JSONTools.JSONToObject(json, ref error);
            Console.WriteLine("Message: " + json + " -> " + message.Symbol);

            Android.App.Activity activity = new Android.App.Activity();
            Android.Widget.ScrollView scrollView = new Android.Widget.ScrollView(activity);
            bool consumed = new ZentaVio.SetMyScrollViewDisable(activity, scrollView).OnTouch(scrollView, new Android.Views.MotionEvent());
            Console.WriteLine("Scroll view touch consumed: " + consumed);
        }
    }
}
