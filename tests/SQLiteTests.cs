/*
 * Tests SQLiteManager's local bar cache and its DbBatch writer. Each test gets a new temporary
 * folder set as the process-wide data path, a fresh manager, and a callback that records every
 * request and watcher the manager reports; Dispose closes the manager and deletes the folder. A
 * symbol must be looked up before StoreDB accepts its bars, so most tests start with
 * LookupLocalDB. Static limits a test changes are put back in finally blocks, since they outlive
 * it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Newtonsoft.Json;
using SelreVel.SQLiteEntity.Message;
using SQLiteEntity;
using Xunit;

namespace Tests
{
    public class SQLiteTests : IDisposable
    {
        static readonly DateTime Day = new DateTime(2024, 5, 13, 0, 0, 0, DateTimeKind.Utc);

        readonly string folder = Path.Combine(Path.GetTempPath(), "sqlitetests_" + Guid.NewGuid().ToString("N"));
        readonly List<Tuple<TSSRequestMessage, WatcherDbInfo>> responses = new List<Tuple<TSSRequestMessage, WatcherDbInfo>>();
        readonly SQLiteManager manager;

        public SQLiteTests()
        {
            SQLiteManager.SetApplicationDataPath(folder);
            manager = new SQLiteManager();
            manager.RegisterResponseCallback((request, watcher) => responses.Add(Tuple.Create(request, watcher)));
        }

        public void Dispose()
        {
            manager.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Daily bars of width 1, numBack back from Day + 2; the requested and Actual fields get
        /// the same values.
        /// </summary>
        static GetBarsRequestMessage Request(string symbol, int numBack = 3)
        {
            return new GetBarsRequestMessage
            {
                RequestId = symbol + "-req",
                Symbol = symbol,
                BarType = (int)DbBarType.DAILY,
                BarWidth = 1,
                NumBack = numBack,
                ActualNumBack = numBack,
                RefDate = Day.AddDays(2),
                ActualRefDate = Day.AddDays(2)
            };
        }

        /// <summary>
        /// Three daily bars from Day: closes 11, 12, 13 and volumes 1000, 2000, 3000; errCode
        /// defaults to SUCCESS.
        /// </summary>
        static GetBarsResponseMessage Response(int errCode = (int)TSSErrCode.SUCCESS)
        {
            return new GetBarsResponseMessage
            {
                ErrCode = errCode,
                LastEditTime = new DateTime(2024, 5, 1, 0, 0, 0, DateTimeKind.Utc),
                LastTimeUpdate = new DateTime(2024, 5, 15, 9, 0, 0, DateTimeKind.Utc),
                Bars = Enumerable.Range(0, 3).Select(i => new TSSBarResponse
                {
                    D = Day.AddDays(i), O = 10 + i, H = 12 + i, L = 9 + i, C = 11 + i, V = 1000 * (i + 1), B = 600, S = 400, A = 5
                }).ToList()
            };
        }

        [Fact]
        public void BarsAreStoredAndLookedUpByTime()
        {
            // The first lookup misses but registers the symbol, which StoreDB needs; StoreDB then
            // returns the file it wrote to, not an empty string.
            Assert.Null(manager.LookupLocalDB(Request("PTT")));
            Assert.NotEqual("", manager.StoreDB(Request("PTT"), Response()));

            DbStudyCache cache = manager.LookupLocalDB(Request("PTT"));
            Assert.Equal(new[] { Day, Day.AddDays(1), Day.AddDays(2) }, cache.TimeSeries);
            Assert.Equal(new[] { 11d, 12, 13 }, cache.CloseSeries);
            Assert.Equal(new[] { 1000d, 2000, 3000 }, cache.VolumeSeries);
            // DateTime equality ignores Kind, so this checks only the clock value, not that it
            // comes back as UTC.
            Assert.Equal(new DateTime(2024, 5, 15, 9, 0, 0), cache.LastTimeUpdate);

            CultureInfo culture = CultureInfo.CurrentCulture;
            // Under a culture whose decimal separator is a comma, with a reference time 30 seconds
            // into the minute, the lookup must still find all three bars.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                GetBarsRequestMessage midMinute = Request("PTT");
                midMinute.ActualRefDate = Day.AddDays(2).AddSeconds(30);
                Assert.Equal(new[] { 11d, 12, 13 }, manager.LookupLocalDB(midMinute).CloseSeries);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            // A start-end request over Day to Day + 1 returns just those two bars; asking five
            // back with three stored is a miss.
            GetBarsRequestMessage startEnd = Request("PTT", 2);
            startEnd.RequestType = RequestTypeEnum.StartEnd;
            startEnd.StartDate = Day;
            startEnd.EndDate = Day.AddDays(1);
            Assert.Equal(new[] { 11d, 12 }, manager.LookupLocalDB(startEnd).CloseSeries);

            Assert.Null(manager.LookupLocalDB(Request("PTT", 5)));

            // A second store at the same times replaces the bars instead of adding; a new manager
            // reads the corrected close 14 back from disk.
            GetBarsResponseMessage corrected = Response();
            corrected.Bars[2].C = 14;
            manager.StoreDB(Request("PTT"), corrected);
            manager.Dispose();
            SQLiteManager reopened = new SQLiteManager();
            Assert.Equal(new[] { 11d, 12, 14 }, reopened.LookupLocalDB(Request("PTT")).CloseSeries);
            reopened.Dispose();
        }

        [Fact]
        public void AnOlderDataFileGetsTheValueColumn()
        {
            // Builds a data file in an older table layout at the path of the manager's first file;
            // the test expects the manager to bring it up to date so that store and lookup then
            // work as usual.
            Directory.CreateDirectory(Path.Combine(folder, "AspenDBSQLitePCL"));
            using (SQLite.SQLiteConnection old = new SQLite.SQLiteConnection(Path.Combine(folder, "AspenDBSQLitePCL", "1.db")))
            {
                old.Execute("create table BBB (SI integer, BW integer, BD float, O float, H float, L float, C float, V float, B float, S float, A float, OI float)");
                old.Execute("create unique index BBB_KEY on BBB (SI, BW, BD)");
                old.Execute("create table DDD (SI integer, BW integer, BD float)");
            }
            manager.LookupLocalDB(Request("PTT"));
            manager.StoreDB(Request("PTT"), Response());
            Assert.Equal(new[] { 11d, 12, 13 }, manager.LookupLocalDB(Request("PTT")).CloseSeries);
        }

        [Fact]
        public void ForwardTimesOnlyExtendTheTimeSeries()
        {
            GetBarsResponseMessage withForward = Response();
            // Two times one and two days past the last bar, as text; with ActualNumFwd 2 the time
            // series runs to Day + 4 while prices stay at the three real bars.
            withForward.TimeGap = new List<string> { "2024-05-16T00:00:00Z", "2024-05-17T00:00:00Z" };
            manager.LookupLocalDB(Request("PTT"));
            manager.StoreDB(Request("PTT"), withForward);

            GetBarsRequestMessage request = Request("PTT");
            request.ActualNumFwd = 2;
            DbStudyCache cache = manager.LookupLocalDB(request);
            Assert.Equal(Enumerable.Range(0, 5).Select(i => Day.AddDays(i)), cache.TimeSeries);
            Assert.Equal(new[] { 11d, 12, 13 }, cache.CloseSeries);
            LastTimeUpdateMessage lastTimeUpdate = new LastTimeUpdateMessage("last");
            // SetTSEExtendBar takes the last real bar, Day + 2 with volume 3000, not a forward
            // time; clearing BuyVolumeSeries leaves the volume as it was.
            lastTimeUpdate.SetTSEExtendBar(request, cache);
            Assert.Equal(Day.AddDays(2), lastTimeUpdate.GetTSEExtendBar().BarDateTime);
            Assert.Equal(3000, lastTimeUpdate.GetTSEExtendBar().Volume);
            cache.BuyVolumeSeries = null;
            lastTimeUpdate.SetTSEExtendBar(request, cache);
            Assert.Equal(3000, lastTimeUpdate.GetTSEExtendBar().Volume);

            GetBarsRequestMessage longer = Request("PTT", 5);
            longer.ActualNumFwd = 2;
            // Five back is more than stored, so a miss; the test expects the lookup to leave
            // NumBack at 5 and set NumFwd to 20.
            Assert.Null(manager.LookupLocalDB(longer));
            Assert.Equal(5, longer.NumBack);
            Assert.Equal(20, longer.NumFwd);
        }

        [Fact]
        public void ABatchWritesAfterAFailedCommandAndFinishesItsWriteBeforeClosing()
        {
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "batch.db");
            // The first item holds only a failing command, the second one bar. Spinning on
            // IsComplete waits for both, and the bar being there shows that a failed command does
            // not stop later items.
            DbBatch batch = new DbBatch(path, 99);
            DbCommands bad = new DbCommands();
            bad.Commands.Add("delete from NOSUCHTABLE;");
            batch.EnqueueItem(1, null, null, bad, BatchState.Execute);
            batch.EnqueueItem(1, new List<BarEntity> { new BarEntity { SymbolId = 1, BarWidthType = 1, BarDateTime = 1, Close = 1 } }, new List<DateEntity>(), null);
            while (!batch.IsComplete()) ;
            Assert.Equal(1, batch.DbConnection.Table<BarEntity>().Count());

            // Disposes once a transaction is under way, or all is done; finding all 20,001 rows
            // through a new connection shows Dispose lets the running write finish.
            batch.EnqueueItem(1, Enumerable.Range(2, 20000).Select(i => new BarEntity { SymbolId = 1, BarWidthType = 1, BarDateTime = i, Close = i }).ToList(), new List<DateEntity>(), null);
            while (!batch.DbConnection.IsInTransaction && !batch.IsComplete()) ;
            batch.Dispose();
            using (SQLite.SQLiteConnection conn = new SQLite.SQLiteConnection(path))
                Assert.Equal(20001, conn.Table<BarEntity>().Count());
        }

        [Fact]
        public void AnUnregisteredSymbolIsNotStored()
        {
            Assert.Equal("", manager.StoreDB(Request("PTT"), Response()));
        }

        [Fact]
        public void DatesAdjustToTheStartOfTheirBar()
        {
            // 13:47:30 on a Wednesday. Minutes round down to the bar start counted from midnight:
            // width 5 gives 13:45, width 120 the 12:00 to 14:00 bar. Longer bars go to the first
            // day of the week (the Monday), month, quarter or year; DateTime.MinValue stays as is.
            DateTime wednesday = new DateTime(2024, 5, 15, 13, 47, 30);
            Assert.Equal(new DateTime(2024, 5, 15, 13, 47, 0), manager.AdjustDateTime(DbBarType.MINUTE, 1, wednesday));
            Assert.Equal(new DateTime(2024, 5, 15, 13, 45, 0), manager.AdjustDateTime(DbBarType.MINUTE, 5, wednesday));
            Assert.Equal(new DateTime(2024, 5, 15, 12, 0, 0), manager.AdjustDateTime(DbBarType.MINUTE, 120, wednesday));
            Assert.Equal(new DateTime(2024, 5, 15), manager.AdjustDateTime(DbBarType.DAILY, 1, wednesday));
            Assert.Equal(new DateTime(2024, 5, 13), manager.AdjustDateTime(DbBarType.WEEKLY, 1, wednesday));
            Assert.Equal(new DateTime(2024, 5, 1), manager.AdjustDateTime(DbBarType.MONTHLY, 1, wednesday));
            Assert.Equal(new DateTime(2024, 4, 1), manager.AdjustDateTime(DbBarType.QUARTERLY, 1, wednesday));
            Assert.Equal(new DateTime(2024, 1, 1), manager.AdjustDateTime(DbBarType.YEARLY, 1, wednesday));
            Assert.Equal(DateTime.MinValue, manager.AdjustDateTime(DbBarType.DAILY, 1, DateTime.MinValue));
        }

        [Fact]
        public void MissingDataResponseInChunksIsStoredAndReported()
        {
            manager.LookupLocalDB(Request("PTT"));
            // Request and response go in as JSON text; the response arrives in two chunks, and
            // nothing is reported until the chunk marked last.
            string request = JsonConvert.SerializeObject(Request("PTT"));
            manager.AddWatcher(new WatcherDbInfo { Request = Request("PTT") });
            string response = JsonConvert.SerializeObject(Response((int)TSSErrCode.BAR_MISSING_DATA_N));

            manager.HandleTSSResponse(request, response.Substring(0, 40), false);
            Assert.Empty(responses);
            manager.HandleTSSResponse(request, response.Substring(40), true);

            // Two reports: first a LastTimeUpdateMessage carrying the last bar, then the
            // watcher's, marked successful, with the error code copied into its request.
            // BAR_MISSING_DATA_N still counts as success and the bars are stored.
            Assert.Equal(2, responses.Count);
            TSEExtendBar lastBar = Assert.IsType<LastTimeUpdateMessage>(responses[0].Item1).GetTSEExtendBar();
            Assert.Equal("PTT", lastBar.Symbol);
            Assert.Equal(Day.AddDays(2), lastBar.BarDateTime);
            Assert.Equal(3000, lastBar.Volume);
            Assert.True(responses[1].Item2.Success);
            Assert.Equal(TSSErrCode.BAR_MISSING_DATA_N, ((GetBarsRequestMessage)responses[1].Item2.Request).ResponseTSSErrCode);
            Assert.Equal(3, manager.LookupLocalDB(Request("PTT")).CloseSeries.Count);
        }

        [Fact]
        public void AnErrorResponseIsReportedUnsuccessfulAndNotStored()
        {
            manager.LookupLocalDB(Request("PTT"));
            manager.AddWatcher(new WatcherDbInfo { Request = Request("PTT") });
            manager.HandleTSSResponse(JsonConvert.SerializeObject(Request("PTT")), JsonConvert.SerializeObject(Response((int)TSSErrCode.BAD_SYMBOL)), true);

            // BAD_SYMBOL gives one unsuccessful report and stores nothing.
            Assert.False(Assert.Single(responses).Item2.Success);
            Assert.Null(manager.LookupLocalDB(Request("PTT")));
        }

        [Fact]
        public void LastEditTimesAreValidatedAndNamedSymbolsCleared()
        {
            Assert.Equal("", manager.PreValidateLastEditTime(false));
            manager.LookupLocalDB(Request("PTT"));
            manager.StoreDB(Request("PTT"), Response());
            manager.Dispose();
            SQLiteManager reopened = new SQLiteManager();

            // After reopening, the request names each stored symbol with its last edit time in
            // UTC, for TimeSeries/ValidateLastEdit as a snapshot; with nothing stored it was
            // empty.
            string request = reopened.PreValidateLastEditTime(true);
            Assert.Contains("\"PTT\":\"2024-05-01T00:00:00Z\"", request);
            ValidateLastEditRequestMessage validate = JsonConvert.DeserializeObject<ValidateLastEditRequestMessage>(request);
            Assert.Equal("TimeSeries/ValidateLastEdit", validate.APIUrl);
            Assert.True(validate.Snapshot);
            Assert.Contains("Symbols:1 ", reopened.GetStatInfo("TSE"));

            // A response listing the symbol to clear, twice, removes it from the stats but keeps
            // the file; the symbol is forgotten, so StoreDB refuses it until it is looked up
            // again.
            reopened.HandleTSSResponse(request, "{\"ClearSymbols\":[\"PTT\",\"PTT\"]}", true);
            Assert.Equal("TSE Symbols:0 Timeframes:0 Files:1 Bars:0", reopened.GetStatInfo("TSE"));
            Assert.Equal("", reopened.StoreDB(Request("PTT"), Response()));
            reopened.Dispose();
        }

        [Fact]
        public void OnlyTheNewestBarsAreKeptPastTheMaximum()
        {
            manager.LookupLocalDB(Request("PTT"));
            manager.StoreDB(Request("PTT"), Response());
            manager.QueryLocalDBStudyCache(Request("PTT"), false, true);
            // Lowered only for the trim call and put back to 1500 in finally, since the setting is
            // static.
            SQLiteManager.SetMaxBarsInCache(2);
            try
            {
                manager.ClearDBIfExceedMaxBars();
            }
            finally
            {
                SQLiteManager.SetMaxBarsInCache(1500);
            }

            GetBarsRequestMessage all = Request("PTT", 2);
            all.RequestType = RequestTypeEnum.StartEnd;
            all.StartDate = DateTime.MinValue;
            all.EndDate = Day.AddDays(9);
            // The trim may complete after the call returns, so this polls up to 100 times 20 ms
            // until at most two closes remain; the oldest bar goes, leaving 12 and 13.
            for (int i = 0; i < 100 && manager.QueryLocalDBStudyCache(all, false, false).CloseSeries.Count > 2; i++)
                Thread.Sleep(20);
            Assert.Equal(new[] { 12d, 13 }, manager.QueryLocalDBStudyCache(all, false, false).CloseSeries);
            Assert.Contains("Bars:2", manager.GetStatInfo("TSE"));
        }

        [Fact]
        public void ClearingTheChartCacheEmptiesTheFolderAndStartsAgain()
        {
            manager.LookupLocalDB(Request("PTT"));
            manager.StoreDB(Request("PTT"), Response());
            // Clearing reports one clear request through the callback and leaves a single file in
            // the data folder; the next lookup misses and registers the symbol, so storing works
            // again.
            Assert.True(manager.ClearChartLocalCache());

            Assert.IsType<TSSClearChartCacheRequestMessage>(Assert.Single(responses).Item1);
            Assert.Single(Directory.GetFiles(Path.Combine(folder, "AspenDBSQLitePCL")));
            Assert.Null(manager.LookupLocalDB(Request("PTT")));
            Assert.NotEqual("", manager.StoreDB(Request("PTT"), Response()));
        }

        [Fact]
        public void FilesHoldTheirShareOfSymbolsAndTheLeastRecentUnwatchedIsDropped()
        {
            manager.Dispose();
            // Two symbols in the cache, one per file; the limits are put back right after
            // construction, so the test relies on manager2 keeping those it was built with.
            SQLiteManager.SetMaxSymbolsInCache(2);
            SQLiteManager.SetMaxSymbolsInFile(1);
            SQLiteManager manager2;
            try
            {
                manager2 = new SQLiteManager();
            }
            finally
            {
                SQLiteManager.SetMaxSymbolsInCache(1000);
                SQLiteManager.SetMaxSymbolsInFile(20);
            }
            // AAA is watched. Looking up CCC passes the two-symbol limit; BBB, the least recently
            // used unwatched symbol, is dropped and can't be stored, while AAA and CCC each get
            // their own file.
            manager2.AddWatchingSymbol("AAA");
            foreach (string symbol in new[] { "AAA", "BBB", "CCC" })
                manager2.LookupLocalDB(Request(symbol));

            Assert.EndsWith("1.db", manager2.StoreDB(Request("AAA"), Response()));
            Assert.Equal("", manager2.StoreDB(Request("BBB"), Response()));
            Assert.EndsWith("3.db", manager2.StoreDB(Request("CCC"), Response()));
            manager2.Dispose();
        }
    }
}
