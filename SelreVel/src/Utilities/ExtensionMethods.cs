using System;
using SelreVel.Windows.Media;

namespace SelreVel.Utilities
{
    /// <summary>
    /// This class adds extension methods to 
    /// <see cref="DateTime"/> and <see cref="Int32"/>.
    /// </summary>
   public static class ExtensionMethods
   {
      #region Public Methods

      /// <summary>
      /// Converts a DateTime value to a Unix timestamp.
      /// </summary>
      /// <param name="dt">DateTime value to convert.</param>
      /// <returns>Double containing the Unix timestamp.</returns>
      public static double ToTimestamp(this DateTime dt)
      {
         // DateTime.MaxValue maps to the sentinel so that ToDateTime can give it back.
         if (dt == DateTime.MaxValue)
            return MAX_TIMESTAMP;

         // Local and Unspecified values are shifted to UTC first. The result counts milliseconds,
         // not seconds; for example, 1970-01-02 00:00 UTC gives 86,400,000.
         var ts = new TimeSpan(dt.ToUniversalTime().Ticks - EpochTime.Ticks);
         return ts.TotalMilliseconds;
      }

      /// <summary>
      /// Converts a Unix timestamp value to a DateTime
      /// </summary>
      /// <param name="timestamp">Unix timestamp to convert.</param>
      /// <returns>DateTime corresponding to the Unix timestamp.</returns>
      public static DateTime ToDateTime(this double timestamp)
      {
         // This is an exact match only. 8.64e15 ms is 100,000,000 days, far past year 9999, so
         // adding it to the epoch would throw ArgumentOutOfRangeException. Any other out-of-range
         // value still throws.
         if (timestamp == MAX_TIMESTAMP)
            return DateTime.MaxValue;
         
         // The result has DateTimeKind.Utc, taken from EpochTime.
         return EpochTime.AddMilliseconds(timestamp);
      }

	    public static string ToHexColor(this ThemeColor color)
		{
			return ColorConverter.ToHexColor(color);
		}

		public static ThemeColor ToThemeColor(this string hex)
		{
			return ColorConverter.HexToThemeColor(hex);
		}
		
      #endregion
      #region Private Fields
      /// <summary>
      /// Constant representing the maximum date possible as a Unix time stamp.
      /// </summary>
      public const double MAX_TIMESTAMP = 8.64e+15;

      /// <summary>
      /// Constant representing the minimum date possible as a Unix time stamp.
      /// </summary>
      public const double MIN_TIMESTAMP = -8.64e+15;

      /// <summary>
      /// Constant representing the number of bars back reserved for the chart.
      /// For example, when chart gets to 900 bars back, the amount of bars back will
      /// be reset to 800. A behavior that alleviates excessive memory usage.
      /// </summary>
      public const int CHART_BARSBACK_RESET = 800;

      /// <summary>
      /// Constant representing a special number number of bars back reserved for the chart.
      /// For example, when chart gets to 3,000 bars back, the amount of bars back will
      /// be reset to 200. A behavior that alleviates excessive memory usage.
      /// </summary>
	   public const int SPECIAL_CHART_BARSBACK = 3000;
      
      /// <summary>
      /// Constant representing a special number of forward bars reserved for the chart.
      /// </summary>
      public const int SPECIAL_CHART_BARSFWD = 200;

      /// <summary>
      /// Structure that holds the epoch time: Jan 1st, 1970
      /// </summary>
      private static DateTime EpochTime = DateTime.SpecifyKind(new DateTime(1970, 1, 1), DateTimeKind.Utc);

      #endregion
   }
}
