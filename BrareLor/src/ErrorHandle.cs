/*
 * Turns error codes from three enum types into fixed English messages. Each static method is a
 * single switch over one enum, and every case returns its own string literal. No state is kept and
 * the methods do not call one another. A value with no matching case, including an integer cast to
 * the enum that names no member, falls to the default branch and yields "Unknown error".
 */
using System.Linq;

namespace BrareLor
{
    /// <summary>
    /// Holds only static lookups, so nothing here needs an instance.
    /// </summary>
    public class ErrorHandle
    {
        /// <summary>
        /// Maps a CSAERRORCODE to text. CSANOERROR is the only case that returns "Success", so a
        /// no-error check is clearer against the enum value than against the returned string.
        /// </summary>
        public static string MessageMap(CSAERRORCODE errorCode)
        {
            // A switch cannot list two case labels with the same constant value, so every member
            // named below has a distinct underlying number.
            switch (errorCode)
            {
                case CSAERRORCODE.CSANOERROR:
                    return "Success";
                case CSAERRORCODE.CSAEHALT:
                    return "CSA is paused and stop services";
                case CSAERRORCODE.CSAEMAXCLIENT:
                    return "CSA is handling too many clients";
                case CSAERRORCODE.CSAESERVICEDOWN:
                    return "Service server was down or closed connection";
                case CSAERRORCODE.CSAESERVICENOTFOUND:
                    return "CSA cant connect to service server";
                case CSAERRORCODE.CSAEMULTIPLEAPP:
                    return "DLL cant support multiple applications in Win16";
                case CSAERRORCODE.CSAEINPROGRESS:
                    return "The connection/login is in progres";
                case CSAERRORCODE.CSAEISCONN:
                    return "The connection is already connected";
                case CSAERRORCODE.CSAENOTCONN:
                    return "The socket is not connected";
                case CSAERRORCODE.CSAENOBUFS:
                    return "Not enough memory to allocat";
                case CSAERRORCODE.CSAESOCKET:
                    return "Can't create a socket";
                case CSAERRORCODE.CSAENOTINITIALISED:
                    return "CSA API did not initialize";
                case CSAERRORCODE.CSAEASYNCSELECT:
                    return "Error in async select call";
                case CSAERRORCODE.CSAEFAULT:
                    return "Critical error";
                case CSAERRORCODE.CSAEINTR:
                    return "User interrupt";
                case CSAERRORCODE.CSAEHOSTNOTFOUND:
                    return "Can't found host ip address";
                case CSAERRORCODE.CSAEREAD:
                    return "Error reading data from the socket";
                case CSAERRORCODE.CSAEWRITE:
                    return "Error writing data to the socket";
                case CSAERRORCODE.CSAESYSNOTREADY:
                    return "The Windows system is not ready to initialize the API";
                case CSAERRORCODE.CSAEINVALID:
                    return "Invalid state when make the call to CSA-API";
                case CSAERRORCODE.CSAECONN:
                    return "Error while attempting to connect to the CSA";
                case CSAERRORCODE.CSAECOMMNOTFOUND:
                    return "Invalid/unknown communication class";
                case CSAERRORCODE.CSAEINVALIDCOMM:
                    return "Invalid communication class (CComm)";
                case CSAERRORCODE.CSAEMAXCOMM:
                    return "Too many connection are opened";
                case CSAERRORCODE.CSAEMAXSERVICE:
                    return "Too many services are opened";
                case CSAERRORCODE.CSAEBADSERVICE:
                    return "Invalid service id";
                case CSAERRORCODE.CSAEBADARGS:
                    return "Call APIs with invalid arguments";
                case CSAERRORCODE.CSAEBADSESSION:
                    return "Invalid session";
                case CSAERRORCODE.CSAECONNDOWN:
                    return "CSA was down or closed connection";
                case CSAERRORCODE.CSAEVERSION:
                    return "The CSA-API version is not supported";
                case CSAERRORCODE.CSAEUNKNOWNCSA:
                    return "Can't negotiate with CSA";
                case CSAERRORCODE.CSAEALREADYOPEN:
                    return "Open service is inprogress or already opened";
                case CSAERRORCODE.CSAENOTOPEN:
                    return "Service is not opened";
                // Covers any CSAERRORCODE without a case above. A member added to the enum without
                // a matching case here produces "Unknown error" rather than a compile error.
                default:
                    return "Unknown error";
            }
        }

        /// <summary>
        /// Maps a UASERRORCODE to text in the same way. UASNOERR is the only case that returns
        /// "Success", and UASBASEERR is reported as a user that does not exist.
        /// </summary>
        public static string AuthenticationMap(UASERRORCODE errorCode)
        {
            switch (errorCode)
            {
                case UASERRORCODE.UASNOERR:
                    return "Success";
                case UASERRORCODE.UASBASEERR:
                    return "User does not exist";
                case UASERRORCODE.UASEBADPASSWD:
                    return "Password verification failed";
                case UASERRORCODE.UASEMAXUSER:
                    return "Number of users, currently logged-in, exceed the license";
                case UASERRORCODE.UASEMAXLOGIN:
                    return "Maximum login exceed (multiple)";
                case UASERRORCODE.UASEEXPIRED:
                    return "License expired";
                case UASERRORCODE.UASEBUSY: 
                    return "The UAS is busy, try again later";
                case UASERRORCODE.UASEUPDATEINFO: 
                    return "The UAS can't update user info (write error)";
                case UASERRORCODE.UASECHKUSER: 
                    return "The user need to be check if alive";
                case UASERRORCODE.UASENOBUFS:
                    return "Not enough memory to allocate";
                case UASERRORCODE.UASEKILLED: 
                    return "User killed by the UAS administrator";
                case UASERRORCODE.UASEMAXTIMEQUOTA:
                    return "Max time quota";
                case UASERRORCODE.UASEALREADYLOGIN: 
                    return "The user/admin is already log in";
                case UASERRORCODE.UASEBADINFO:
                    return "sending invalid info to UAS";
                case UASERRORCODE.UASEADDUSER: 
                    return "Add user error";
                case UASERRORCODE.UASEDELUSER: 
                    return "Delete user error";
                case UASERRORCODE.UASEMODUSER:
                    return "Modify user error";
                case UASERRORCODE.UASEPERMISSION: 
                    return "Can't build permission info";
                case UASERRORCODE.UASEFILE:
                    return "Unable to open file";
                // Uses the same fallback as MessageMap for any value without a case.
                default:
                    return "Unknown error";
            }
        }
        
        /// <summary>
        /// Maps a NAPERRORCODE whose members carry three name prefixes, NDBERR_, NAPERR_ and
        /// NAPAPI_, all handled in one switch. Case order does not affect the result because each
        /// case returns at once.
        /// </summary>
        public static string NAPMap(NAPERRORCODE errorCode)
        {
            switch (errorCode)
            {
                // NAPERR_BASED is the only value here reported as "Success".
                case NAPERRORCODE.NAPERR_BASED:
                    return "Success";
                case NAPERRORCODE.NDBERR_MISSINGPARAM:
                    return "Missing needed parameter";
                case NAPERRORCODE.NDBERR_NDBNOTFOUND:
                    return "Specify database not found";
                case NAPERRORCODE.NDBERR_NDBNOTRESPONSE:
                    return "Database not response";
                case NAPERRORCODE.NDBERR_PARAMERROR:
                    return "Parameter error";
                case NAPERRORCODE.NDBERR_RESOURCEFULL:
                    return "Temporary resource full for doing some oper";
                // Returns the same text as the default branch, so the string alone cannot separate
                // this code from an unmapped value.
                case NAPERRORCODE.NDBERR_UNKNOWN:
                    return "Unknown error";
                case NAPERRORCODE.NDBERR_HOSTCFGERR:
                    return "Load host config parameter error";
                case NAPERRORCODE.NDBERR_INTERNAL:
                    return "Internal error from code or resource";
                case NAPERRORCODE.NDBERR_CONNBREAK:
                    return "Connection to server corrupt";
                case NAPERRORCODE.NDBERR_EXPRESSIONERR:
                    return "Expression error";
                case NAPERRORCODE.NDBERR_APINOTSUPPORT:
                    return "Not support this feature";
                case NAPERRORCODE.NDBERR_NOTCONNECT: 
                    return "Not connect to server";
                case NAPERRORCODE.NDBERR_CANTGETNAPLIST:
                    return "Can't create nap list(SNAP)CODE.NDBERR_ALREADYDONE";
                case NAPERRORCODE.NDBERR_OUTOFRANGE:
                    return "Query out of time range ";
                case NAPERRORCODE.NDBERR_NDBINTERNAL: 
                    return "NA internal error (NA)";
                case NAPERRORCODE.NDBERR_NOENTITLE: 
                    return "No entitlement (NA)";
                case NAPERRORCODE.NDBERR_NOMATCH: 
                    return "NA can't expand wildcard";
                case NAPERRORCODE.NDBERR_RESYNC:
                    return "Need to resync by re request";
                case NAPERRORCODE.NAPERR_MISSINGFIELD: 
                    return "Missing field or can't find need field";
                case NAPERRORCODE.NAPERR_UNKNOWMSG: 
                    return "Unknown message type";
                case NAPERRORCODE.NAPERR_LICEXPIRE:
                    return "License expire";
                case NAPERRORCODE.NAPERR_ALREADYDONE: 
                    return "Already done this operation";
                case NAPERRORCODE.NAPERR_CANTGETNAME:
                    return "Can't get servername";
                case NAPERRORCODE.NAPERR_OUTOFTIMERANGE:
                    return "Out of time range ";
                case NAPERRORCODE.NAPERR_PARAMERROR: 
                    return "Parameter value invalid";
                case NAPERRORCODE.NAPERR_RESOURCEFULL: 
                    return "Resource full to allocate";
                case NAPERRORCODE.NAPAPI_INVALID_PROTOCOL: 
                    return "Can't communicate with NAP";
                case NAPERRORCODE.NAPAPI_NOT_CONNECTED: 
                    return "Not connect to NAP yet";
                case NAPERRORCODE.NAPAPI_ALREADY_CONNECTED: 
                    return "Already connected to NAP";
                case NAPERRORCODE.NAPAPI_INPROGRESS: 
                    return "Communication is inprogress";
                case NAPERRORCODE.NAPAPI_NOT_ENOUGH_MEMORY:
                    return "Out of memmory";
                case NAPERRORCODE.NAPAPI_INVALID_WINDOW_ID: 
                    return "Invalid window handle (HNAP)";
                case NAPERRORCODE.NAPAPI_INVALID_WINDOW_TYPE: 
                    return "Invalid window type";
                case NAPERRORCODE.NAPAPI_TOO_MANY_WINDOWS: 
                    return "Too many windows openned";
                case NAPERRORCODE.NAPAPI_ALREADY_OPEN_WINDOW: 
                    return "Window is already openned";
                case NAPERRORCODE.NAPAPI_INVALID_EXPRESSION: 
                    return "Invalid query/alert expression";
                case NAPERRORCODE.NAPAPI_ALREADY_REGISTER:
                    return "Already register NAP class";
                case NAPERRORCODE.NAPAPI_NOT_REGISTER:
                    return "Not register NAP class";
                // This case and NAPAPI_INVALID_NAPCLASS return identical text, so the message does
                // not tell them apart.
                case NAPERRORCODE.NAPAPI_NOT_ATTACHED: 
                    return "The story class is not a napcore class";
                case NAPERRORCODE.NAPAPI_INVALID_NAPCLASS: 
                    return "The story class is not a napcore class";
                default:
                    return "Unknown error";
            }
        }
    }
}
