/*
 * Defines the message payloads that are exchanged as JSON: plain classes with public fields and no
 * behavior beyond a few ToString overrides. All classes here except PlatformInfo and
 * HeadlineProperty derive from BaseAspenMessage, so each one carries ClientSessionID, can be
 * passed to JSONTools.ObjectToJSON and can come back from JSONTools.JSONToObject. PlatformInfo and
 * HeadlineProperty travel only inside other messages' fields. When type names are written, several
 * classes with identical fields, and the classes with no fields at all, are told apart only by the
 * type name stored in the JSON.
 */
using System;
using System.Collections.Generic;


namespace BrareLor
{
    #region Type 01 :

    /// <summary>
    /// Root of the message hierarchy. JSONTools serializes and deserializes through this type, and
    /// MessageTypeBinder accepts any type from the assembly that declares it.
    /// </summary>
    public abstract class BaseAspenMessage
    {
        /// <summary>
        /// Inherited by every message. Nothing in these classes assigns it, so it stays null until
        /// a caller sets it or it arrives in JSON.
        /// </summary>
        public string ClientSessionID;
    }

    #endregion Type 99 :

    #region Type 01: AAA

    public class ChangePasswordRequest : BaseAspenMessage
    {
        public string LoginName;
        public string Password;
        public string NewPassword;
    }

    public class ChangePasswordResponse : BaseAspenMessage
    {
        public int ErrorCode;
        public string ErrorMessage;
    }

    public class FFNotice : BaseAspenMessage
    {
        public int PageID;
        public string PageType;
    }

    /// <summary>
    /// Server_Url appears both here and inside PlatformInfo as two independent fields, and nothing
    /// keeps them equal. MetaData starts null, unlike the list fields elsewhere in this file, so
    /// readers must check it before use.
    /// </summary>
    public class LoginRequest : BaseAspenMessage
    {
        public string LoginName;
        public string Password;
        public string NewPassword;
        /// <summary>
        /// Serialized inline as a nested object. Because PlatformInfo is declared in this assembly,
        /// MessageTypeBinder lets its type name through on deserialization.
        /// </summary>
        public PlatformInfo Platform;
        public string WSA_Url;
        public string Server_Url;
        public Dictionary<string, string> MetaData;
    }

    public class LoginResponse : BaseAspenMessage
    {
        public int ErrorCode;
        public string ErrorMessage;
        /// <summary>
        /// Unsigned 32-bit, so the value range is 0 to 4294967295.
        /// </summary>
        public uint FeatureBits;
        public string Profile;
    }

    public class LogoutRequest : BaseAspenMessage
    {
        public String LogoutCode;
        public String LogoutMessage;
    }

    public class SystemError : BaseAspenMessage
    {
        public string ErrorMessage;
    }

    public class RedAlertMessage : BaseAspenMessage
    {
        public string Text;
        public int BrushForeGround;
        public int BrushBackGround;
        public bool DisplayOnStatusBar;
        public int Timeout;
        public bool Erase;
        public int Handle;
    }

    /// <summary>
    /// PlatformInfo does not derive from BaseAspenMessage, so it cannot be passed to ObjectToJSON
    /// on its own. In this file it appears as LoginRequest.Platform.
    /// </summary>
    public class PlatformInfo
    {
        public string OSName;
        public string OSVersion;
        public string DeviceName;
        public string DeviceType;
        public string AppVersion;
        public string AppBuildVersion;
        public string Connection;
        public string Free_Storage;
        public string Total_Storage;
        public string Server_Url;
        public string ScreenResolution;
        /// <summary>
        /// A double, so fractional values are kept. ToString prints it using the current culture's
        /// number format.
        /// </summary>
        public double TimeZone;
        public string LanguageForNonUnicodeProgram;
        public string BrowserName;
        public string ApplicationName;
        public string DotNetFrameworkVersion;

        /// <summary>
        /// Reports six of the fields and leaves out the device, storage, connection and version
        /// data. Example: OSName "X", OSVersion "10", ScreenResolution "1920x1080", TimeZone 7,
        /// BrowserName "B" and ApplicationName "A" give " OS=X, OSVersion=10, ScreenRes=1920x1080,
        /// TimeZone=7, BrowserName=B, ApplicationName=A", including the leading space. Null fields
        /// print as empty text.
        /// </summary>
        public override string ToString()
        {
            return " OS=" + OSName + ", OSVersion=" + OSVersion + ", ScreenRes=" + ScreenResolution +
                ", TimeZone=" + TimeZone + ", BrowserName=" + BrowserName +
                ", ApplicationName=" + ApplicationName;
        }
    }

    /// <summary>
    /// Holds device details close to those in PlatformInfo, under different field names. Unlike
    /// PlatformInfo it is a message in its own right, so it can be serialized directly.
    /// </summary>
    public class InformationDevice : BaseAspenMessage
    {
        public string VersionOS;
        public string DeviceName;
        public string TypeDevice;
        public string TypeConnection;
        public string AppVersion;
        public string BuildVersion;
        public string FreeSpace;
        public string TotalSpace;
        public string DeviceEndPoint;
    }

    #endregion Type 01: AAA

    #region Type 03: Get Bars

    /// <summary>
    /// The request and the response share the same five fields, so only the class, and therefore
    /// the type name in the JSON, tells them apart. IsCompress only flags the form of Data; nothing
    /// in these classes compresses or expands it.
    /// </summary>
    public class BlackboxRequest : BaseAspenMessage
    {
        public string Data;
        public string RequestID;
        public int TypeOfService;
        public bool IsLast;
        public bool IsCompress;
    }

    public class BlackboxResponse : BaseAspenMessage
    {
        public string Data;
        public string RequestID;
        public int TypeOfService;
        public bool IsLast;
        public bool IsCompress;

    }

    public class GetBarsRequest : BaseAspenMessage
    {
        public string RequestID;
        public string Symbol;
        /// <summary>
        /// ObjectToJSON writes this value, like every DateTime here, in the Microsoft date format
        /// rather than ISO 8601.
        /// </summary>
        public DateTime RequestTime;
        public int BarBack;
        public int BarForward;
        public bool IsTimeAndSale;
        public int BarWidth;

        /// <summary>
        /// Leaves out RequestID, RequestTime and IsTimeAndSale. Example: Symbol "ABC", BarBack 100,
        /// BarForward 0 and BarWidth 5 give "[Symbol:ABC,BarBack:100,BarForward:0,BarWidth:5]".
        /// </summary>
        public override string ToString()
        {
            return "[Symbol:" + Symbol + ",BarBack:" + BarBack + ",BarForward:" + BarForward + ",BarWidth:" + BarWidth + "]";
        }
    }

    public class GetBarsResponse : BaseAspenMessage
    {
        public string RequestID;
        public string Symbol;
        /// <summary>
        /// Starts as an empty list, so a new response can be filled with Add without a null check.
        /// </summary>
        public List<string> TimeSeries = new List<string>();
        public DateTime NextTime;
        public int Flag;
        public int ErrorCode;
    }

    /// <summary>
    /// JSON keys follow field names exactly as written, so this class's last key is the lower-case
    /// isExpire.
    /// </summary>
    public class AutoSessionTimeout : BaseAspenMessage
    {
        public bool IsAuto;
        public int Timeout;
        public bool isExpire;
    }

    public class ConnectionResponse : BaseAspenMessage
    {
        public int ErrorCode;
        public string Description;
    }




    #endregion Type 03 :

    #region Type 04 : Client Data
    /// <summary>
    /// ClientDataCreateDirRequest, ClientDataDeleteRequest and ClientDataGetFileInfoRequest have
    /// the same three fields. The operation is carried only by the class name.
    /// </summary>
    public class ClientDataCreateDirRequest : BaseAspenMessage
    {
        public string ID;
        public int Branch;
        public string Path;
    }

    public class ClientDataDeleteRequest : BaseAspenMessage
    {
        public string ID;
        public int Branch;
        public string Path;
    }

    /// <summary>
    /// Has the same fields as ClientDataDirRequest; the two differ only by type name.
    /// </summary>
    public class ClientDataDirExRequest : BaseAspenMessage
    {
        public string ID;
        public int Branch;
        public string Path;
        public bool Recursive;
    }

    public class ClientDataDirRequest : BaseAspenMessage
    {
        public string ID;
        public int Branch;
        public string Path;
        public bool Recursive;
    }

    public class ClientDataGetFileInfoRequest : BaseAspenMessage
    {
        public string ID;
        public int Branch;
        public string Path;
    }

    public class ClientDataGetFileRequest : BaseAspenMessage
    {
        public string ID;
        public int Branch;
        public string Filename;
    }

    public class ClientDataRenameRequest : BaseAspenMessage
    {
        public string ID;
        public int Branch;
        public string SourcePath;
        public string DestPath;
    }

    public class ClientDataWriteFileRequest : BaseAspenMessage
    {
        public string ID;
        public int Branch;
        public string Filename;
        public string Data;
    }

    /// <summary>
    /// A single response type answers the file requests above. Which fields are meaningful depends
    /// on the constructor that built the response.
    /// </summary>
    public class FileServiceResponse : BaseAspenMessage
    {
        public string RequestID;
        public string Data;
        public bool Success;
        public bool Exists;
        public bool IsDirectory;
        public long ModDateLow;
        public long ModDateHigh;
        public long FileSize;

        /// <summary>
        /// Leaves every field at its default: Success, Exists and IsDirectory false, the numeric
        /// fields zero and the strings null.
        /// </summary>
        public FileServiceResponse()
        {
        }

        /// <summary>
        /// Reports a successful read by setting both Success and Exists to true. IsDirectory and
        /// the size and date fields stay false or zero.
        /// </summary>
        public FileServiceResponse(String requestID, String data)
        {
            RequestID = requestID;
            Data = data;
            Success = true;
            Exists = true;
        }

        /// <summary>
        /// Reports only an outcome. Exists stays false even when success is true, so Exists carries
        /// no information in this form.
        /// </summary>
        public FileServiceResponse(String requestID, Boolean success)
        {
            RequestID = requestID;
            Success = success;
        }

        /// <summary>
        /// Reports file information with Success always true and the caller's exists flag passed
        /// through, so a missing file becomes a successful lookup with Exists false. Data stays
        /// null.
        /// </summary>
        public FileServiceResponse(String requestID, Boolean exists,
            									Boolean dir,
            									long modDateLow, long modDateHigh, long fileSize)
        {
            RequestID = requestID;
            Success = true;
            Exists = exists;
            IsDirectory = dir;
            ModDateHigh = modDateHigh;
            ModDateLow = modDateLow;
            FileSize = fileSize;
        }

        /// <summary>
        /// Shows only the success flag and the data length, counting a null Data as length 0.
        /// Example: Success true and Data "abcd" give "FileServiceResponse success: True, data len:
        /// 4".
        /// </summary>
        public override String ToString()
        {
            return "FileServiceResponse success: " + Success + ", data len: " + (Data != null ? Data.Length : 0);
        }
    }
    #endregion

    #region Type 06 : FlashFlash
    /// <summary>
    /// PageType is an int here, while GetFFResponse carries it as the string PageType plus the int
    /// PageTypeID.
    /// </summary>
    public class GetFFRequest : BaseAspenMessage
    {
        public string RequestID;
        public int Page;
        public int PageType;
        public int BtMode;
    }

    public class GetFFResponse : BaseAspenMessage
    {
        public string RequestID;
        public int ErrorCode;
        public string PageNo;
        public string PageType;
        public int PageTypeID;
        public DateTime PageCreateTime;
        public string Data;
    }

    /// <summary>
    /// Has no fields of its own, so only ClientSessionID and, when written, the type name appear in
    /// its JSON.
    /// </summary>
    public class KeepAliveResponse : BaseAspenMessage
    {

    }
    #endregion Type 06 : FlashFlash

    #region Type 07: News Services

    /// <summary>
    /// Like the other empty classes in this file, it is identified only by its type name.
    /// </summary>
    public class CloseNewsServiceRequest : BaseAspenMessage
    {

    }

    public class CloseNewsSessionRequest : BaseAspenMessage
    {
        public int SessionID;
    }

    /// <summary>
    /// HeadlineProperty is not a message; it travels inside HeadlineResponse.News. ProductName
    /// starts as "N/A", so a headline whose JSON omits that key keeps the text instead of null,
    /// while an explicit null in the JSON still overwrites it.
    /// </summary>
    public class HeadlineProperty
    {
        public string NewsID;
        public string ProductName = "N/A";
        public DateTime DisplayTime;
        public DateTime StoryTime;
        public string Headline;
        public string ProductCode;
        public string Symbol;
        public string Categories;
        public string Keywords;
    }

    /// <summary>
    /// SearchParameter is itself a BaseAspenMessage, so the nested object carries its own
    /// ClientSessionID inside this one.
    /// </summary>
    public class HeadlineRequest : BaseAspenMessage
    {
        public SearchParameter SearchParameter;
        public Boolean IsNext;
        public Boolean IsPrev;
        public int SessionID;
        public int TurnAround;
        public String NewsID;
        public DateTime DisplayTime;
    }

    public class HeadlineResponse : BaseAspenMessage
    {
        public string ErrorMessage;
        public bool IsAlert = false;
        public int SessionID;
        public int TurnAround;
        public int Count;
        /// <summary>
        /// Starts empty, so headlines can be added without first creating the list.
        /// </summary>
        public List<HeadlineProperty> News =
                            new List<HeadlineProperty>();

        public int ErrorCode;
        public int Flag;
    }

    public class Heartbeat : BaseAspenMessage
    {

    }

    public class OpenNewsServiceRequest : BaseAspenMessage
    {

    }

    /// <summary>
    /// JSON keys follow field names, so the error text travels under the key ErrorMessgage exactly
    /// as spelled.
    /// </summary>
    public class OpenNewsServiceResponse : BaseAspenMessage
    {
        public int ErrorCode;
        public string ErrorMessgage;
        public string DownloadURL;
    }

    /// <summary>
    /// Deriving from BaseAspenMessage lets this class and SearchState be serialized on their own as
    /// well as inside HeadlineRequest.
    /// </summary>
    public class SearchParameter : BaseAspenMessage
    {
        public int ReturnCount;
        public DateTime DateFrom;
        public DateTime DateTo;
        public Boolean OldestFirst;
        public String Query;

        /// <summary>
        /// DateFrom and DateTo print in the current culture's date format. Example: Query "q",
        /// ReturnCount 20 and OldestFirst false give "SearchParameter [Query: q, From:
        /// &lt;DateFrom&gt;, To: &lt;DateTo&gt;, Returned Count: 20, Oldest: False]".
        /// </summary>
        public override string ToString()
        {
            return "SearchParameter [Query: " + Query + ", From: " + DateFrom +
                ", To: " + DateTo + ", Returned Count: " + ReturnCount +
                ", Oldest: " + OldestFirst + "]";
        }
    }

    /// <summary>
    /// Extends the search parameters with paging bookkeeping, and SAPSession creates one of these
    /// for each session. The inherited ToString shows only the SearchParameter fields and none of
    /// the state below.
    /// </summary>
    public class SearchState : SearchParameter
    {
        public string UpperNewsID;
        public string LowerNewsID;
        public DateTime UpperDisplayTime;
        public DateTime LowerDisplayTime;
        public int PageNumber;
        public int LastEstimatedTotal;
        public int LastReturn;
        public int TotalReturn;
        public string LastNewsID;
        public DateTime LastDisplayTime;
        public int LastPageNumber;
        public int LastDirection;
        public int PastEstimatedTotal;
        public int PastReturn;
        public int PastTotalReturn;
        public string ReferenceID;
        public SearchDirection SearchDirection;
        public int AmountPrevNews;
        public int AmountNextNews;
        public int AmountLastRespNews;
        public bool AlreadyMarkBoundDisplaytime;
        public int EstimateTotal;
    }

    public class ServerInfo : BaseAspenMessage
    {
        public string ServerName;
    }

    public class StoryRequest : BaseAspenMessage
    {
        /// <summary>
        /// Written NEWSID here but NewsID in HeadlineRequest and HeadlineProperty. Serialized keys
        /// follow these names exactly.
        /// </summary>
        public string NEWSID;
        public int SessionID;
        public int TurnAround;
        public DateTime DisplayTime;
        public string Query;
    }

    public class StoryResponse : BaseAspenMessage
    {
        public int SessionID;
        public int ErrorCode;
        public int TurnAround;
        public string ProductName;
        public string HeadlineText;
        public bool IsUseFixedFont;
        public DateTime HeadlineDisplayTime;
        public DateTime StoryTime;
        public string StoryText;
        public string DownloadFileSource;
        public string DownloadFilename;
        public string Symbol;
        public string Categories;
        public string Keywords;
        public string ErrorDescription;
    }

    #endregion Type 07: News Services

    #region Type 09: Quote

    public class ClearAllRegisterQuoteSymbol : BaseAspenMessage
    {
    }

    public class GetSymbolRequest : BaseAspenMessage
    {
        public string Symbol;
        public string RequestID;
    }

    public class GetSymbolResponse : BaseAspenMessage
    {
        public string LookupSymbol;
        public List<string> Symbols;
        public int ErrorCode;
        public string ErrorMessage;
        public string MsgType;
        public string RequestID;

        /// <summary>
        /// Creates Symbols in the constructor rather than at the field. The effect is the same: a
        /// new response never holds a null list.
        /// </summary>
        public GetSymbolResponse()
        {
            Symbols = new List<string>();
        }
    }

    public class NotifyQuoteSymbol : BaseAspenMessage
    {
        public string Symbol;
        public List<string> FieldValuePair = new List<string>();
    }

    public class RegisterQuoteSymbol : BaseAspenMessage
    {
        public string FieldPositionIDPair;
        public bool IsSnapshot;
        public bool DisableFlexRealTime;
        /// <summary>
        /// Named symbol in lower case, unlike UnRegisterSymbol.Symbol, so the two classes write
        /// their lists under different JSON keys.
        /// </summary>
        public List<string> symbol = new List<string>();

        /// <summary>
        /// Lists each symbol followed by a space. Example: symbol {"A","B"} gives "symbols [ A B
        /// ]", and an empty list gives "symbols [ ]". If the list is set to null, the foreach
        /// throws NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            string s = "symbols [ ";
            foreach (string sym in symbol)
                s += sym + " ";
            s += "]";
            return s;
        }
    }

    public class UnRegisterSymbol : BaseAspenMessage
    {
        public string FieldPositionIDPair;
        public bool IsSnapshot;
        public List<string> Symbol = new List<string>();

        /// <summary>
        /// Same format as RegisterQuoteSymbol.ToString, reading the Symbol list instead.
        /// </summary>
        public override string ToString()
        {
            string s = "symbols [ ";
            foreach (string sym in Symbol)
                s += sym + " ";
            s += "]";
            return s;
        }
    }

    #endregion Type 09 :

    #region Type 10 : Server
    public class GetServerInfoRequest : BaseAspenMessage
    {

    }

    public class GetServerInfoResponse : BaseAspenMessage
    {
        public string ServerName;
        public double MtabVersion;
        public bool IsDeviceOptimized;
    }

    public class GetServerTimeRequest : BaseAspenMessage
    {
    }

    public class GetServerTimeResponse : BaseAspenMessage
    {
        public DateTime ServerTime;
    }

    public class WSAInfoRequest : BaseAspenMessage
    {
        public string Type;
        public string RequestID;
    }

    public class WSAInfoResponse : BaseAspenMessage
    {
        public string Type;
        public string RequestID;
        public string WSAName;
        public string WSAVersion;
        public string AGChartVersion;
        /// <summary>
        /// Starts null, unlike the list fields in this file, so readers must check it before use.
        /// </summary>
        public Dictionary<string, string> ServerStatus;

    }

    public class ConnectionServiceRequest : BaseAspenMessage
    {
        public string ServiceIP;
    }

    public class ConnectionServiceResponse : BaseAspenMessage
    {
        public int ErrorCode;
        public string ErrorMessage;
    }

    #endregion Type 10 : Server

    #region Type 11 : XTicker

    /// <summary>
    /// Every market field is a string, numeric ones included, so deserialization does no number
    /// parsing for them.
    /// </summary>
    public class NotifyXTicker : BaseAspenMessage
    {
        public int XTickerID;
        public string By_Exchange;
        public string By_Symbol;
        public string Trade;
        public string BidAsk;
        public string Prev;
        public string TradeSide;
        public string Volume;
        public string Symbol;
        public string TradeTime;
        public string BATE;
        public string Dospin;
        public string BidAskSize;
        public string No_Dups;
        public string Units;
        public string Open;
        public string BuySell_IND;
    }

    /// <summary>
    /// InstList carries all the instruments as a single string rather than as a list.
    /// </summary>
    public class RegisterXTicker : BaseAspenMessage
    {
        public int XTickerID;
        public int Flags;
        public int RefreshTimer;
        public int InstConflactionTimer;
        public int CoalesceTimer;
        public int Type;
        public string InstList;
        public string RequestID;
    }

    /// <summary>
    /// Has the same fields as RegisterXTicker except Flags.
    /// </summary>
    public class UnRegisterXTicker : BaseAspenMessage
    {
        public int XTickerID;
        public int RefreshTimer;
        public int InstConflactionTimer;
        public int CoalesceTimer;
        public int Type;
        public string InstList;
        public string RequestID;
    }

    public class XTickerResponse : BaseAspenMessage
    {
        public int ErrorCode;
        public int Flags;
        public int XTickerID;
        public string RequestID;
    }

    #endregion Type 11 : XTicker
}
