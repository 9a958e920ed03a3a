/*
 * A dash pattern as segment lengths plus an offset; DashStyles builds a new instance on each read,
 * so changing one leaves later reads unaffected.
 */
using System.Collections.Generic;

namespace SelreVel.Windows.Media
{
	public class DashStyle
	{
		private List<double> dashes = new List<double>();

		public List<double> Dashes
		{
			get { return dashes; }
			set { dashes = value; }
		}

		public double Offset { get; set; }
	}

	public static class DashStyles
	{
		public static DashStyle Solid
		{
			get { return new DashStyle(); }
		}

		public static DashStyle Dash
		{
			get { return new DashStyle { Dashes = new List<double> { 2, 2 } }; }
		}
	}
}
