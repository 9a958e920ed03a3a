/*
 * Declares the messages exchanged with the time-series server under its TimeSeries API paths, with
 * the enums they carry. Each request message gets its own id and sets its path in its constructor.
 * GetBarsResponseMessage carries bars, gap times and edit times. ValidateLastEditRequestMessage
 * serializes itself to JSON, and its response lists symbols to clear. WatcherDbInfo pairs a
 * pending request with whether storing its result succeeded.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SQLiteEntity
{
    public enum TSSErrCode
    {
        NONE,
        SUCCESS,
        NOT_ENOUGH_DATA,
        BAD_REQUEST,
        BAD_USER,
        BAD_SESSION,
        BAD_SYMBOL,
        OTHER_ERROR,
        DB_ERROR,
        FEATURE_NOT_SUPPORTED,
        BAR_MISSING_DATA_N,
        BAR_INVALID_API_USAGE,
        BAR_INVALID_PARAMETERS
    }

    public enum GetBarsUpdateType
    {
        NONE,
        REPLACE
    }

    public enum RequestTypeEnum
    {
        BackFwd,
        StartEnd
    }

    /// <summary>
    /// MINUTE is 0; DbUtilities.IsLessThanThirtyMinute compares a bar type against it.
    /// </summary>
    public enum DbBarType
    {
        MINUTE,
        DAILY,
        WEEKLY,
        MONTHLY,
        QUARTERLY,
        YEARLY
    }

    public enum BatchState
    {
        Add,
        Update,
        Remove,
        Delete,
        Execute
    }

    /// <summary>
    /// Called with the request and the watcher that tracks it.
    /// </summary>
    public delegate void TSSDataResponseDelegate(TSSRequestMessage request, WatcherDbInfo watcher);

    /// <summary>
    /// A request to the time-series server (TSS).
    /// </summary>
    public class TSSRequestMessage
    {
        /// <summary>
        /// Each instance gets a new Guid string when it is constructed.
        /// </summary>
        public string RequestId = Guid.NewGuid().ToString();
        public string APIUrl;
    }

    public class GetBarsRequestMessage : TSSRequestMessage
    {
        public string Symbol;
        public int BarType;
        public int BarWidth;
        public bool IncludeOutsideMkt;
        public bool Delay;
        public bool Snapshot;
        public bool DataFillGap;
        public RequestTypeEnum RequestType;
        public DateTime RefDate;
        public DateTime ActualRefDate;
        public int NumBack;
        public int ActualNumBack;
        public int NumFwd;
        public int ActualNumFwd;
        public DateTime StartDate;
        public DateTime EndDate;
        public GetBarsUpdateType UpdateType;
        public DateTime LastEditTime;
        public TSSErrCode ResponseTSSErrCode;

        public GetBarsRequestMessage()
        {
            // The endpoint path is fixed per message type in its constructor.
            APIUrl = "TimeSeries/GetBars";
        }
    }

    public class TSSBarResponse
    {
        public DateTime D;
        public double? O;
        public double? H;
        public double? L;
        public double? C;
        public double? V;
        public double? B;
        public double? S;
        public double? A;
        public double? VA;
        public double? OI;
    }

    public class GetBarsResponseMessage
    {
        public int ErrCode;
        public List<TSSBarResponse> Bars;
        /// <summary>
        /// Gap times arrive as strings, unlike the DateTime fields.
        /// </summary>
        public List<string> TimeGap;
        public DateTime LastEditTime;
        public DateTime LastTimeUpdate;
        public GetBarsUpdateType UpdateType;
        public DateTime StampCompleteTime;
    }

    public class ValidateLastEditRequestMessage : TSSRequestMessage
    {
        public Dictionary<string, DateTime> LastEditOfSymbols;
        public bool Snapshot;

        public ValidateLastEditRequestMessage()
        {
            APIUrl = "TimeSeries/ValidateLastEdit";
        }

        /// <summary>
        /// Newtonsoft serializes every public field, so RequestId and APIUrl go out too, and the
        /// dictionary becomes a JSON object keyed by its strings.
        /// </summary>
        public string GetData()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    public class ValidateLastEditResponseMessage
    {
        /// <summary>
        /// Starts as an empty list, so a response built in code holds no symbols to clear rather
        /// than null.
        /// </summary>
        public List<string> ClearSymbols = new List<string>();
    }

    public class TSSClearChartCacheRequestMessage : TSSRequestMessage
    {
    }

    /// <summary>
    /// The last bar of a symbol's timeframe as the cache knows it.
    /// </summary>
    public class TSEExtendBar
    {
        public string Symbol;
        public int BarWidthType;
        public int BarWidthVal;
        public DateTime LastTimeUpdate;
        public DateTime BarDateTime;
        public double Volume;
        public double ATOVolume;
        public double BuyVolume;
        public double SellVolume;
    }

    /// <summary>
    /// A request that waits for the server's response, and whether storing it succeeded.
    /// </summary>
    public class WatcherDbInfo
    {
        public TSSRequestMessage Request;
        public bool Success;

        /// <summary>
        /// Copies both fields. Request is copied as a reference, so both watchers then share one
        /// request object.
        /// </summary>
        public void Clone(WatcherDbInfo other)
        {
            Request = other.Request;
            Success = other.Success;
        }
    }
}
