/*
 * A study with one line whose values come from CalculateFundamental, shown by default at
 * two-decimal scale.
 */
using SelreVel.Studies;
using SelreVel.Core.API.Price;
using SelreVel.Windows.Media;
using SelreVel.Core.API.TSC;


namespace SelreVel.Studies
{
    public class FundamentalPE : StudyFundamentalData
    {
        public FundamentalPE()
        {
            Parameters = new FundamentalPEParameters();
            Lines.Add(new StudyLine(SelreVel.Studies.Properties.Resources.Line, 1d, ThemeColor.ThemedColor12, PlotType.Line));
            DefaultScale = AspenScale.AspenScaleDecimal2;
        }

        public override void Calculate(StudyCache cache)
        {
            // The line is filled only when BaseCalculation returns false and baseInstUpdate is
            // set; otherwise it keeps its earlier data.
            if (!BaseCalculation(cache))
            {
                if (baseInstUpdate != null)
                {
                    Line.DataArray = CalculateFundamental(cache);
                }
            }
        }
    }
}
