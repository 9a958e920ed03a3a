/*
 * Exercises BrareLor's JSON helpers and error tables: typed messages round-trip through a "$type"
 * field, types off the allow list are refused, untyped JSON reads into a string dictionary, error
 * codes map to fixed text with a fallback, and a session's search state survives as a message.
 * Errors come back through the ref string rather than as exceptions.
 */
using System.Collections.Generic;
using BrareLor;
using Xunit;

namespace Tests
{
    public class BrareLorTests
    {
        [Fact]
        public void MessagesRoundTripWithTheirTypes()
        {
            LoginRequest login = new LoginRequest
            {
                LoginName = "trader",
                Platform = new PlatformInfo { OSName = "Android" },
                MetaData = new Dictionary<string, string> { { "lang", "th" } }
            };
            string error = null;
            string json = JSONTools.ObjectToJSON(login, ref error);
            // By default the type and assembly name are written into the JSON, and JSONToObject
            // reads them to build a LoginRequest again, nested PlatformInfo and dictionary
            // included.
            Assert.Contains("\"$type\":\"BrareLor.LoginRequest, BrareLor\"", json);

            LoginRequest back = Assert.IsType<LoginRequest>(JSONTools.JSONToObject(json, ref error));
            Assert.Null(error);
            Assert.Equal("trader", back.LoginName);
            Assert.Equal("Android", back.Platform.OSName);
            Assert.Equal("th", back.MetaData["lang"]);

            // The third argument false leaves the type name out.
            Assert.DoesNotContain("$type", JSONTools.ObjectToJSON(login, ref error, false));
        }

        [Fact]
        public void ATypeOutsideTheAllowListIsRefused()
        {
            string error = null;
            // A framework type named in $type is not on the allow list, so the read gives null and
            // an error that starts with the method's name.
            string json = "{\"$type\":\"System.IO.FileInfo, System.IO.FileSystem\",\"fileName\":\"x\"}";
            Assert.Null(JSONTools.JSONToObject(json, ref error));
            Assert.StartsWith("JSONToObject:", error);
            Assert.Contains("Type is not allowed", error);
        }

        [Fact]
        public void JsonWithoutTypeReadsAsDictionary()
        {
            string error = null;
            Dictionary<string, string> values = JSONTools.JSONToObjectNoType("{\"Symbol\":\"PTT\",\"Last\":\"34.5\"}", ref error);
            Assert.Equal("PTT", values["Symbol"]);
            Assert.Equal("34.5", values["Last"]);
            // A nested object cannot become a string value, so the whole read fails with null.
            Assert.Null(JSONTools.JSONToObjectNoType("{\"Quote\":{\"Last\":1}}", ref error));
            Assert.StartsWith("JSONToObjectNoType:", error);
        }

        [Fact]
        public void ErrorCodesMapToTextWithUnknownFallback()
        {
            Assert.Equal("CSA is paused and stop services", ErrorHandle.MessageMap(CSAERRORCODE.CSAEHALT));
            // 999 is cast into each code enum; each map falls back to the same text.
            Assert.Equal("Unknown error", ErrorHandle.MessageMap((CSAERRORCODE)999));
            Assert.Equal("License expired", ErrorHandle.AuthenticationMap(UASERRORCODE.UASEEXPIRED));
            Assert.Equal("Unknown error", ErrorHandle.AuthenticationMap((UASERRORCODE)999));
            Assert.Equal("Not connect to NAP yet", ErrorHandle.NAPMap(NAPERRORCODE.NAPAPI_NOT_CONNECTED));
            Assert.Equal("Unknown error", ErrorHandle.NAPMap((NAPERRORCODE)999));
        }

        [Fact]
        public void SessionSearchStateTravelsAsMessage()
        {
            SAPSession session = new SAPSession();
            session.SearchDirection = SearchDirection.Previous;
            session.SearchState.SearchDirection = session.SearchDirection;
            session.SearchState.Query = "PTT";

            string error = null;
            string json = JSONTools.ObjectToJSON(session.SearchState, ref error);
            SearchState back = Assert.IsType<SearchState>(JSONTools.JSONToObject(json, ref error));
            Assert.Equal(SearchDirection.Previous, back.SearchDirection);
            Assert.Equal("PTT", back.Query);
        }
    }
}
