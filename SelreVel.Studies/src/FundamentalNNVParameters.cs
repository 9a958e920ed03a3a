/*
 * Sets the suffix "NNV" used to pick the fundamental series.
 */
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.TSC;
using SelreVel.Utilities;

namespace SelreVel.Studies
{
    public class FundamentalNNVParameters : FundamentalDataParameters
    {
        public FundamentalNNVParameters()
        {
            suffix = "NNV";
        }
    }
}
