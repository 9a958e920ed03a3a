/*
 * Converts between screen pixels and chart time or price by forwarding each call to a replaceable
 * delegate. Callers install the real mappings through the write-only delegate properties; until
 * then the static defaults answer.
 */
using System;

namespace SelreVel.TrendLines
{
	public class PointCalculator
	{
		/// <summary>
		/// Until replaced, every pixel maps to the current clock time, so two calls with the same
		/// pixel can return different results.
		/// </summary>
		private Func<double, DateTime> pixelToTime = PixelToTimeFunction;

		public Func<double, DateTime> PixelToTimeDelegate
		{
			set { pixelToTime = value; }
		}
		
		/// <summary>
		/// Until replaced, every time maps to pixel 0.
		/// </summary>
		private Func<DateTime, double> timeToPixel = TimeToPixelFunction;

		public Func<DateTime, double> TimeToPixelDelegate
		{
			set { timeToPixel = value; }
		}

		/// <summary>
		/// Both default price mappings are identities, so pixel 42.5 gives price 42.5 and back.
		/// </summary>
		private Func<double, double> pixelToPrice = PixelToPriceFunction;

		private Func<double, double> priceToPixel = PriceToPixelFunction;

		public Func<double, double> PixelToPriceDelegate
		{
			set { pixelToPrice = value; }
		}
		
		public Func<double, double> PriceToPixelDelegate
		{
			set { priceToPixel = value; }
		}

		public DateTime PixelToTime(double pixel)
		{
			return pixelToTime(pixel);
		}
		
		public double TimeToPixel(DateTime time)
		{
			return timeToPixel(time);
		}
		
		public double PixelToPrice(double pixel)
		{
			return pixelToPrice(pixel);
		}
		public double PriceToPixel(double price)
		{
			return priceToPixel(price);
		}
		private static double PixelToPriceFunction(double pixel)
		{
			return pixel;
		}
		private static DateTime PixelToTimeFunction(double pixel)
		{
			return DateTime.Now;
		}
		
		private static double PriceToPixelFunction(double price)
		{
			return price;
		}
		
		private static double TimeToPixelFunction(DateTime time)
		{
			return 0;
		}
	}
}
