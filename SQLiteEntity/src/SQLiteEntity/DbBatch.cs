/*
 * Runs the write side of one bar data file: the constructor opens or creates the SQLite file,
 * brings its schema up to date and starts a dedicated worker thread. Callers enqueue
 * DbBatchContext items, and the worker applies them in arrival order as add-or-replace, remove,
 * command-run or delete-file operations. The worker leaves an item at the queue's head until it
 * has finished with it, so IsComplete only turns true once the last item has been applied. Dispose
 * stops the worker and closes the connection, and Delete does the same and then has the worker
 * remove the file.
 */
using Android.Util;
using SQLite;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace SQLiteEntity
{
    public class DbBatch
    {
        /// <summary>
        /// Opened once in the constructor with FullMutex, so the worker thread and any caller using
        /// DbConnection share it in serialized mode.
        /// </summary>
        SQLiteConnection _dbConnection;
        public SQLiteConnection DbConnection
        {
            get { return _dbConnection; }
        }
        string _dbSource;

        ConcurrentQueue<DbBatchContext> _itemQueue;
        Thread _batchThread;
        AutoResetEvent _batchEvent;
        /// <summary>
        /// Cleared only by Dispose; the worker checks it both between items and after each wakeup.
        /// </summary>
        bool _runningBatch;
        /// <summary>
        /// Set false when an Add item is enqueued or an add starts, and set true when
        /// AddOrUpdateItem finishes, whether or not it succeeded.
        /// </summary>
        bool _done;
        /// <summary>
        /// Set by Delete; the worker reads it after its loop ends to decide whether to remove the
        /// file.
        /// </summary>
        bool _delete;


        /// <summary>
        /// The queue count includes the item being worked on, because the worker peeks before
        /// applying and dequeues after, so this cannot report true in the middle of an item.
        /// </summary>
        public bool IsComplete()
        {
            return ((_itemQueue.Count == 0) && _done);
        }

        public DbBatch(string dbPath, int fileId)
        {
            _dbSource = dbPath;

            // This check has to come before the connection is opened, because the Create flag
            // makes the file exist, and a later check would always find it.
            bool createTables = !File.Exists(_dbSource);
            _dbConnection = new SQLiteConnection(_dbSource, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex);

            if (createTables)
                _dbConnection.CreateTables<BarEntity, DateEntity>();
            else  //在当前数据库里面要加一个字段BM
            {
                SQLiteCommand cmd = new SQLiteCommand(_dbConnection);
                cmd.CommandText = "select count(*) from pragma_table_info('BBB') where name='BM';";
                if (cmd.ExecuteScalar<int>() == 0)
                {
                    cmd.CommandText = "ALTER TABLE BBB ADD COLUMN BM INTEGER;";
                    cmd.ExecuteNonQuery();
                }
            }

            _itemQueue = new ConcurrentQueue<DbBatchContext>();
            _runningBatch = true;

            _batchEvent = new AutoResetEvent(false);
            _batchThread = new Thread(ProcessBatchThread);
            _batchThread.Name = "DbBatch_" + fileId.ToString();
            _batchThread.Start();
        }

        public void EnqueueItem(int symbolId, List<BarEntity> barEntities, List<DateEntity> dateEntities, object closure, BatchState state = BatchState.Add)
        {
            DbBatchContext ctx = new DbBatchContext { SymbolID = symbolId, BarItems = barEntities, DateTimeItems = dateEntities, Closure = closure, State = state };
            // Only Add resets _done; Update, Remove and other states leave it as it is.
            if (state == BatchState.Add)
                _done = false;
            _itemQueue.Enqueue(ctx);
            // AutoResetEvent releases one wait, so several enqueues before the worker waits still
            // wake it only once, and the inner loop then drains them all.
            _batchEvent.Set();
        }
        private void ProcessBatchThread()
        {
            while (_runningBatch)
            {
                DbBatchContext dbCtx = null;
                while (true)
                {
                    // Peek rather than dequeue keeps the item counted by IsComplete until it has
                    // been applied.
                    bool peeked = _itemQueue.TryPeek(out dbCtx);
                    // Stops draining once Dispose clears the flag, so items still queued at that
                    // point are left unapplied.
                    if (!peeked || !_runningBatch)
                        break;
                    else
                    {
                        if (dbCtx.State == BatchState.Add || dbCtx.State == BatchState.Update)
                            AddOrUpdateItem(dbCtx);
                        else if (dbCtx.State == BatchState.Remove)
                            RemoveItem(dbCtx);
                        else if (dbCtx.State == BatchState.Delete)
                            Delete();
                        else if (dbCtx.State == BatchState.Execute)
                            Execute(dbCtx);
                        // Removes the item just applied, whatever its outcome, since every handler
                        // catches its own errors.
                        _itemQueue.TryDequeue(out dbCtx);
                    }
                }

                // Waits for the next enqueue or for Dispose; the event is auto-reset, so a set
                // that came while the queue was being drained is not lost.
                _batchEvent.WaitOne();
            }

            if (_delete)
            {
                File.Delete(_dbSource);
                _delete = false;
            }

            _itemQueue = null;
        }

        /// <summary>
        /// Writes every bar and date row of the item in one transaction, replacing rows with the
        /// same primary key. A null list throws inside the try, which rolls back the whole item.
        /// </summary>
        private void AddOrUpdateItem(DbBatchContext dbCtx)
        {
            _done = false;
            if (_dbConnection != null)
            {
                try
                {
                    _dbConnection.BeginTransaction();

                    foreach (BarEntity barItem in dbCtx.BarItems)
                    {
                        _dbConnection.InsertOrReplace(barItem);
                    }

                    foreach (DateEntity dateItem in dbCtx.DateTimeItems)
                    {
                        _dbConnection.InsertOrReplace(dateItem);
                    }

                    // Stamps the completion time on the response carried as closure, inside the
                    // transaction, so the stamp is set only if the writes before it did not throw.
                    if (dbCtx.Closure != null && dbCtx.Closure is GetBarsResponseMessage)
                    {
                        (dbCtx.Closure as GetBarsResponseMessage).StampCompleteTime = DateTime.Now;
                    }

                    _dbConnection.SaveTransactionPoint();
                    _dbConnection.Commit();
                }
                catch(Exception exp)
                {
                    Console.WriteLine("[DbBatch] ProcessBatch error:{0}", exp.Message);
                    _dbConnection.Rollback();
                }
            }
            _done = true;
        }

        /// <summary>
        /// A null closure deletes every bar and date row of the symbol. Otherwise the closure names
        /// the one bar width to delete. The result is not read by the worker.
        /// </summary>
        private bool RemoveItem(DbBatchContext dbCtx)
        {
            bool ret = true;
            try
            {
                int symbolId = dbCtx.SymbolID;

                if (!_dbConnection.IsInTransaction)
                    _dbConnection.BeginTransaction();

                if (dbCtx.Closure == null)
                {
                    _dbConnection.Table<BarEntity>().Delete(barItem => barItem.SymbolId == symbolId);
                    _dbConnection.Table<DateEntity>().Delete(dateItem => dateItem.SymbolId == symbolId);
                }
                else
                {
                    // Unboxing to ushort needs a boxed ushort; any other boxed type throws
                    // InvalidCastException, which is caught and rolls back.
                    int barWidthType = (ushort)dbCtx.Closure;
                    _dbConnection.Table<BarEntity>().Delete(barItem => barItem.SymbolId == symbolId && barItem.BarWidthType == barWidthType);
                    _dbConnection.Table<DateEntity>().Delete(dateItem => dateItem.SymbolId == symbolId && dateItem.BarWidthType == barWidthType);
                }

                _dbConnection.SaveTransactionPoint();
                _dbConnection.Commit();
            }
            catch(Exception exp)
            {
                Console.WriteLine("[DbBatch] RemoveItem error:{0}", exp.Message);
                _dbConnection.Rollback();
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Can be called directly or through a queued Delete item; the file itself is deleted by
        /// the worker after its loop exits.
        /// </summary>
        public bool Delete()
        {
            bool ret = true;
            try
            {
                _delete = true;
                Dispose();
            }
            catch(Exception exp)
            {
                ret = false;
                Console.WriteLine("[DbBatch] Delete error:{0}", exp.Message);
            }
            return ret;
        }

        /// <summary>
        /// Runs every command of the DbCommands closure in one transaction, so a failure in any
        /// command rolls back all of them. The list is cleared and detached after the commit, and a
        /// null closure does nothing.
        /// </summary>
        private bool Execute(DbBatchContext dbCtx)
        {
            bool ret = true;
            try
            {
                if (dbCtx.Closure != null)
                {
                    DbCommands commands = dbCtx.Closure as DbCommands;
                    _dbConnection.BeginTransaction();
                    foreach (string command in commands.Commands)
                    {
                        _dbConnection.ExecuteScalar<int>(command);
                    }
                    _dbConnection.SaveTransactionPoint();
                    _dbConnection.Commit();
                    commands.Commands.Clear();
                    commands.Commands = null;
                }
            }
            catch(Exception exp)
            {
                ret = false;
                Console.WriteLine("[DbBatch] Execute error:{0}", exp.Message);
                _dbConnection.Rollback();
            }
            return ret;
        }

        /// <summary>
        /// Skips Join on the worker thread itself, where joining its own thread would block
        /// forever. When called from another thread, Join returns only after the worker has exited,
        /// including any pending file delete.
        /// </summary>
        public void Dispose()
        {
            _runningBatch = false;
            _batchEvent.Set();
            if (Thread.CurrentThread != _batchThread)
                _batchThread.Join();
            _dbConnection.Close();
        }
    }

    /// <summary>
    /// Carries one queued operation; State selects the handler, and Closure holds a different type
    /// for each state: a response to stamp, a bar width, or DbCommands.
    /// </summary>
    public class DbBatchContext
    {
        public int SymbolID;
        public List<BarEntity> BarItems;
        public List<DateEntity> DateTimeItems;
        public object Closure;
        public BatchState State;

        public DbBatchContext()
        {
            State = BatchState.Add;
        }
    }

    /// <summary>
    /// The statements of one Execute item; Execute clears the list and sets it to null after
    /// committing.
    /// </summary>
    public class DbCommands
    {
        public List<string> Commands;
        public DbCommands()
        {
            Commands = new List<string>();
        }
    }
}
