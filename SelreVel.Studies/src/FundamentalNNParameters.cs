/*
 * Sets the suffix "NN" used to pick the fundamental series.
 */
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.TSC;
using SelreVel.Utilities;

namespace SelreVel.Studies
{
    public class FundamentalNNParameters : FundamentalDataParameters
    {
        public FundamentalNNParameters()
        {
            suffix = "NN";
        }
    }
}
