/*
 * SQLite-net mappings for stored bars and bar times. Both tables are keyed on symbol id, packed
 * bar width type and time, under short table and column names.
 */
using SQLite;

namespace SQLiteEntity
{
    /// <summary>
    /// One bar of a symbol's timeframe in a data file.
    /// </summary>
    [Table("BBB")]
    public class BarEntity
    {
        /// <summary>
        /// SI, BW and BD together form one unique index, so a symbol's timeframe holds at most one
        /// bar per time.
        /// </summary>
        [Column("SI"), Indexed(Name = "BBB_KEY", Order = 1, Unique = true)]
        public int SymbolId { get; set; }

        [Column("BW"), Indexed(Name = "BBB_KEY", Order = 2, Unique = true)]
        public int BarWidthType { get; set; }

        /// <summary>
        /// Holds minutes since 1900 UTC; DbStudyCache turns it back into a DateTime with
        /// DbUtilities.ToDateTime.
        /// </summary>
        [Column("BD"), Indexed(Name = "BBB_KEY", Order = 3, Unique = true)]
        public double BarDateTime { get; set; }

        /// <summary>
        /// The value fields are nullable, and DbStudyCache reads a null as NaN.
        /// </summary>
        [Column("O")]
        public double? Open { get; set; }

        [Column("H")]
        public double? High { get; set; }

        [Column("L")]
        public double? Low { get; set; }

        [Column("C")]
        public double? Close { get; set; }

        [Column("V")]
        public double? Volume { get; set; }

        [Column("B")]
        public double? BuyVolume { get; set; }

        [Column("S")]
        public double? SellVolume { get; set; }

        [Column("A")]
        public double? ATOVolume { get; set; }

        [Column("BM")]
        public double? Value { get; set; }

        [Column("OI")]
        public double? OpenInterest { get; set; }
    }

    /// <summary>
    /// One bar time of a symbol's timeframe: the server's time gaps, which may hold no bar.
    /// </summary>
    [Table("DDD")]
    public class DateEntity
    {
        /// <summary>
        /// This table has the same unique key as BBB, so it holds one row per symbol, timeframe and
        /// time.
        /// </summary>
        [Column("SI"), Indexed(Name = "DDD_KEY", Order = 1, Unique = true)]
        public int SymbolId { get; set; }

        [Column("BW"), Indexed(Name = "DDD_KEY", Order = 2, Unique = true)]
        public int BarWidthType { get; set; }

        [Column("BD"), Indexed(Name = "DDD_KEY", Order = 3, Unique = true)]
        public double BarDateTime { get; set; }
    }
}
