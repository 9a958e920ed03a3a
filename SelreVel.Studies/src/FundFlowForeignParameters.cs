/*
 * Carries the symbol and suffix that pick which fund-flow series a study loads. The default and
 * one-argument constructors fix the symbol to "SET", and the two-argument one sets both.
 */
using SelreVel.Core.API.Price;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.TSC;
using SelreVel.Utilities;

namespace SelreVel.Studies
{
    public class FundFlowForeignParameters : FundFlowDataParameters
    {
        public FundFlowForeignParameters()
        {
            symbol = "SET";
            suffix = "VFN";
        }

        public FundFlowForeignParameters(string setSuffix)
        {
            symbol = "SET";
            suffix = setSuffix;
        }

        public FundFlowForeignParameters(string setSymbol, string setSuffix)
        {
            symbol = setSymbol;
            suffix = setSuffix;
        }
    }
}
