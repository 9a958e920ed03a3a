/*
 * Sets the suffix "PE" used to pick a fundamental series.
 */
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.TSC;
using SelreVel.Utilities;

namespace SelreVel.Studies
{
    public class FundamentalPEParameters : FundamentalDataParameters
    {
        public FundamentalPEParameters()
        {
            suffix = "PE";
        }
    }
}
