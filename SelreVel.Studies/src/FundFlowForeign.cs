/*
 * Plots a fund-flow series as a histogram with separate up and down colors, by default for symbol
 * "SET" and suffix "VFN". The subclasses below keep this line setup and Calculate and only swap
 * the parameters.
 */
using SelreVel.Studies;
using SelreVel.Core.API.Price;
using SelreVel.Windows.Media;
using SelreVel.Core.API.TSC;


namespace SelreVel.Studies
{
    public class FundFlowForeign : StudyFundFlowData
    {
        public FundFlowForeign()
        {
            Parameters = new FundFlowForeignParameters();
            Lines.Add(new StudyLine(SelreVel.Studies.Properties.Resources.Line, 1d, ThemeColor.ThemedColor12, PlotType.Histogram));
            DefaultScale = AspenScale.AspenScaleDecimal2;

            Lines[0].UseDownColor = true;
            Lines[0].Color = ThemeColor.ThemedColor12;
            Lines[0].DownColor = ThemeColor.ThemedColor13;
        }

        public override void Calculate(StudyCache cache)
        {
            // The line is only refilled when BaseCalculation returns false and a base instrument
            // update exists; otherwise it keeps its previous array.
            if (!BaseCalculation(cache))
            {
                if (baseInstUpdate != null)
                {
                    Line.DataArray = CalculateFundFlow(cache);

                    if (Line.DataArray != null)
                    {
                        Function.SetDisplayColor(Line, true, 0);
                    }
                }
            }
        }
    }
}
