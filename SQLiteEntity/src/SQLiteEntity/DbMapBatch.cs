/*
 * Keeps the map database's symbol, timeframe and file rows in memory, as dictionaries loaded at
 * construction. Public methods change the dictionaries under a lock on _symbols and queue each
 * changed row for a background thread, which writes it to the map file. Each data file has one
 * DbBatch, created on first use and cached by file id. Removing a symbol or timeframe also queues
 * a Remove on that file's DbBatch, so its bars are deleted. Dispose lets the map thread finish its
 * queue before closing the map connection, then disposes every DbBatch.
 */
using SQLite;
using SQLiteEntity.Models;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace SQLiteEntity
{
    /// <summary>
    /// The map database of the cache folder: the data file of each symbol and what each of its
    /// timeframes holds. It is read into memory at start and written through a queue of
    /// DbMapBatchContext, as DbBatch writes bars.
    /// </summary>
    public class DbMapBatch
    {
        private const string MAP_DATABASE = "Map";

        string _dbFolder;
        int _maxSymbolsInFile;
        int _maxSymbolsInCache;
        int _nextSymbolId;
        SQLiteConnection _dbConnection;
        /// <summary>
        /// Keyed by encrypted symbol. The lock on this dictionary also guards _symbolInfos and
        /// _files.
        /// </summary>
        Dictionary<string, SymbolEntity> _symbols;
        Dictionary<string, SymbolInfoEntity> _symbolInfos;
        Dictionary<int, FileEntity> _files;
        /// <summary>
        /// Guarded by its own lock, because GetDbBatch is reached both under the _symbols lock and
        /// without it.
        /// </summary>
        Dictionary<int, DbBatch> _dbBatches = new Dictionary<int, DbBatch>();

        ConcurrentQueue<DbMapBatchContext> _itemQueue = new ConcurrentQueue<DbMapBatchContext>();
        Thread _batchThread;
        AutoResetEvent _batchEvent = new AutoResetEvent(false);
        bool _runningBatch = true;

        public DbMapBatch(string dbFolder, int maxSymbolsInFile, int maxSymbolsInCache)
        {
            _dbFolder = dbFolder;
            _maxSymbolsInFile = maxSymbolsInFile;
            _maxSymbolsInCache = maxSymbolsInCache;

            _dbConnection = new SQLiteConnection(Path.Combine(dbFolder, MAP_DATABASE + SQLiteManager.DATABASE_EXTENSION),
                SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex);
            _dbConnection.CreateTables<SymbolEntity, FileEntity, SymbolInfoEntity>();
            _symbols = _dbConnection.Table<SymbolEntity>().ToDictionary(item => item.EncryptSymbol);
            _symbolInfos = _dbConnection.Table<SymbolInfoEntity>().ToDictionary(item => item.SymbolInfoKey);
            _files = _dbConnection.Table<FileEntity>().ToDictionary(item => item.FileId);
            // the map's times are UTC; sqlite-net reads their ticks back with no kind
            foreach (SymbolEntity item in _symbols.Values)
                item.LastEdited = DateTime.SpecifyKind(item.LastEdited, DateTimeKind.Utc);
            foreach (SymbolInfoEntity item in _symbolInfos.Values)
            {
                item.LastLookedUp = DateTime.SpecifyKind(item.LastLookedUp, DateTimeKind.Utc);
                item.LastInserted = DateTime.SpecifyKind(item.LastInserted, DateTimeKind.Utc);
                item.LastTimeUpdate = DateTime.SpecifyKind(item.LastTimeUpdate, DateTimeKind.Utc);
            }
            // Counts on from the highest stored id: ids 1, 2 and 5 give 6, and an empty map gives
            // 1. The counter only increases, so ids are not handed out twice while the process
            // runs.
            _nextSymbolId = _symbols.Count == 0 ? 1 : _symbols.Values.Max(item => item.SymbolId) + 1;

            _batchThread = new Thread(ProcessBatchThread);
            _batchThread.Name = "DbMapBatch";
            _batchThread.Start();
        }

        /// <summary>
        /// The path is used only when the file id is first seen; later calls return the cached
        /// DbBatch for that id whatever path they pass.
        /// </summary>
        public DbBatch GetDbBatch(string dbPath, int fileId)
        {
            lock (_dbBatches)
            {
                DbBatch dbBatch;
                if (!_dbBatches.TryGetValue(fileId, out dbBatch))
                {
                    dbBatch = new DbBatch(dbPath, fileId);
                    _dbBatches.Add(fileId, dbBatch);
                }
                return dbBatch;
            }
        }

        public SymbolEntity GetSymbolEntity(string symbol)
        {
            return GetSymbolEntityByEncryptSymbol(DbUtilities.EncryptSymbol(symbol));
        }

        public SymbolEntity GetSymbolEntityByEncryptSymbol(string encryptSymbol)
        {
            lock (_symbols)
            {
                SymbolEntity entity;
                _symbols.TryGetValue(encryptSymbol, out entity);
                return entity;
            }
        }

        public SymbolInfoEntity GetSymbolInfoEntity(int symbolId, ushort barWidthType)
        {
            // Locks _symbols even though it reads _symbolInfos, since that one lock guards all the
            // dictionaries.
            lock (_symbols)
            {
                SymbolInfoEntity entity;
                _symbolInfos.TryGetValue(DbUtilities.GetSymbolInfoEntityKey(symbolId, barWidthType), out entity);
                return entity;
            }
        }

        /// <summary>
        /// Registers the symbol in the first data file with room for it, or in a new file, with the
        /// timeframe; past the cache's size the least recently looked-up symbol not being watched is dropped.
        /// </summary>
        public void AddSymbolEntity(string symbol, ushort barWidthType, ConcurrentDictionary<string, DateTime> watchingSymbols)
        {
            lock (_symbols)
            {
                // Picks the lowest file id with room. With a limit of 2, file 1 holding 2 symbols
                // and file 2 holding 1, file 2 is chosen. With no room anywhere, a new file gets
                // the highest id plus 1.
                FileEntity file = _files.Values.Where(item => item.SymbolCount < _maxSymbolsInFile).OrderBy(item => item.FileId).FirstOrDefault();
                if (file == null)
                {
                    file = new FileEntity { FileId = _files.Count == 0 ? 1 : _files.Keys.Max() + 1 };
                    _files.Add(file.FileId, file);
                }
                // The changed count reaches the map database through the FileItem queued with the
                // symbol below.
                file.SymbolCount++;

                SymbolEntity entity = new SymbolEntity { SymbolId = _nextSymbolId++, EncryptSymbol = DbUtilities.EncryptSymbol(symbol), FileId = file.FileId };
                // Dictionary.Add throws on a key already present, so the symbol must not be
                // registered yet; by then the file count has already been raised.
                _symbols.Add(entity.EncryptSymbol, entity);
                EnqueueItem(new DbMapBatchContext { SymbolMapItem = entity, FileItem = file });
                AddSymbolInfoEntity(entity, barWidthType);

                // With a cache limit of 100, adding a 101st symbol evicts one. Symbols without a
                // timeframe sort first, since LastLookUpOf gives them DateTime.MinValue, and ties
                // go to the lower id. If every symbol is watched, the loop stops above the limit.
                while (_symbols.Count > _maxSymbolsInCache)
                {
                    SymbolEntity leastRecent = _symbols.Values
                        .Where(item => !watchingSymbols.ContainsKey(DbUtilities.DecryptSymbol(item.EncryptSymbol)))
                        .OrderBy(item => LastLookUpOf(item.SymbolId)).ThenBy(item => item.SymbolId).FirstOrDefault();
                    if (leastRecent == null)
                        break;
                    RemoveSymbol(leastRecent);
                }
            }
        }

        public void AddSymbolInfoEntity(SymbolEntity symbolEntity, ushort barWidthType)
        {
            // Only the key, the ids and LastLookedUp are set; the other fields keep their default
            // values until later updates.
            SymbolInfoEntity entity = new SymbolInfoEntity
            {
                SymbolInfoKey = DbUtilities.GetSymbolInfoEntityKey(symbolEntity.SymbolId, barWidthType),
                SymbolId = symbolEntity.SymbolId,
                EncryptSymbol = symbolEntity.EncryptSymbol,
                LastLookedUp = DateTime.UtcNow
            };
            lock (_symbols)
            {
                // The indexer replaces an existing entry with the same key. The queued Add also
                // reaches the database as InsertOrReplace.
                _symbolInfos[entity.SymbolInfoKey] = entity;
            }
            EnqueueItem(new DbMapBatchContext { SymbolInfoItem = entity });
        }

        /// <summary>
        /// The entity is the same object held in the dictionary, so callers change it first and
        /// then call this to persist it; the worker treats Update like Add.
        /// </summary>
        public void UpdateSymbolEntity(SymbolEntity symbolEntity)
        {
            EnqueueItem(new DbMapBatchContext { SymbolMapItem = symbolEntity, State = BatchState.Update });
        }

        public void UpdateSymbolInfoEntity(SymbolInfoEntity symbolInfoEntity)
        {
            EnqueueItem(new DbMapBatchContext { SymbolInfoItem = symbolInfoEntity, State = BatchState.Update });
        }

        /// <summary>
        /// Drops the symbol's timeframes other than the given one, with their bars.
        /// </summary>
        public void ClearSymbolsOtherTimeFrame(string encryptSymbol, string symbolInfoKey, int symbolId, int fileId)
        {
            lock (_symbols)
            {
                // ToList copies the matches first, because RemoveSymbolInfo removes from the
                // dictionary being searched, and changing a dictionary during enumeration throws.
                foreach (SymbolInfoEntity info in _symbolInfos.Values.Where(item => item.SymbolId == symbolId && item.SymbolInfoKey != symbolInfoKey).ToList())
                {
                    RemoveSymbolInfo(info, fileId);
                }
            }
        }

        /// <summary>
        /// Drops the symbols with all their timeframes and bars.
        /// </summary>
        public void ClearSymbolsFromCache(List<string> encryptSymbols)
        {
            lock (_symbols)
            {
                foreach (string encryptSymbol in encryptSymbols)
                {
                    SymbolEntity entity;
                    if (_symbols.TryGetValue(encryptSymbol, out entity))
                        RemoveSymbol(entity);
                }
            }
        }

        /// <summary>
        /// The last-edit time of each stored symbol, by plain symbol.
        /// </summary>
        public Dictionary<string, DateTime> GetDataToValidateLastEditTime()
        {
            lock (_symbols)
            {
                // Symbols still at DateTime.MinValue have no edit time recorded and are left out.
                return _symbols.Values.Where(item => item.LastEdited != DateTime.MinValue)
                    .ToDictionary(item => DbUtilities.DecryptSymbol(item.EncryptSymbol), item => item.LastEdited);
            }
        }

        public List<SymbolInfoEntity> GetSymbolInfoEntitiesExceedMaxBar(int maxBars)
        {
            lock (_symbols)
            {
                return _symbolInfos.Values.Where(item => item.BarCount > maxBars).ToList();
            }
        }

        public string GetStatInfo(string tsePackage)
        {
            lock (_symbols)
            {
                return string.Format("{0} Symbols:{1} Timeframes:{2} Files:{3} Bars:{4}",
                    tsePackage, _symbols.Count, _symbolInfos.Count, _files.Count, _symbolInfos.Values.Sum(item => item.BarCount));
            }
        }

        public void Dispose()
        {
            _runningBatch = false;
            _batchEvent.Set();
            // The worker drains the whole queue after the wakeup set just above before it exits,
            // so changes queued before Dispose are written before the connection closes.
            _batchThread.Join();
            _dbConnection.Close();
            lock (_dbBatches)
            {
                foreach (DbBatch dbBatch in _dbBatches.Values)
                    dbBatch.Dispose();
                _dbBatches.Clear();
            }
        }

        private DateTime LastLookUpOf(int symbolId)
        {
            // DefaultIfEmpty makes Max return DateTime.MinValue for a symbol with no timeframes
            // instead of throwing on an empty sequence.
            return _symbolInfos.Values.Where(item => item.SymbolId == symbolId).Select(item => item.LastLookedUp).DefaultIfEmpty().Max();
        }

        /// <summary>
        /// Callers hold the _symbols lock. The file row is kept even when its count drops to zero,
        /// so AddSymbolEntity can fill it again.
        /// </summary>
        private void RemoveSymbol(SymbolEntity entity)
        {
            _symbols.Remove(entity.EncryptSymbol);
            EnqueueItem(new DbMapBatchContext { SymbolMapItem = entity, State = BatchState.Remove });
            foreach (SymbolInfoEntity info in _symbolInfos.Values.Where(item => item.SymbolId == entity.SymbolId).ToList())
            {
                _symbolInfos.Remove(info.SymbolInfoKey);
                EnqueueItem(new DbMapBatchContext { SymbolInfoItem = info, State = BatchState.Remove });
            }

            FileEntity file = _files[entity.FileId];
            file.SymbolCount--;
            EnqueueItem(new DbMapBatchContext { FileItem = file, State = BatchState.Update });
            // A null closure makes the data file's DbBatch delete the symbol's bars for all
            // timeframes.
            GetDbBatch(DataFilePath(entity.FileId), entity.FileId).EnqueueItem(entity.SymbolId, null, null, null, BatchState.Remove);
        }

        private void RemoveSymbolInfo(SymbolInfoEntity info, int fileId)
        {
            _symbolInfos.Remove(info.SymbolInfoKey);
            EnqueueItem(new DbMapBatchContext { SymbolInfoItem = info, State = BatchState.Remove });
            object barWidthType = DbUtilities.GetDbBarWidthTypeFromSymbolInfoEntityKey(info.SymbolInfoKey);
            // The bar width passed as closure limits the data file delete to this one timeframe.
            GetDbBatch(DataFilePath(fileId), fileId).EnqueueItem(info.SymbolId, null, null, barWidthType, BatchState.Remove);
        }

        private string DataFilePath(int fileId)
        {
            // File 3 maps to "3" plus the extension inside the cache folder, which is also where
            // the map file lives.
            return Path.Combine(_dbFolder, fileId.ToString() + SQLiteManager.DATABASE_EXTENSION);
        }

        private void EnqueueItem(DbMapBatchContext ctx)
        {
            _itemQueue.Enqueue(ctx);
            _batchEvent.Set();
        }

        private void ProcessBatchThread()
        {
            bool running = true;
            while (running)
            {
                // The wait comes first and the flag is read before draining, so the final wakeup
                // from Dispose still writes everything queued.
                _batchEvent.WaitOne();
                running = _runningBatch;
                DbMapBatchContext ctx;
                while (_itemQueue.TryDequeue(out ctx))
                {
                    try
                    {
                        // A context carries up to three rows, each written on its own. An
                        // exception skips the rest of that context, and the rows already written
                        // stay.
                        foreach (object item in new object[] { ctx.SymbolMapItem, ctx.FileItem, ctx.SymbolInfoItem })
                        {
                            if (item == null)
                                continue;
                            if (ctx.State == BatchState.Remove)
                                _dbConnection.Delete(item);
                            else
                                _dbConnection.InsertOrReplace(item);
                        }
                    }
                    catch (Exception exp)
                    {
                        Console.WriteLine("[DbMapBatch] ProcessBatch error:{0}", exp.Message);
                    }
                }
            }
        }
    }
}
