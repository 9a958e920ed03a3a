/*
 * Reuses the FundFlowForeign histogram, keeping symbol "SET" but replacing the suffix with "VPN"
 * after the base constructor runs.
 */
using SelreVel.Studies;
using SelreVel.Core.API.Price;
using SelreVel.Windows.Media;
using SelreVel.Core.API.TSC;


namespace SelreVel.Studies
{
    public class FundFlowProprietary : FundFlowForeign
    {
        public FundFlowProprietary()
        {
            Parameters = new FundFlowForeignParameters("VPN");
        }
    }
}
