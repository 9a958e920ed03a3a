/*
 * Plots the fundamental series chosen by suffix "NNV" as a histogram with up and down colors. It
 * fills the line from CalculateFundamental only when BaseCalculation returns false and a base
 * instrument update exists.
 */
using SelreVel.Studies;
using System.Windows;
using SelreVel.Core.API.Price;
using SelreVel.Windows.Media;
using SelreVel.Core.API.TSC;


namespace SelreVel.Studies
{
    public class FundamentalNNV : StudyFundamentalData
    {
        public FundamentalNNV()
        {
            Parameters = new FundamentalNNVParameters();
            DefaultScale = AspenScale.AspenScaleDecimal2;
            Lines.Add(new StudyLine(SelreVel.Studies.Properties.Resources.Line, 1d, ThemeColor.ThemedColor12, PlotType.Histogram));
            Lines[0].UseDownColor = true;
            Lines[0].Color = ThemeColor.ThemedColor12;
            Lines[0].DownColor = ThemeColor.ThemedColor13;
        }

        public override void Calculate(StudyCache cache)
        {
            if (!BaseCalculation(cache))
            {
                if (baseInstUpdate != null)
                {
                    Line.DataArray = CalculateFundamental(cache);

                    // SetDisplayColor is skipped when CalculateFundamental produced no array, so
                    // the call never sees a null series.
                    if (Line.DataArray != null)
                    {
                        Function.SetDisplayColor(Line, true, 0);
                    }
                }
            }
        }
    }
}
