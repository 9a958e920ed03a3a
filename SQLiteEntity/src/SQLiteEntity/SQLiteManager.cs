/*
 * Keeps a local SQLite cache of time-series bars, keyed by symbol and a bar-width type code.
 * Callers first ask LookupLocalDB for cached bars. On a miss it rewrites the request so that only
 * the missing span is fetched. The server reply later arrives in chunks through HandleTSSResponse,
 * which joins them, stores the bars with StoreDB and reports back through the registered delegate
 * and the watcher entry for that request id. Symbol, file and per-width metadata live in
 * DbMapBatch, which hands out one DbBatch per database file: writes are queued on it, while reads
 * use its connection directly. Static limits must be set before construction, because Initialize
 * reads them.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using SQLite;
using Newtonsoft.Json;
using SelreVel.SQLiteEntity.Message;
using SQLiteEntity.Models;

namespace SQLiteEntity
{
    /// <summary>
    /// Owns one DbMapBatch plus in-memory request state. It is built by the constructor, torn down
    /// by Dispose and rebuilt by ClearChartLocalCache. Between Dispose and a later Initialize the
    /// dictionaries and batch are null.
    /// </summary>
    public class SQLiteManager : IDisposable
    {
        /// <summary>
        /// Changes only the static root used by later calls to Initialize. Instances that are
        /// already built keep the folder they computed at construction.
        /// </summary>
        public static void SetApplicationDataPath(String appDataPath)
        {
            APP_DATA_PATH = appDataPath;
        }

        /// <summary>
        /// Read only when Initialize builds DbMapBatch, so set it before constructing a manager or
        /// before ClearChartLocalCache re-initialises.
        /// </summary>
        public static void SetMaxSymbolsInFile(int maxSymbolsInFile)
        {
            MAX_SYMBOLS_IN_FILE = maxSymbolsInFile;
        }

        /// <summary>
        /// Like the file limit, this is passed to DbMapBatch only in Initialize, and existing
        /// managers do not see a new value.
        /// </summary>
        public static void SetMaxSymbolsInCache(int maxSymbolsInCache)
        {
            MAX_SYMBOLS_IN_CACHE = maxSymbolsInCache;
        }

        /// <summary>
        /// Unlike the other limits, this is read each time a trim runs in the
        /// ClearDBIfExceedMaxBars overloads, so a change takes effect immediately for every
        /// instance.
        /// </summary>
        public static void SetMaxBarsInCache(int maxBarsInCache)
        {
            MAX_BARS_IN_CACHE = maxBarsInCache;
        }

        #region Member Variables
        /// <summary>
        /// Static and shared by all instances. Handed to DbMapBatch, which decides how symbols are
        /// spread over numbered database files.
        /// </summary>
        private static int MAX_SYMBOLS_IN_FILE = 20;
        private static int MAX_SYMBOLS_IN_CACHE = 1000;
        /// <summary>
        /// Defaults to the per-user application data folder. The cache folder DATABASE_FOLDER is
        /// created beneath it.
        /// </summary>
        private static String APP_DATA_PATH = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        /// <summary>
        /// Full path of the cache folder. Each database file in it is named by a FileId plus
        /// DATABASE_EXTENSION.
        /// </summary>
        private String _dbFolder = "";
        private const string DATABASE_FOLDER = "AspenDBSQLitePCL";
        internal const string DATABASE_EXTENSION = ".db";
        private const int DEFAULT_MAX_BARS_IN_CACHE = 1500;
        /// <summary>
        /// Bar count per symbol and width above which the trimming methods delete the oldest bars.
        /// </summary>
        private static int MAX_BARS_IN_CACHE = 1500;
        /// <summary>
        /// When a request wants fewer than this many bars and the cache is short, LookupLocalDB
        /// refetches the whole span instead of only the missing older part.
        /// </summary>
        private const int MIN_BARS_ON_PHONE = 600;
        /// <summary>
        /// Maps an entity type name to its DbAliasName. SQL text throughout this class is assembled
        /// from the Table and Columns names held there, not from literal identifiers.
        /// </summary>
        private IDictionary<string, DbAliasName> _dbAlias;
        private DbAliasName _aliasDateEntity;
        private DbAliasName _aliasBarEntity;
        private DbAliasName _aliasSymbolMapEntity;
        private DbAliasName _aliasFileEntity;
        /// <summary>
        /// Per request id, the response text received so far. HandleTSSResponse appends each chunk
        /// and removes the entry on the last one.
        /// </summary>
        private IDictionary<string, String> _tssResponse;
        /// <summary>
        /// Pending requests by request id, each awaiting its final response. An entry is removed
        /// once the delegate has been told the outcome.
        /// </summary>
        private IDictionary<string, WatcherDbInfo> _watcher;
        /// <summary>
        /// Symbol to the local time it was last marked as watched. It is passed to DbMapBatch when
        /// a new symbol is registered.
        /// </summary>
        private ConcurrentDictionary<string, DateTime> _watchingSymbols;

        private TSSDataResponseDelegate _responseDelegate;
        private DbMapBatch _dbMapBatch;
        /// <summary>
        /// Set only when Initialize finishes without an exception. While false, HandleTSSResponse
        /// ignores incoming data.
        /// </summary>
        private bool _running;
        #endregion

        #region Constructor
        public SQLiteManager()
        {
            // The SQLitePCL provider must be set before any SQLiteConnection is opened, including
            // the throwaway one in Initialize.
            SQLitePCL.raw.SetProvider(new SQLitePCL.SQLite3Provider_e_sqlite3());
            // sqlite3_config has to run before SQLite is first used. Value 2 selects the
            // multithread threading mode, as the inline note says.
            SQLitePCL.raw.sqlite3_config(2); //raw.SQLITE_CONFIG_MULTITHREAD

            Initialize();
        }

        /// <summary>
        /// Any failure is only logged, which leaves _running false and possibly some fields null.
        /// It is also called again by ClearChartLocalCache after Dispose, so it must rebuild every
        /// field that Dispose nulls.
        /// </summary>
        private void Initialize()
        {
            try
            {
                // Path.Combine with the static root, so a later SetApplicationDataPath followed by
                // ClearChartLocalCache moves the cache.
                _dbFolder = Path.Combine(APP_DATA_PATH, DATABASE_FOLDER);
                if (!Directory.Exists(_dbFolder))
                    Directory.CreateDirectory(_dbFolder);
                _dbMapBatch = new DbMapBatch(_dbFolder, MAX_SYMBOLS_IN_FILE, MAX_SYMBOLS_IN_CACHE);

                _tssResponse = new ConcurrentDictionary<string, string>();
                _watcher = new ConcurrentDictionary<string, WatcherDbInfo>();
                _watchingSymbols = new ConcurrentDictionary<string, DateTime>();

                // This connection is opened only to obtain TableMapping objects for the four
                // entity types. No table is created or queried on it, and it is disposed once the
                // aliases are built.
                using (SQLite.SQLiteConnection conn = new SQLite.SQLiteConnection("", true))
                {
                    _dbAlias = new Dictionary<string, DbAliasName>();
                    var tableInfo = new List<TableMapping> {
                        conn.GetMapping<BarEntity>(CreateFlags.None),
                        conn.GetMapping<DateEntity>(CreateFlags.None),
                        conn.GetMapping<SymbolEntity>(CreateFlags.None),
                        conn.GetMapping<FileEntity>(CreateFlags.None)};

                    foreach (var item in tableInfo)
                    {
                        var alias = new DbAliasName(item);
                        // Keyed by the CLR type name, which is why the lookups below use the bare
                        // class names. A missing mapping would throw KeyNotFoundException here and
                        // leave the manager not running.
                        _dbAlias.Add(item.MappedType.Name, alias);
                    }
                    _aliasDateEntity = _dbAlias["DateEntity"];
                    _aliasBarEntity = _dbAlias["BarEntity"];
                    _aliasSymbolMapEntity = _dbAlias["SymbolEntity"];
                    _aliasFileEntity = _dbAlias["FileEntity"];
                }

                _running = true;
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLiteManager] fail to initial sqlite, error:{0}", e.Message);
            }
        }
        #endregion

        #region IDisposable Members
        /// <summary>
        /// Releases the batch and empties the request state. Pending watchers are dropped without
        /// any delegate call. Calling it twice is harmless because every step is null-guarded.
        /// </summary>
        public void Dispose()
        {
            if(_dbMapBatch != null)
                _dbMapBatch.Dispose();
            if (_dbAlias != null)
            {
                _dbAlias.Clear();
                _dbAlias = null;
            }
            if (_tssResponse != null)
            {
                _tssResponse.Clear();
                _tssResponse = null;
            }
            if (_watcher != null)
            {
                _watcher.Clear();
                _watcher = null;
            }
            if (_watchingSymbols != null)
            {
                _watchingSymbols.Clear();
                _watchingSymbols = null;
            }
            _running = false;
        }
        #endregion

        #region DB Functions
        
        /// <summary>
        /// Number of forward bars asked for on a fetch, and 60 when the request is delayed.
        /// TSE_REQ_BAR_FWD_DELAY also serves as the minute-width threshold in AdjustDateTime.
        /// </summary>
        private const int TSE_REQ_BAR_FWD = 20;
        private const int TSE_REQ_BAR_FWD_DELAY = 60;

        // Query local db for bars data. First it checks the symbol in in symbol map using SymbolMapEntity.
        // Then it checks SymbolInfoEntity based on DbBarType.
        // 1. If symbol doesn't exist in symbol map or at least one timeframe of this symbol exist SymbolInfoEntity, 
        // return null and add entry to SymbolMapEntity.
        // 2. If symbol and timeframe both exist, query local db with key [SymbolId] and [RequestBarSpan].
        //   2.1 If bars' count in db is less than requested, return null and update request in parameter for missing bars.
        //   2.2 If last inserted time is less than re-DateTime
        public DbStudyCache LookupLocalDB(GetBarsRequestMessage getBarsReq)
        {
            // Queries forward with countAll off and without stamping. Stamping is done below, only
            // if the cache is finally returned.
            DbStudyCache studyCache = QueryLocalDBStudyCache(getBarsReq, true, false, false);
            // A request counts as delayed only when its Delay flag is set and
            // DbUtilities.IsLessThanThirtyMinute holds for its bar type and width. That choice
            // selects 60 instead of 20 forward bars.
            bool isDelayedReq = getBarsReq.Delay && DbUtilities.IsLessThanThirtyMinute(getBarsReq.BarType, getBarsReq.BarWidth);
            SymbolInfoEntity sInfo = null;

            if (studyCache != null && studyCache.CloseSeries.Count > 0)
            {
                SymbolEntity sEntity = _dbMapBatch.GetSymbolEntity(getBarsReq.Symbol);
                if (sEntity != null)
                {
                    ushort wTypeByte = DbUtilities.GetBarWidthType(getBarsReq.BarType, getBarsReq.BarWidth, getBarsReq.IncludeOutsideMkt);
                    sInfo = _dbMapBatch.GetSymbolInfoEntity(sEntity.SymbolId, wTypeByte);
                    if (sInfo != null)
                    {
                        // Cache too short. For example, with ActualNumBack 1000 and 700 cached
                        // bars the else branch asks for 300 more ending at the earliest cached
                        // time. With ActualNumBack 400 the first branch refetches all 400.
                        if (studyCache.OpenSeries.Count < getBarsReq.ActualNumBack)
                        {
                            if (getBarsReq.ActualNumBack < MIN_BARS_ON_PHONE)
                            {
                                getBarsReq.NumBack = getBarsReq.ActualNumBack;
                                getBarsReq.NumFwd = isDelayedReq ? TSE_REQ_BAR_FWD_DELAY : TSE_REQ_BAR_FWD;
                            }
                            else
                            {
                                // Only the older, missing part is requested. RefDate becomes the
                                // first cached timestamp in UTC, which makes RefDate differ from
                                // ActualRefDate. StoreDB checks that difference before treating
                                // LastEditTime as new.
                                getBarsReq.NumBack = getBarsReq.ActualNumBack - studyCache.OpenSeries.Count;
                                getBarsReq.RefDate = studyCache.TimeSeries.First().ToUniversalTime();
                                // Because studyCache is cleared next, the block at the end of the
                                // method sees NumFwd 0 and sets it to 20 or 60.
                                getBarsReq.NumFwd = 0;
                            }
                            studyCache = null;
                        }
                        else
                        {
                            DbBarType barType = (DbBarType)getBarsReq.BarType;
                            // From here the cache has enough bars. The request is marked REPLACE,
                            // and LastEditTime is copied from the symbol entity so that the server
                            // can decide what changed.
                            getBarsReq.UpdateType = GetBarsUpdateType.REPLACE;
                            // Both dates are floored to their bar start with AdjustDateTime, so
                            // the comparisons with cached bar times below match on bar boundaries.
                            DateTime requestDate = AdjustDateTime(barType, getBarsReq.BarWidth, getBarsReq.ActualRefDate);
                            DateTime lastInsDate = AdjustDateTime(barType, getBarsReq.BarWidth, sInfo.LastInserted);
                            getBarsReq.LastEditTime = DateTime.SpecifyKind(sEntity.LastEdited, DateTimeKind.Utc);
                            int lastIdx = studyCache.OpenSeries.Count - 1;
                            DateTime lastDatetime = studyCache.TimeSeries[lastIdx];
                            int newBackCount = 0;
                            // No cached bar at or after the requested bar. If cached data spans
                            // the last-insert time, the whole symbol and width is queued for
                            // removal and the full ActualNumBack is refetched.
                            if (studyCache.TimeSeries.Where(item => item >= requestDate).Count() == 0)
                            {
                                // Check from last inserted time exist in db or not.
                                if (studyCache.TimeSeries.Where(item => item >= lastInsDate && item <= requestDate).Count() != 0)
                                {
                                    DbBatch bb = _dbMapBatch.GetDbBatch(
                                        Path.Combine(_dbFolder, sEntity.FileId.ToString() + DATABASE_EXTENSION),
                                        sEntity.FileId);
                                    bb.EnqueueItem(
                                        sEntity.SymbolId, null, null, wTypeByte, BatchState.Remove);
                                    newBackCount = getBarsReq.ActualNumBack;
                                }
                            }
                            else if (lastInsDate < requestDate)
                            {
                                if (studyCache.TimeSeries.Contains(requestDate))
                                {
                                    newBackCount = studyCache.TimeSeries.Where(item => item >= lastDatetime && item <= requestDate).Count();
                                }
                                else if (studyCache.TimeSeries.Contains(lastInsDate))
                                {
                                    newBackCount = studyCache.TimeSeries.Where(item => item >= lastDatetime && item <= requestDate).Count();
                                }
                                else
                                    newBackCount = studyCache.TimeSeries.Where(item => item >= lastInsDate && item <= requestDate).Count();
                            }
                            // Zero means the cache is current for this request and is returned
                            // unchanged. Any positive count turns the lookup into a miss that asks
                            // for that many bars.
                            if (newBackCount > 0)
                            {
                                getBarsReq.NumBack = newBackCount;
                                studyCache = null;
                            }
                        }
                    }

                }
                // A cache can only be trusted while both the symbol entry and its per-width info
                // still exist in DbMapBatch.
                if ((sEntity == null || sInfo == null))
                {
                    studyCache = null;
                }
            }
            if (studyCache != null)
            {
                // Marks a cache hit with the UTC time. DbMapBatch presumably uses LastLookedUp
                // when deciding what to keep.
                sInfo.LastLookedUp = DateTime.UtcNow;
                _dbMapBatch.UpdateSymbolInfoEntity(sInfo);
            }
            if (studyCache == null)
            {
                // On every miss, a NumFwd of 0 or above 20 is reset to the forward count chosen
                // above. A value from 1 to 20 that is already set is kept.
                if (getBarsReq.NumFwd == 0 || getBarsReq.NumFwd > TSE_REQ_BAR_FWD)
                {
                    getBarsReq.NumFwd = isDelayedReq ? TSE_REQ_BAR_FWD_DELAY : TSE_REQ_BAR_FWD;
                }
            }
            return studyCache;
        }

        /// <summary>
        /// Floors a timestamp to the start of the bar containing it, for the given bar type and
        /// width. DateTime.MinValue is passed through unchanged, and unknown bar types return the
        /// input.
        /// </summary>
        public DateTime AdjustDateTime(DbBarType barType, int barWidth, DateTime refDateTime)
        {
            if (refDateTime == DateTime.MinValue)
                return refDateTime;
            int delta, yearQuarter;
            DateTime timeStart, end;
            switch (barType)
            {
                case DbBarType.MINUTE:
                    if (barWidth == 1)
                    {
                        // One-minute bars drop the seconds and ticks. For example, 10:37:45
                        // becomes 10:37:00.
                        return refDateTime.AddTicks(-(refDateTime.Ticks % TimeSpan.TicksPerMinute));
                    }
                    else if (barWidth <= TSE_REQ_BAR_FWD_DELAY)
                    {
                        // For widths up to 60 minutes the minute is aligned to a multiple of the
                        // width within the hour. With width 15, 10:37:45 first becomes 10:30:45
                        // and then 10:30:00. The sub-minute ticks are taken from the original
                        // value, which has the same seconds.
                        int barMin = refDateTime.Minute % barWidth;
                        DateTime tmp = refDateTime.AddMinutes(-barMin);
                        return tmp.AddTicks(-(refDateTime.Ticks % TimeSpan.TicksPerMinute));
                    }
                    else
                    {
                        int calMins = barWidth;
                        DateTime t = refDateTime.Date;
                        DateTime finalDateTime;
                        // Wider intraday bars are laid on a grid starting ten hours before
                        // midnight of the same date, stepping by barWidth. With width 120 and a
                        // time of 09:30, the steps run 14:00 of the previous day, 16:00, and so on
                        // to 08:00 and then 10:00. The result is 08:00.
                        end = t.AddHours(-10);
                        finalDateTime = end;
                        while (end <= refDateTime)
                        {
                            finalDateTime = end;
                            end = finalDateTime.AddMinutes(calMins);
                        }
                        return finalDateTime;
                    }
                case DbBarType.DAILY:
                    return refDateTime.Date;
                case DbBarType.WEEKLY:
                    // Weeks start on Monday. Sunday counts as day 7, so it goes back six days. A
                    // Wednesday, day 3, goes back two days.
                    delta = refDateTime.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)refDateTime.DayOfWeek;
                    timeStart = refDateTime.AddDays(-delta + 1);
                    return timeStart.Date;
                case DbBarType.MONTHLY:
                    // The monthly, quarterly and yearly cases build a new DateTime, which drops
                    // the time of day and the DateTimeKind of the input.
                    return new DateTime(refDateTime.Year, refDateTime.Month, 1);
                case DbBarType.QUARTERLY:
                    // Month 8 gives quarter (7/3)+1 = 3, which starts in month (3-1)*3+1 = 7.
                    yearQuarter = (refDateTime.Month - 1) / 3 + 1;
                    return new DateTime(refDateTime.Year, (yearQuarter - 1) * 3 + 1, 1);
                case DbBarType.YEARLY:
                    return new DateTime(refDateTime.Year, 1, 1);
                default:
                    return refDateTime;
            }
        }

        /// <summary>
        /// Returns cached bars for the request, or null on a miss. A miss also registers what is
        /// missing: an unknown symbol is added with AddSymbolEntity, and an unknown width for a
        /// known symbol with AddSymbolInfoEntity. A later StoreDB then finds both. Exceptions are
        /// logged and turned into null.
        /// </summary>
        public DbStudyCache QueryLocalDBStudyCache(GetBarsRequestMessage getBarsReq, bool queryFwd, bool countAll, bool stampLastLookup = false)
        {
            DbStudyCache studyCache = null;
            ushort wTypeByte = DbUtilities.GetBarWidthType(getBarsReq.BarType, getBarsReq.BarWidth, getBarsReq.IncludeOutsideMkt);
            SymbolEntity sEntity = _dbMapBatch.GetSymbolEntity(getBarsReq.Symbol);
            
            try
            {
                if (sEntity != null)
                {
                    var sInfo = _dbMapBatch.GetSymbolInfoEntity(sEntity.SymbolId, wTypeByte);
                    if (sInfo != null)
                    {
                        String dbName = sEntity.FileId.ToString() + DATABASE_EXTENSION;
                        String dbPath = Path.Combine(_dbFolder, dbName);
                        studyCache = Query(dbPath, getBarsReq, sEntity, queryFwd, countAll);

                        if (studyCache != null)
                        {
                            bool toUpdate = false;
                            // Metadata is updated only when the result is complete, or when the
                            // last server answer was NONE or NOT_ENOUGH_DATA. So a short result
                            // after a real error does not overwrite the stored bar count.
                            if ((studyCache.TimeSeries.Count >= getBarsReq.ActualNumBack) ||
                                (getBarsReq.ResponseTSSErrCode == TSSErrCode.NONE ||
                                getBarsReq.ResponseTSSErrCode == TSSErrCode.NOT_ENOUGH_DATA))
                            {

                                // DbBarCount is filled by Query only when countAll is set.
                                // Otherwise it stays 0, which is why the comparison depends on
                                // countAll.
                                if (countAll && sInfo.BarCount != studyCache.DbBarCount)
                                {
                                    sInfo.BarCount = studyCache.DbBarCount;
                                    toUpdate = true;
                                }
                                if (stampLastLookup)
                                {
                                    sInfo.LastLookedUp = DateTime.UtcNow;
                                    toUpdate = true;
                                }
                                if (toUpdate)
                                {
                                    _dbMapBatch.UpdateSymbolInfoEntity(sInfo);
                                }
                            }
                            // Always copied from the info entity, whether or not the metadata was
                            // updated above.
                            studyCache.LastTimeUpdate = sInfo.LastTimeUpdate;
                        }
                    }
                    else
                    {
                        _dbMapBatch.AddSymbolInfoEntity(sEntity, wTypeByte);
                    }
                }
                else
                {
                    _dbMapBatch.AddSymbolEntity(getBarsReq.Symbol, wTypeByte, _watchingSymbols);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLiteManager] QueryLocalDBStudyCache {0}/{1}, error:{2}", getBarsReq.Symbol, wTypeByte, e.Message);
                studyCache = null;
            }
            return studyCache;
        }

        /// <summary>
        /// Returns up to actualNumFwd timestamps from the date table at or after refDateTime,
        /// converted back from the stored minute count. It returns an empty list when the symbol is
        /// unknown or nothing matches.
        /// </summary>
        private List<DateTime> QueryLocalDBForwardDateTime(int actualNumFwd, DateTime refDateTime, GetBarsRequestMessage getBarsReq)
        {
            List<DateTime> resultDateTime = new List<DateTime>();
            SymbolEntity sEntity = _dbMapBatch.GetSymbolEntity(getBarsReq.Symbol);
            if (sEntity != null)
            {
                String dbName = sEntity.FileId.ToString() + DATABASE_EXTENSION;
                String dbPath = Path.Combine(_dbFolder, dbName);
                ushort wTypeByte = DbUtilities.GetBarWidthType(getBarsReq.BarType, getBarsReq.BarWidth, getBarsReq.IncludeOutsideMkt);
                // Bar times are stored as DbUtilities.TotalMinutesFrom1900 of the UTC value, so
                // every date comparison in SQL converts the same way first.
                double refTotalMins = DbUtilities.TotalMinutesFrom1900(refDateTime.ToUniversalTime());

                var dbConn = _dbMapBatch.GetDbBatch(dbPath, sEntity.FileId).DbConnection;
                List<DateEntity> dates = dbConn.Query<DateEntity>(
                    string.Format(CultureInfo.InvariantCulture, "select * from {0} where {1} = {2} and {3} = {4} and {5} >= {6} limit {7};",
                    _aliasDateEntity.Table, _aliasDateEntity.Columns["SymbolId"], sEntity.SymbolId, _aliasDateEntity.Columns["BarWidthType"], wTypeByte, _aliasDateEntity.Columns["BarDateTime"], refTotalMins, actualNumFwd));
                if (dates != null && dates.Count > 0)
                {
                    resultDateTime = dates.Select(item => DbUtilities.ToDateTime(item.BarDateTime)).ToList();
                }
            }

            return resultDateTime;
        }
        #endregion

        #region TSS Functions

        /// <summary>
        /// Only one delegate is held, and a later call replaces it. It must be registered before
        /// HandleTSSResponse or ClearChartLocalCache calls it, because calling a null delegate
        /// throws NullReferenceException.
        /// </summary>
        public void RegisterResponseCallback(TSSDataResponseDelegate responseDelegate)
        {
            _responseDelegate = responseDelegate;
        }

        public void AddWatcher(WatcherDbInfo watcher)
        {
            try
            {
                // The first watcher for a request id wins, and later ones with the same id are
                // ignored. A null request or id ends up in the catch and is only logged.
                if (!_watcher.ContainsKey(watcher.Request.RequestId))
                {
                    _watcher.Add(watcher.Request.RequestId, watcher);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLiteManager] RegisterWatching error:{0}", e.Message);
            }
        }

        public void AddWatchingSymbol(string symbol)
        {
            // A new symbol is added with the current local time. For an existing one, TryUpdate
            // refreshes the time only if no other thread changed the value between the read and
            // the update.
            if(!_watchingSymbols.TryAdd(symbol, DateTime.Now))
            {
                _watchingSymbols.TryUpdate(symbol, DateTime.Now, _watchingSymbols[symbol]);
            }
        }

        public void RemoveWatchingSymbol(string symbol)
        {
            DateTime value;
            // Removing a symbol that is not present does nothing.
            _watchingSymbols.TryRemove(symbol, out value);
        }
        /// <summary>
        /// Store bars data to local database.
        /// <para>If the symbol doesn't exist in SymbolMap, add entry to SymbolMap before storing bars data.</para>
        /// Information stored in SymbolMap:<para/>
        /// Key: symbol, Value: fileName
        /// <para/> After SymbolMap is updated check the DbBarType exist in SymbolInfotable.
        /// <para/> if the entry of DbBarType doesn't exist then insert into SymbolInfo table.
        /// <para/> if the entry of DbBarType exist then check the LastEdited time field for add new tuple.
        /// <para/> Bars data will only store in SymbolInfo table with DbBarType linked to new LastEdited.
        /// </summary>
        /// <param name="getBarsReq"></param>
        /// <param name="getBarsResp"></param>
        /// <returns>Service response success or fail</returns>
        public string StoreDB(GetBarsRequestMessage getBarsReq, GetBarsResponseMessage getBarsResp)
        {
            // Writes a server response for the symbol and width into its database file. It returns
            // the file path, or an empty string when the symbol or its per-width info is not yet
            // registered. The callers treat a non-empty result as saved.
            String symbol = getBarsReq.Symbol;
            ushort wTypeByte = DbUtilities.GetBarWidthType(getBarsReq.BarType, getBarsReq.BarWidth, getBarsReq.IncludeOutsideMkt);

            //1 Check symbol is in symbol map or not.
            SymbolEntity symbolEntity = _dbMapBatch.GetSymbolEntity(symbol);
            SymbolInfoEntity infoEntity = null;
            //2 Check symbol info for this symbol exist or not by symbolId and BarWidthTypeByte.
            if (symbolEntity != null)
            {
                infoEntity = _dbMapBatch.GetSymbolInfoEntity(symbolEntity.SymbolId, wTypeByte);
            }
            String dbPath = "";
            //4 Open an existing database file if it exist already otherwise create one. Or use allocated db.
            if (symbolEntity != null && infoEntity != null)
            {
                int symbolId = symbolEntity.SymbolId;
                int fileId = symbolEntity.FileId;
                dbPath = Path.Combine(_dbFolder, fileId.ToString() + DATABASE_EXTENSION);
                List<BarEntity> barEntity = new List<BarEntity>();
                List<DateEntity> timeGapEntity = new List<DateEntity>();

                if (getBarsResp.Bars != null)
                {
                    for (int i = 0; i < getBarsResp.Bars.Count; i++)
                    {
                        var bar = getBarsResp.Bars[i];
                        // Each bar time is converted to UTC and then to minutes since 1900, so it
                        // matches the values that Query compares against.
                        BarEntity be = new BarEntity
                        {
                            SymbolId = symbolEntity.SymbolId,
                            BarWidthType = wTypeByte,
                            BarDateTime = DbUtilities.TotalMinutesFrom1900(bar.D.ToUniversalTime()),
                            Open = bar.O,
                            High = bar.H,
                            Low = bar.L,
                            Close = bar.C,
                            Volume = bar.V,
                            BuyVolume = bar.B,
                            SellVolume = bar.S,
                            ATOVolume = bar.A,
                            Value = bar.VA,
                            OpenInterest = bar.OI
                        };
                        barEntity.Add(be);
                    }
                }

                if (getBarsResp.TimeGap != null)
                {
                    for (int time = 0; time < getBarsResp.TimeGap.Count; time++)
                    {
                        DateEntity tg = new DateEntity
                        {
                            SymbolId = symbolEntity.SymbolId,
                            BarWidthType = wTypeByte,
                            BarDateTime = DbUtilities.TotalMinutesFrom1900(DateTime.Parse(getBarsResp.TimeGap[time]).ToUniversalTime())
                        };
                        timeGapEntity.Add(tg);
                    }
                }

                DbBatch dbBatch = _dbMapBatch.GetDbBatch(dbPath, fileId);
                bool needToWaitForComplete = true;
                // True unless LookupLocalDB moved RefDate to fetch older missing bars. A partial
                // back-fill must not be treated as a new edit of the data.
                bool newLastEditTime = getBarsReq.RefDate == getBarsReq.ActualRefDate;
                if (symbolEntity.LastEdited != getBarsResp.LastEditTime && newLastEditTime)
                {
                    // The first LastEdited value is only recorded. When a later value differs,
                    // stored data for the symbol is dropped before the new bars are added.
                    bool first = symbolEntity.LastEdited == DateTime.MinValue;
                    symbolEntity.LastEdited = DateTime.SpecifyKind(getBarsResp.LastEditTime, DateTimeKind.Utc);
                    _dbMapBatch.UpdateSymbolEntity(symbolEntity);
                    if (!first)
                    {
                        //5 If last edit is newer.
                        // --> 1. Delete all same symbol and timeframe in SymbolInfo table.
                        if (getBarsResp.UpdateType == GetBarsUpdateType.REPLACE)
                        {
                            // A REPLACE response queues removal of every width for this symbol,
                            // since the width argument is null. The queued Add below then runs
                            // after it on the same batch.
                            dbBatch.EnqueueItem(symbolId, null, null, null, BatchState.Remove);
                        }
                        else
                        {
                            // Other update types clear the symbol's other time frames through
                            // DbMapBatch and skip the wait for the batch to finish.
                            needToWaitForComplete = false;
                            _dbMapBatch.ClearSymbolsOtherTimeFrame(symbolEntity.EncryptSymbol, infoEntity.SymbolInfoKey, symbolId, fileId);
                        }
                    }
                }

                // LastInserted records when data was written, in UTC. LookupLocalDB compares it
                // with the requested bar time. It advances when the newest incoming bar is later
                // than it or the request was REPLACE.
                if (infoEntity.LastInserted == DateTime.MinValue)
                {
                    infoEntity.LastInserted = DateTime.UtcNow;
                }
                else
                {
                    TSSBarResponse lastBars = getBarsResp.Bars?.LastOrDefault();
                    if (lastBars != null)
                    {
                        if (lastBars.D > infoEntity.LastInserted ||
                            getBarsReq.UpdateType == GetBarsUpdateType.REPLACE)
                        {
                            infoEntity.LastInserted = DateTime.UtcNow;
                        }
                    }
                }

                if (getBarsResp.LastTimeUpdate != infoEntity.LastTimeUpdate)
                {
                    infoEntity.LastTimeUpdate = getBarsResp.LastTimeUpdate;
                }

                _dbMapBatch.UpdateSymbolInfoEntity(infoEntity);

                // The add is queued with the whole response object alongside the entity lists. The
                // loop below spins on IsComplete until the batch has applied its queue, unless the
                // non-REPLACE clear path was taken.
                dbBatch.EnqueueItem(symbolId, barEntity, timeGapEntity, getBarsResp, BatchState.Add);
                if (needToWaitForComplete)
                    while (!dbBatch.IsComplete()) ;
            }
            return dbPath;
        }

        // Query DB from table with key <SymbolId, BarWidth>.
        private DbStudyCache Query(string dbPath, GetBarsRequestMessage getBarsReq, SymbolEntity symbolEntity, bool queryForward, bool countAll)
        {
            // Loads bars and related date rows for one symbol and width from one file. It returns
            // null when the file is missing, nothing is found or an exception is logged.
            DbStudyCache dbRequest = null;
            try
            {
                if (File.Exists(dbPath))
                {
                    DbBatch db = _dbMapBatch.GetDbBatch(dbPath, symbolEntity.FileId);
                    SQLiteConnection dbConn = db.DbConnection;
                    ushort wTypeByte = DbUtilities.GetBarWidthType(getBarsReq.BarType, getBarsReq.BarWidth, getBarsReq.IncludeOutsideMkt);
                    List<BarEntity> bars = new List<BarEntity>();
                    List<DateEntity> timeGaps = new List<DateEntity>();
                    List<DateEntity> fwdGaps = new List<DateEntity>();

                    if (getBarsReq.RequestType == RequestTypeEnum.BackFwd)
                    {
                        double refTotalMins = DbUtilities.TotalMinutesFrom1900(getBarsReq.ActualRefDate.ToUniversalTime());
                        if (!getBarsReq.DataFillGap)
                        {
                            // Takes the newest ActualNumBack bars at or before the reference time
                            // whose Close is not null. They are read newest-first to apply the
                            // limit, then reversed into ascending time.
                            bars = dbConn.Query<BarEntity>(
                                string.Format(CultureInfo.InvariantCulture, "select * from {0} where {1} = {2} and {3} = {4} and {5} <= {7} and {8} order by {5} desc limit {6};",
                                _aliasBarEntity.Table, _aliasBarEntity.Columns["SymbolId"], symbolEntity.SymbolId, _aliasBarEntity.Columns["BarWidthType"], wTypeByte,
                                _aliasBarEntity.Columns["BarDateTime"], getBarsReq.ActualNumBack,
                                refTotalMins, _aliasBarEntity.Columns["Close"] + " is NOT null"
                                ));
                            bars.Reverse();
                        }
                        else
                        {
                            // Gap-filling mode uses the date table as the list of expected bar
                            // times. Only when exactly ActualNumBack dates exist are bars loaded.
                            // Otherwise bars stay empty and the result depends on forward data
                            // alone.
                            List<DateEntity> dates = dbConn.Query<DateEntity>(
                                string.Format(CultureInfo.InvariantCulture, "select * from {0} where {1} = {2} and {3} = {4} and {5} <= {6} order by {5} desc limit {7};",
                                _aliasDateEntity.Table, _aliasDateEntity.Columns["SymbolId"], symbolEntity.SymbolId, _aliasDateEntity.Columns["BarWidthType"], wTypeByte,
                                _aliasDateEntity.Columns["BarDateTime"], refTotalMins, getBarsReq.ActualNumBack
                                ));

                            // dates are newest-first, so Last() is the earliest and First() the
                            // latest time of the range queried for bars.
                            if (dates.Count == getBarsReq.ActualNumBack)
                            {
                                bars = dbConn.Query<BarEntity>(
                                    string.Format(CultureInfo.InvariantCulture, "select * from {0} where {1} = {2} and {3} = {4} and {5} >= {6} and {5} <= {7} and {8} order by {5} desc;",
                                    _aliasBarEntity.Table, _aliasBarEntity.Columns["SymbolId"], symbolEntity.SymbolId, _aliasBarEntity.Columns["BarWidthType"], wTypeByte,
                                    _aliasBarEntity.Columns["BarDateTime"], dates.Last().BarDateTime, dates.First().BarDateTime, _aliasBarEntity.Columns["Close"] + " is NOT null"
                                    ));

                                if (bars.Count < getBarsReq.ActualNumBack)
                                {
                                    List<double> gaps = new List<double>();
                                    for (int i = 0; i < dates.Count; i++)
                                    {
                                        var dbDate = dates[i];
                                        // Each expected time with no stored bar gets a placeholder
                                        // bar that carries only its key fields, so its Close stays
                                        // unset.
                                        if (!bars.Select(item => item.BarDateTime).Contains(dbDate.BarDateTime))
                                        {
                                            gaps.Add(dbDate.BarDateTime);
                                        }
                                    }
                                    foreach (var gap in gaps)
                                    {
                                        BarEntity be = new BarEntity
                                        {
                                            BarDateTime = gap,
                                            SymbolId = symbolEntity.SymbolId,
                                            BarWidthType = wTypeByte
                                        };
                                        bars.Add(be);
                                    }
                                }

                                // Placeholders are appended at the end, so the list is sorted
                                // again by time before it is returned.
                                bars = bars.OrderBy(item => item.BarDateTime).ToList();

                                // When all of the expected rows are present, index ActualNumBack-2
                                // is the second-newest bar. If that one is a placeholder, the
                                // whole result is discarded so the caller refetches. For example,
                                // with ActualNumBack 100 it checks bars[98].
                                if (!countAll && getBarsReq.ActualNumBack > 1)
                                {
                                    if (bars[getBarsReq.ActualNumBack - 2].Close == null)
                                    {
                                        bars.Clear();
                                    }
                                }
                            }
                        }

                    }
                    else if (getBarsReq.RequestType == RequestTypeEnum.StartEnd)
                    {
                        double startTime = DbUtilities.TotalMinutesFrom1900(getBarsReq.StartDate.ToUniversalTime());
                        double endTime = DbUtilities.TotalMinutesFrom1900(getBarsReq.EndDate.ToUniversalTime());
                        // The StartEnd request type selects bars whose times fall in the inclusive
                        // range. Unlike the other queries this one has no ORDER BY.
                        bars = dbConn.Query<BarEntity>(
                            string.Format(CultureInfo.InvariantCulture, "select * from {0} where {1} = {2} and {3} = {4} and {5} >= {6} and {5} <= {7};",
                            _aliasBarEntity.Table, _aliasBarEntity.Columns["SymbolId"], symbolEntity.SymbolId, _aliasBarEntity.Columns["BarWidthType"], wTypeByte,
                            _aliasBarEntity.Columns["BarDateTime"], startTime, endTime));
                    }

                    // Without gap filling, a short result is padded with date-table entries just
                    // before the earliest bar, or before now when no bar was found. For example,
                    // ActualNumBack 500 with 480 bars fetches up to 20 earlier dates, then
                    // reverses them into ascending order.
                    if(!getBarsReq.DataFillGap && bars.Count < getBarsReq.ActualNumBack)
                    {
                        double refTime = bars.Count > 0 ? bars.First().BarDateTime : DbUtilities.TotalMinutesFrom1900(DateTime.UtcNow);
                        int lack = getBarsReq.ActualNumBack - bars.Count;
                        timeGaps = dbConn.Query<DateEntity>(
                            string.Format(CultureInfo.InvariantCulture, "select * from {0} where {1} = {2} and {3} = {4} and {5} < {6} order by {5} desc limit {7};",
                            _aliasDateEntity.Table, _aliasDateEntity.Columns["SymbolId"], symbolEntity.SymbolId, _aliasDateEntity.Columns["BarWidthType"], wTypeByte,
                            _aliasDateEntity.Columns["BarDateTime"], refTime, lack
                            ));
                        timeGaps.Reverse();
                    }

                    // A cache is built only when something was found.
                    if (bars.Count > 0 || timeGaps.Count > 0)
                    {
                        //Query forward
                        if (queryForward && getBarsReq.ActualNumFwd > 0)
                        {
                            // Forward dates start strictly after the last loaded bar. If only gap
                            // dates were found, they start after RefDate floored to its bar
                            // boundary.
                            double lastTime = 0;
                            if (bars != null && bars.Count > 0)
                            {
                                lastTime = bars.Last().BarDateTime;
                            }
                            else
                            {
                                lastTime = DbUtilities.TotalMinutesFrom1900(
                                    AdjustDateTime((DbBarType)getBarsReq.BarType, getBarsReq.BarWidth, getBarsReq.RefDate));
                            }
                            fwdGaps = dbConn.Query<DateEntity>(
                                string.Format(CultureInfo.InvariantCulture, "select * from {0} where {1} = {2} and {3} = {4} and {5} > {6} limit {7};",
                                _aliasDateEntity.Table, _aliasDateEntity.Columns["SymbolId"], symbolEntity.SymbolId, _aliasDateEntity.Columns["BarWidthType"], wTypeByte,
                                _aliasDateEntity.Columns["BarDateTime"], lastTime, getBarsReq.ActualNumFwd));
                        }

                        //Query cached database bar count
                        int sInfoBarCount = 0;
                        // The full count of stored bars for this symbol and width is computed only
                        // when requested. QueryLocalDBStudyCache then saves it as BarCount.
                        if (bars.Count > 0 && countAll)
                        {
                            sInfoBarCount = dbConn.ExecuteScalar<int>(
                                string.Format("select count(*) from {0} where {1} = {2} and {3} = {4};",
                                _aliasBarEntity.Table, _aliasBarEntity.Columns["SymbolId"], symbolEntity.SymbolId, _aliasBarEntity.Columns["BarWidthType"], wTypeByte));
                        }

                        dbRequest = new DbStudyCache(bars, timeGaps, fwdGaps, getBarsReq.ActualNumBack, sInfoBarCount, getBarsReq.Delay, getBarsReq.Snapshot);
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLiteManager] Query {0} ({1}_{2}) error:{3}", getBarsReq.Symbol, getBarsReq.BarType, getBarsReq.BarWidth, e.Message);
            }
            return dbRequest;
        }
        #endregion
        #region Admin function
        /// <summary>
        /// Deletes every file in the cache folder. It returns false if any deletion fails, and
        /// files removed before the failure stay deleted.
        /// </summary>
        private bool DeleteCacheFile()
        {
            bool result = true;
            try
            {
                String[] files = Directory.GetFiles(_dbFolder);
                foreach (String path in files)
                {
                    File.Delete(path);
                }
            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Receives one chunk of a server response. Chunks with the same request id are
        /// concatenated, and the full text is handled only when isLast is set. The request JSON is
        /// parsed before the try block, so a parse failure there reaches the caller instead of the
        /// watcher.
        /// </summary>
        public void HandleTSSResponse(string rqstData, string respData, bool isLast)
        {
            if (_running)
            {
                TSSRequestMessage rqstMessage = JsonConvert.DeserializeObject<TSSRequestMessage>(rqstData);
                try
                {
                    // _tssResponse is a ConcurrentDictionary used through IDictionary. The
                    // separate check, append and add steps are not one atomic operation.
                    if (_tssResponse.ContainsKey(rqstMessage.RequestId))
                        _tssResponse[rqstMessage.RequestId] += respData;
                    else
                        _tssResponse.Add(rqstMessage.RequestId, respData);

                    if (isLast)
                    {
                        string jsonContent = _tssResponse[rqstMessage.RequestId];
                        _tssResponse.Remove(rqstMessage.RequestId);

                        // The API path in the request decides how the assembled response is
                        // handled.
                        if (rqstMessage.APIUrl == "TimeSeries/GetBars")
                        {
                            GetBarsRequestMessage req = JsonConvert.DeserializeObject<GetBarsRequestMessage>(rqstData);
                            GetBarsResponseMessage msg = JsonConvert.DeserializeObject<GetBarsResponseMessage>(jsonContent);
                            req.ResponseTSSErrCode = (TSSErrCode)msg.ErrCode;
                            TSSErrCode errCode = (TSSErrCode)msg.ErrCode;
                            // Only SUCCESS marks the save as successful directly. In the codes
                            // listed next, only the last three store data, and they count as a
                            // success when StoreDB returns a path.
                            bool saveSuccess = errCode == TSSErrCode.SUCCESS;
                            switch (errCode)
                            {
                                case TSSErrCode.BAD_REQUEST:
                                case TSSErrCode.BAD_USER:
                                case TSSErrCode.BAD_SESSION:
                                case TSSErrCode.BAD_SYMBOL:
                                case TSSErrCode.NOT_ENOUGH_DATA:
                                case TSSErrCode.OTHER_ERROR:
                                case TSSErrCode.DB_ERROR:
                                case TSSErrCode.FEATURE_NOT_SUPPORTED:
                                    //Error handle
                                    break;
                                case TSSErrCode.BAR_MISSING_DATA_N:
                                case TSSErrCode.BAR_INVALID_API_USAGE:
                                case TSSErrCode.BAR_INVALID_PARAMETERS:
                                    // These three codes send a follow-up LastTimeUpdateMessage
                                    // through the delegate, with a copy of the original watcher.
                                    // The copy is needed because _watcher[...] throws if the id
                                    // was never registered, and that would send the flow to the
                                    // catch block.
                                    LastTimeUpdateMessage lastTimeUpdateReq = new LastTimeUpdateMessage(req.RequestId);
                                    lastTimeUpdateReq.SetTSEExtendBar(req, msg);

                                    WatcherDbInfo lastTimeUpdateWatcher = new WatcherDbInfo();
                                    lastTimeUpdateWatcher.Clone(_watcher[rqstMessage.RequestId]);
                                    lastTimeUpdateWatcher.Request = lastTimeUpdateReq;
                                    _responseDelegate(lastTimeUpdateReq, lastTimeUpdateWatcher);
                                    if (!String.IsNullOrEmpty(this.StoreDB(req, msg)))
                                    {
                                        saveSuccess = true;
                                    }
                                    break;
                            }
                            // The original watcher gets the outcome and the server error code, is
                            // passed to the delegate once, and is then removed.
                            if (_watcher.ContainsKey(rqstMessage.RequestId))
                            {
                                _watcher[rqstMessage.RequestId].Success = saveSuccess;
                                (_watcher[rqstMessage.RequestId].Request as GetBarsRequestMessage).ResponseTSSErrCode = req.ResponseTSSErrCode;
                                _responseDelegate(rqstMessage, _watcher[rqstMessage.RequestId]);
                                _watcher.Remove(rqstMessage.RequestId);
                            }
                        }
                        else if (rqstMessage.APIUrl == "TimeSeries/ValidateLastEdit")
                        {
                            ValidateLastEditResponseMessage rsp = JsonConvert.DeserializeObject<ValidateLastEditResponseMessage>(jsonContent);

                            if(rsp.ClearSymbols.Count > 0)
                            {
                                List<String> encryptSymbols = new List<string>();
                                // Duplicates are removed before the symbols are converted with
                                // DbUtilities.EncryptSymbol, since DbMapBatch works on the
                                // converted form.
                                rsp.ClearSymbols = rsp.ClearSymbols.Distinct().ToList();
                                foreach (var sym in rsp.ClearSymbols)
                                {
                                    encryptSymbols.Add(DbUtilities.EncryptSymbol(sym));
                                }
                                _dbMapBatch.ClearSymbolsFromCache(encryptSymbols);
                            }

                            // After a ValidateLastEdit reply, every symbol and width whose bar
                            // count exceeds the limit is also trimmed.
                            ClearDBIfExceedMaxBars();
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("[SQLiteManager] HandleTSSResponse error:{0}", e.Message);
                    // On failure the watcher is still notified, with Success false, and removed.
                    // So every registered request gets exactly one delegate call from this path.
                    if (_watcher.ContainsKey(rqstMessage.RequestId))
                    {
                        _watcher[rqstMessage.RequestId].Success = false;
                        _responseDelegate(rqstMessage, _watcher[rqstMessage.RequestId]);
                        _watcher.Remove(rqstMessage.RequestId);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the request body for the server's last-edit check from the symbols that
        /// DbMapBatch reports. It returns an empty string when there is nothing to check or an
        /// error occurs.
        /// </summary>
        public string PreValidateLastEditTime(bool snapshot)
        {
            string getLastEditReq = "";
            try
            {
                Dictionary<String, DateTime> lastEditOfSymbols = _dbMapBatch.GetDataToValidateLastEditTime();
                if (lastEditOfSymbols.Count > 0)
                {
                    ValidateLastEditRequestMessage validateReq = new ValidateLastEditRequestMessage();
                    validateReq.LastEditOfSymbols = lastEditOfSymbols;
                    validateReq.Snapshot = snapshot;
                    getLastEditReq = validateReq.GetData();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLiteManager] PreValidateLastEditTime error:{0}", e.Message);
            }
            return getLastEditReq;
        }

        public string GetStatInfo(string tsePackage)
        {
            return _dbMapBatch.GetStatInfo(tsePackage);
        }
        #endregion
        #region Clear Function
        /// <summary>
        /// Trims every symbol and width whose stored count exceeds MAX_BARS_IN_CACHE down to that
        /// many bars. The BarCount check repeats the filter in case DbMapBatch returns more
        /// entries.
        /// </summary>
        public void ClearDBIfExceedMaxBars()
        {
            try
            {
                var infos = _dbMapBatch.GetSymbolInfoEntitiesExceedMaxBar(MAX_BARS_IN_CACHE);
                foreach (var item in infos)
                {
                    if (item.BarCount <= MAX_BARS_IN_CACHE)
                        continue;
                    
                    SymbolEntity sEntity = _dbMapBatch.GetSymbolEntityByEncryptSymbol(item.EncryptSymbol);
                    if (sEntity != null)
                    {
                        String dbName = sEntity.FileId.ToString() + DATABASE_EXTENSION;
                        String dbPath = Path.Combine(_dbFolder, dbName);
                        DbBatch dbBatch = _dbMapBatch.GetDbBatch(dbPath, sEntity.FileId);
                        // The width code is recovered from the info key, because this path has no
                        // request to compute it from.
                        ushort wTypeByte = DbUtilities.GetDbBarWidthTypeFromSymbolInfoEntityKey(item.SymbolInfoKey);
                        ClearExceedMaxBars(dbBatch, sEntity, wTypeByte, item, MAX_BARS_IN_CACHE);
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLiteManager] ClearDBIfExceedMaxBars error:{0}", e.Message);
            }
        }

        /// <summary>
        /// Trims one symbol and width after a request, but never below the number of bars that
        /// request needs. With ActualNumBack 2000 and a limit of 1500, 2000 bars are kept. Passing
        /// a request that is not GetBarsRequestMessage leads to an exception that is logged.
        /// </summary>
        public void ClearDBIfExceedMaxBars(TSSRequestMessage tssRequestMsg)
        {
            try
            {
                var getBarReq = tssRequestMsg as GetBarsRequestMessage;
                ushort wTypeByte = DbUtilities.GetBarWidthType(getBarReq.BarType, getBarReq.BarWidth, getBarReq.IncludeOutsideMkt);
                SymbolEntity sEntity = _dbMapBatch.GetSymbolEntity(getBarReq.Symbol);
                if (sEntity != null)
                {
                    SymbolInfoEntity sInfoEntity = _dbMapBatch.GetSymbolInfoEntity(sEntity.SymbolId, wTypeByte);
                    if (sInfoEntity != null && sInfoEntity.BarCount > MAX_BARS_IN_CACHE)
                    {
                        int maxCacheBars = getBarReq.ActualNumBack > MAX_BARS_IN_CACHE ? getBarReq.ActualNumBack : MAX_BARS_IN_CACHE;
                        String dbName = sEntity.FileId.ToString() + DATABASE_EXTENSION;
                        String dbPath = Path.Combine(_dbFolder, dbName);
                        DbBatch dbBatch = _dbMapBatch.GetDbBatch(dbPath, sEntity.FileId);
                        ClearExceedMaxBars(dbBatch, sEntity, wTypeByte, sInfoEntity, maxCacheBars);
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLiteManager] ClearDBIfExceedMaxBars by GetBarRequestMessage error:{0}", e.Message);
            }
        }

        /// <summary>
        /// Keeps the newest maxCacheBars bars, together with the matching date rows, for one symbol
        /// and width. It returns false only when an exception was logged.
        /// </summary>
        public bool ClearExceedMaxBars(DbBatch dbBatch, SymbolEntity symbolEntity, ushort barWidthTypeByte, SymbolInfoEntity symbolInfoEntity, int maxCacheBars)
        {
            bool result = true;
            try
            {
                var dbConn = dbBatch.DbConnection;
                // Reads only the bar times, newest first. Last() of this list is the oldest bar
                // that will be kept.
                List<BarEntity> barEntity = dbConn.Query<BarEntity>(
                    string.Format("select {0} from {1} where {2} = {3} and {4} = {5} order by {0} desc limit {6};",
                    _aliasBarEntity.Columns["BarDateTime"], _aliasBarEntity.Table, _aliasBarEntity.Columns["SymbolId"],
                    symbolEntity.SymbolId, _aliasBarEntity.Columns["BarWidthType"], barWidthTypeByte, maxCacheBars));
                if (barEntity != null)
                {
                    // Nothing is deleted unless at least maxCacheBars bars exist. For example,
                    // with a limit of 1500, 1800 bars are trimmed by deleting the 300 older than
                    // the 1500th newest, while 1200 bars are left alone.
                    if (barEntity.Count == maxCacheBars)
                    {
                        DbCommands dbCommands = new DbCommands();
                        dbCommands.Commands.Add(
                            string.Format(CultureInfo.InvariantCulture, "delete from {0} where {1} = {2} and {3} = {4} and {5} < {6};",
                            _aliasBarEntity.Table, _aliasBarEntity.Columns["SymbolId"], symbolEntity.SymbolId,
                            _aliasBarEntity.Columns["BarWidthType"], barWidthTypeByte,
                            _aliasBarEntity.Columns["BarDateTime"], barEntity.Last().BarDateTime));

                        dbCommands.Commands.Add(
                            String.Format(CultureInfo.InvariantCulture, "delete from {0} where {1} = {2} and {3} = {4} and {5} < {6};",
                            _aliasDateEntity.Table, _aliasDateEntity.Columns["SymbolId"], symbolEntity.SymbolId,
                            _aliasDateEntity.Columns["BarWidthType"], barWidthTypeByte,
                            _aliasDateEntity.Columns["BarDateTime"], barEntity.Last().BarDateTime));

                        // Both deletes are queued as one Execute item on the file's batch, so they
                        // run in order with other writes to that file.
                        dbBatch.EnqueueItem(
                            symbolEntity.SymbolId, null, null, dbCommands, BatchState.Execute);

                        // The count is set to the kept amount when the deletes are queued, not
                        // after they have been applied.
                        symbolInfoEntity.BarCount = maxCacheBars;
                        _dbMapBatch.UpdateSymbolInfoEntity(symbolInfoEntity);
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLiteManager] Clear local database symbolId:{0}, barWidth:{1}, error:{2}", symbolEntity.SymbolId, barWidthTypeByte, e.Message);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Tells the delegate that the cache is being cleared, passing a null watcher. It then
        /// disposes this manager and deletes all cache files. The manager is rebuilt only if
        /// deletion succeeded and clear_then_exit is false; otherwise it stays disposed.
        /// </summary>
        public bool ClearChartLocalCache(bool clear_then_exit = false)
        {
            bool result = true;
            try
            {
                _responseDelegate(new TSSClearChartCacheRequestMessage(), null);
                Dispose();
                if (DeleteCacheFile() && !clear_then_exit)
                {
                    Initialize();
                }
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }
        #endregion
    }
}
