/*
 * Sets the suffix "PBV" used to pick the fundamental series.
 */
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.TSC;
using SelreVel.Utilities;

namespace SelreVel.Studies
{
    public class FundamentalPBVParameters : FundamentalDataParameters
    {
        public FundamentalPBVParameters()
        {
            suffix = "PBV";
        }
    }
}
