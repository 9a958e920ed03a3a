/*
 * Reuses the FundFlowForeign histogram, replacing its parameters with symbol "S50" and suffix
 * "CCN" after the base constructor runs.
 */
using SelreVel.Studies;
using SelreVel.Core.API.Price;
using SelreVel.Windows.Media;
using SelreVel.Core.API.TSC;


namespace SelreVel.Studies
{
    public class FundFlowIndividualTFEX : FundFlowForeign
    {
        public FundFlowIndividualTFEX()
        {
            Parameters = new FundFlowForeignParameters("S50", "CCN");
        }
    }
}
