using System;
using SQLite;

namespace SQLiteEntity.Models
{
    /// <summary>
    /// A cached symbol and the data file that holds its bars.
    /// </summary>
    [Table("SSS")]
    public class SymbolEntity
    {
        /// <summary>
        /// Referenced as SI by the III, BBB and DDD rows of this symbol.
        /// </summary>
        [PrimaryKey, Column("SI")]
        public int SymbolId { get; set; }

        [Column("ES")]
        public string EncryptSymbol { get; set; }

        /// <summary>
        /// The bars live in the file "&lt;FileId&gt;.db" inside the cache folder.
        /// </summary>
        [Column("FI")]
        public int FileId { get; set; }

        [Column("LE")]
        public DateTime LastEdited { get; set; }
    }

    /// <summary>
    /// A data file and how many symbols it holds.
    /// </summary>
    [Table("FFF")]
    public class FileEntity
    {
        [PrimaryKey, Column("FI")]
        public int FileId { get; set; }

        [Column("SC")]
        public int SymbolCount { get; set; }
    }

    /// <summary>
    /// One timeframe of a cached symbol.
    /// </summary>
    [Table("III")]
    public class SymbolInfoEntity
    {
        /// <summary>
        /// Built as "SymbolId_BarWidthType". ClearDBIfExceedMaxBars parses the width type back out
        /// of this key.
        /// </summary>
        [PrimaryKey, Column("IK")]
        public string SymbolInfoKey { get; set; }

        [Column("SI")]
        public int SymbolId { get; set; }

        [Column("ES")]
        public string EncryptSymbol { get; set; }

        /// <summary>
        /// Compared with the bars-in-cache limit to decide which timeframes get trimmed.
        /// </summary>
        [Column("BC")]
        public int BarCount { get; set; }

        [Column("LL")]
        public DateTime LastLookedUp { get; set; }

        [Column("LI")]
        public DateTime LastInserted { get; set; }

        [Column("LT")]
        public DateTime LastTimeUpdate { get; set; }
    }
}
