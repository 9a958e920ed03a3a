/*
 * Carries one map-database change: up to three row objects, written one by one, and a State in
 * which only Remove differs from an insert-or-replace.
 */
using SQLiteEntity.Models;

namespace SQLiteEntity
{
    public class DbMapBatchContext
    {
        public SymbolEntity SymbolMapItem;
        public FileEntity FileItem;
        public SymbolInfoEntity SymbolInfoItem;
        public BatchState State;
        public DbMapBatchContext()
        {
            SymbolMapItem = null;
            FileItem = null;
            SymbolInfoItem = null;
            State = BatchState.Add;
        }
    }
}
