using System;

namespace SelreVel.Studies
{
	/// <summary>
	/// A pre-made set of parameters for the creation of and changing the appearance of a
	/// fund flow data retrieval study.
	/// </summary>
	public class FundFlowDataParameters  : StudyMultipleTSCParameters
	{
        protected string symbol;
        protected string suffix = "";

        /// <summary>
        /// Previous value of symbol, useful when reseting extra param for external studies.
        /// </summary>
        private string prevSymbol;

        /// <summary>
        /// Previous value of suffix, useful when reseting extra param for external studies.
        /// </summary>
        private string prevSuffix;

		/// <summary>
		/// Initializes a new instance of the <see cref="FundFlowDataParameters"/> class.
		/// </summary>
		public FundFlowDataParameters() { }

		// Derived parameters
        public string Symbol
        {
            get { return symbol; }
            set 
            {
                // A null or empty current symbol is not saved as the previous one, so the first
                // assignment leaves PrevSymbol unchanged. Assigning null throws in ToUpper.
                if (!String.IsNullOrEmpty(symbol))
                    prevSymbol = symbol;

                // Stored upper-cased, so a later comparison against an instrument symbol is
                // case-sensitive on this form.
                symbol = value.ToUpper(); 
            }
        }

        public string Suffix
        {
            get { return suffix; }
            set 
            {
                // Suffix starts as "", so the first assignment leaves PrevSuffix null.
                if (!String.IsNullOrEmpty(suffix))
                    prevSuffix = suffix;

                suffix = value.ToUpper(); 
            }
        }

        public string PrevSymbol
        {
            get { return prevSymbol; }
        }

        public string PrevSuffix
        {
            get { return prevSuffix; }
        }

		public string FundFlowSymbol
		{
			// Plain concatenation with no separator: Symbol "ABC" and Suffix ".X" give "ABC.X".
			get { return symbol + suffix; }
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
