/*
 * Reuses the FundFlowForeign histogram, replacing its parameters with symbol "S50" and suffix
 * "CFN" after the base constructor runs.
 */
using SelreVel.Studies;
using SelreVel.Core.API.Price;
using SelreVel.Windows.Media;
using SelreVel.Core.API.TSC;


namespace SelreVel.Studies
{
    public class FundFlowForeignTFEX : FundFlowForeign
    {
        public FundFlowForeignTFEX()
        {
            Parameters = new FundFlowForeignParameters("S50", "CFN");
        }
    }
}
