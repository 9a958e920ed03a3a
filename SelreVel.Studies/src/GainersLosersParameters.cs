/*
 * Holds the symbol prefix for the gainers/losers study, "SET" by default. The setter upper-cases
 * every value, and the parameter label is always empty.
 */
using System;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.TSC;
using SelreVel.Utilities;

namespace SelreVel.Studies
{
    public class GainersLosersParameters : StudyMultipleTSCParameters
    {
        private string prefix;

        public string Prefix
        {
            get { return prefix; }
            set { prefix = value.ToUpper(); }
        }

        public GainersLosersParameters() : base()
        {
            prefix = "SET";
        }

        public override string GetParamValueLabel()
        {
            return "";
        }
    }
}
