using System;

namespace SelreVel.Studies
{
	/// <summary>
	/// A pre-made set of parameters for the creation of and changing the appearance of a
	/// fundamental data retrieval study.
	/// </summary>
	public class FundamentalDataParameters  : StudyMultipleTSCParameters
	{
		protected string symbol;
		protected string suffix = "";

		/// <summary>
		/// Initializes a new instance of the <see cref="FundamentalDataParameters"/> class.
		/// </summary>
		public FundamentalDataParameters() { }

		// Derived parameters
		public string Suffix
		{
			get { return suffix; }
			// Only the suffix is upper-cased; Symbol keeps the case it is given.
			set { suffix = value.ToUpper(); }
		}
		public string Symbol
		{
			get { return symbol; }
			set { symbol = value; }
		}
		public string FundamentalLabel
		{
			// Joined with an underscore: Symbol "abc" and Suffix "x" give "abc_X".
			get { return symbol + "_" + suffix; }
		}
		/// <summary>
		/// Returns a value label.
		/// </summary>
		/// <returns>A string value label.</returns>
		public override string GetParamValueLabel()
		{
			return "";
		}
	}
}
