/*
 * Computes the Herrick Payoff Index from the mid-point price, volume and open interest and plots
 * it with a dashed zero line, colored by sign. Each bar's raw value scales the price change by a
 * one-cent value and volume, adjusted by the relative change in open interest. It is then smoothed
 * against the previous index value with a multiplying factor and divided by 100000.
 * HerrickParameters holds the factor (default 10) and the one-cent value (default 100).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelreVel.Core.API.Price;
using SelreVel.Windows.Media;
using System.Runtime.Serialization;
using SelreVel.Core.API.TSC;

namespace SelreVel.Studies
{
    [DataContract]
    public class HerrickPayoffIndex : Study
    {
        public HerrickPayoffIndex()
            : base()
        {
            Parameters = new HerrickParameters();
            DefaultScale = AspenScale.AspenScaleDecimal2;

            Lines.AddRange(new StudyLine[]{
                new StudyLine(Properties.Resources.Hpi, 1, ThemeColor.ThemedColor16, PlotType.Line),
                new HorizontalLine(Properties.Resources.Zero, 0, ThemeColor.ThemedColor11, DashStyles.Dash)
            });

            Lines[0].UseDownColor = true;
            Lines[0].Color = ThemeColor.ThemedColor9;
            Lines[0].DownColor = ThemeColor.ThemedColor13;
        }

        public override void Calculate(StudyCache cache)
        {
            IList<double> iMidPoint = cache.MidPointSeries;
            IList<double> iVolume = cache.VolumeSeries;
            IList<double> iOpenInterest = cache.OpenInterestSeries;

            // Any missing input series clears the line.
            if (iMidPoint == null || iVolume == null || iOpenInterest == null)
            {
                Line.DataArray = null;
                return;
            }

            HerrickParameters herrickParameters = (HerrickParameters)Parameters;
            double iMultiple = herrickParameters.MultiplyingFactor;//乘數
            double iFactor = herrickParameters.OneCentValue;

            // Output length is the shortest of the three series.
            int ptCount = MathEx.Min(iMidPoint.Count, iVolume.Count, iOpenInterest.Count);

            List<double> outList = new List<double>(ptCount);

            // preInit is the previous index value; preClosePrice and preOpenInt hold the last bar
            // with all three inputs valid.
            double preInit = 0;
            double preClosePrice = double.NaN;
            double preOpenInt = double.NaN;

            for (int i = 0; i < ptCount; i++)
            {
                double volume = iVolume[i];
                double curClosePrice = iMidPoint[i];
                double curOpenInt = iOpenInterest[i];
                double hpi;

                // A bar with any NaN input gives NaN and leaves the previous values untouched, so
                // the next valid bar compares with the last valid one.
                if (!double.IsNaN(volume) && !double.IsNaN(curClosePrice) && !double.IsNaN(curOpenInt))
                {
                    // The first valid bar only seeds the previous price and open interest and
                    // gives NaN.
                    if (!double.IsNaN(preClosePrice) && !double.IsNaN(preOpenInt))
                    {
                        // The larger of the two open interests is the divisor; when both are zero
                        // the bar gives NaN but still becomes the new previous bar.
                        double OIDiv = Math.Max(curOpenInt, preOpenInt);
                        if (OIDiv != 0)
                        {
                            double curTick;
                            // A rise adds the open-interest ratio and a fall or no change
                            // subtracts it; for example price 100 to 101, volume 1000, open
                            // interest 500 to 600 and one-cent value 100 give
                            // 1·100·1000·(1+100/600) ≈ 116666.7.
                            if (curClosePrice > preClosePrice)
                                curTick = (curClosePrice - preClosePrice) * iFactor * (volume) * (1 + Math.Abs(curOpenInt - preOpenInt) / (OIDiv));
                            else
                                curTick = (curClosePrice - preClosePrice) * iFactor * (volume) * (1 - Math.Abs(curOpenInt - preOpenInt) / (OIDiv));//Current Value

                            // Continuing the example with preInit 0 and factor 10: (0 +
                            // 116666.7·10)/100000 ≈ 11.667, which becomes preInit for the next
                            // bar.
                            hpi = (preInit + (curTick - preInit) * iMultiple) / 100000;
                            preInit = hpi;
                        }
                        else
                        {
                            hpi = double.NaN;
                        }
                    }
                    else 
                    {
                        hpi = double.NaN;
                    }

                    // Updated for every bar with all three inputs valid, including bars that
                    // produced NaN.
                    preOpenInt = curOpenInt;
                    preClosePrice = curClosePrice;
                }
                else
                {
                    hpi = double.NaN;
                }

                outList.Add(hpi);
            }

            Line.DataArray = outList;
            Function.SetDisplayColor(Line, true, 0);
        }
    }

    [DataContract]
    public class HerrickParameters: StudyParameters
    {
        /// <summary>
        /// Defaults: multiplying factor 10 and one-cent value 100.
        /// </summary>
        double multiplyingFactor = 10;
        double oneCentValue = 100;

        [DataMember]
        public double MultiplyingFactor
        {
            get { return multiplyingFactor; }
            set { multiplyingFactor = value; }
        }

        [DataMember]
        public double OneCentValue
        {
            get { return oneCentValue; }
            set { oneCentValue = value; }
        }

        /// <summary>
        /// Fixed at 1 whatever the settings.
        /// </summary>
        public override int Delay
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Label of both settings separated by a comma, for example "10,100" with the defaults.
        /// </summary>
        public override string GetParamValueLabel()
        {
            return string.Format("{0},{1}", MultiplyingFactor.ToString(), OneCentValue.ToString());
        }
    }
}
