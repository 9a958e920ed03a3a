/*
 * Unit tests for a set of chart studies: each builds a StudyCache of price series, runs Calculate
 * and checks the plotted values, text marks and colours against hand-worked numbers. Studies that
 * chart another symbol's data read bars from a MemoryDotNode that the test installs as
 * UberMgr.Instance.DotNode, a shared global. Every such test must therefore install its node
 * before calling Calculate. Further tests check parameter defaults, saving and loading through
 * DataContractSerializer, and how line collections are copied or shared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.Main;
using SelreVel.Core.API.TSC;
using SelreVel.Studies;
using SelreVel.Windows.Media;
using Stubs.DotNode;
using Xunit;

namespace Tests
{
    public class StudiesTests
    {
        /// <summary>
        /// Bar i of every cache and node series is dated Day plus i days, so cache bars and node
        /// bars match up by index.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 1, 1);

        /// <summary>
        /// Builds a cache whose bar count comes from the close array. The other arrays are expected
        /// to be the same length.
        /// </summary>
        static StudyCache Cache(double[] open, double[] high, double[] low, double[] close)
        {
            return new StudyCache
            {
                OpenSeries = open.ToList(),
                HighSeries = high.ToList(),
                LowSeries = low.ToList(),
                CloseSeries = close.ToList(),
                TimeSeries = Enumerable.Range(0, close.Length).Select(i => Day.AddDays(i)).ToList(),
                DataRules = new DataRules(false, false, false, true),
                BarWidth = new BarWidthVal(1, 1),
                BarWindow = new BarWindowState(DateTime.MaxValue, 10, 0)
            };
        }

        /// <summary>
        /// Five flat bars dated Day to Day+4, used where only the bar times matter.
        /// </summary>
        static StudyCache FiveBarCache()
        {
            double[] prices = { 10, 11, 12, 13, 14 };
            return Cache(prices, prices, prices, prices);
        }

        /// <summary>
        /// Replaces the global node, so any bars from an earlier test are no longer seen.
        /// </summary>
        static MemoryDotNode NodeWith(string symbol, params double[] closes)
        {
            MemoryDotNode node = new MemoryDotNode();
            AddBars(node, symbol, closes);
            UberMgr.Instance.DotNode = node;
            return node;
        }

        static void AddBars(MemoryDotNode node, string symbol, params double[] closes)
        {
            // Each bar uses one value for open, high, low and close, with zero for the last two
            // arguments.
            for (int i = 0; i < closes.Length; i++)
                node.AddBar(symbol, Day.AddDays(i), closes[i], closes[i], closes[i], closes[i], 0, 0);
        }

        [Fact]
        public void GapSignalMarksUpAndDownGaps()
        {
            GapSignal study = new GapSignal();
            // Gap up at bar 2: its low 12 is above bar 1's high 11, so a Top mark sits at price
            // 12. At bar 3 the low 14 is below bar 2's high 15, so there is no mark. Gap down at
            // bar 4: its high 12 is below bar 3's low 14, so a Bottom mark sits at price 12.
            study.Calculate(Cache(new double[5], new double[] { 10, 11, 15, 16, 12 }, new double[] { 9, 10, 12, 14, 11 }, new double[5]));

            List<StudyText> texts = study.TextLine.TextArray;
            Assert.Equal(5, texts.Count);
            Assert.Null(texts[0]);
            Assert.Null(texts[1]);
            Assert.Equal(VerticalAlignment.Top, texts[2].VerticalAlignment);
            Assert.Equal(12, texts[2].Price);
            Assert.Equal(ThemeColor.ThemedColor10, texts[2].Color);
            Assert.Null(texts[3]);
            Assert.Equal(VerticalAlignment.Bottom, texts[4].VerticalAlignment);
            Assert.Equal(12, texts[4].Price);
            Assert.Equal("Gap", texts[4].Text);

            // A cache with no series gives a null text array rather than an empty list.
            study.Calculate(new StudyCache());
            Assert.Null(study.TextLine.TextArray);
        }

        [Fact]
        public void HeikinAshiGivesTheSameCandlesOnEveryCalculate()
        {
            StudyCache cache = Cache(new double[] { 10, 11, 13 }, new double[] { 12, 14, 13.5 }, new double[] { 9, 10, 11 }, new double[] { 11, 13, 12 });
            HeikinAshiStudy study = new HeikinAshiStudy();
            // Running twice on the same cache shows the second pass starts from scratch and does
            // not build on the first pass's output.
            for (int pass = 0; pass < 2; pass++)
            {
                study.Calculate(cache);
                // Close is (O+H+L+C)/4, so bar 0 gives (10+12+9+11)/4 = 10.5. The first open is
                // the raw open 10. Each later open is the mean of the previous open and close:
                // (10+10.5)/2 = 10.25, then (10.25+12)/2 = 11.125.
                Assert.Equal(new[] { 10, 10.25, 11.125 }, study.Open.DataArray);
                // High is the largest of the raw high and the new open and close. At bar 2 that is
                // max(13.5, 11.125, 12.375) = 13.5.
                Assert.Equal(new[] { 12, 14, 13.5 }, study.High.DataArray);
                Assert.Equal(new[] { 9d, 10, 11 }, study.Low.DataArray);
                Assert.Equal(new[] { 10.5, 12, 12.375 }, study.Close.DataArray);
                // ActualPrice carries the raw closes through unchanged.
                Assert.Equal(new[] { 11d, 13, 12 }, study.ActualPrice.DataArray);
            }
        }

        [Fact]
        public void HeikinAshiRestartsAfterAMissingBar()
        {
            StudyCache cache = Cache(new[] { 10, double.NaN, 13 }, new[] { 12, double.NaN, 14 }, new[] { 9, double.NaN, 12 }, new[] { 11, double.NaN, 13 });
            HeikinAshiStudy study = new HeikinAshiStudy();
            // A NaN bar gives a NaN candle, and the next bar's open resets to its raw open 13
            // instead of averaging with NaN.
            study.Calculate(cache);
            Assert.True(double.IsNaN(study.Close.DataArray[1]));
            Assert.Equal(13, study.Open.DataArray[2]);
        }

        [Fact]
        public void HerrickPayoffIndexFollowsMidPointVolumeAndOpenInterest()
        {
            // Midpoints of high and low are 10, 12 and 11. Opens and closes are zero because only
            // the midpoint is expected to matter.
            StudyCache cache = Cache(new double[3], new double[] { 11, 13, 12 }, new double[] { 9, 11, 10 }, new double[3]);
            cache.VolumeSeries = new List<double> { 100, 200, 300 };
            cache.OpenInterestSeries = new List<double> { 1000, 1100, 1000 };
            HerrickPayoffIndex study = new HerrickPayoffIndex();
            study.Calculate(cache);

            // Bar 0 has no previous bar to compare against, so it is NaN.
            Assert.True(double.IsNaN(study.Line.DataArray[0]));
            Assert.Equal(48d / 11, study.Line.DataArray[1], 10);
            // The expected value is written as the previous value plus ten times the gap between
            // the new term and the previous value, all over 100000.
            Assert.Equal((48d / 11 + (-300000d / 11 - 48d / 11) * 10) / 100000, study.Line.DataArray[2], 10);
            Assert.Equal(ThemeColor.ThemedColor13, study.Line.Color);

            // Without open interest, the study gives a null line instead of a partial one.
            cache.OpenInterestSeries = null;
            study.Calculate(cache);
            Assert.Null(study.Line.DataArray);
        }

        [Fact]
        public void FundFlowStudiesWatchTheirSymbolsAndFollowLaterBars()
        {
            // Each fund flow type is paired with the symbol its parameters are expected to name.
            Dictionary<Type, string> symbols = new Dictionary<Type, string>
            {
                { typeof(FundFlowForeign), "SETVFN" },
                { typeof(FundFlowIndividual), "SETVCN" },
                { typeof(FundFlowInstitution), "SETVIN" },
                { typeof(FundFlowProprietary), "SETVPN" },
                { typeof(FundFlowForeignTFEX), "S50CFN" },
                { typeof(FundFlowIndividualTFEX), "S50CCN" },
                { typeof(FundFlowInstitutionTFEX), "S50CIN" }
            };
            // An unrelated "OTHER" bar makes sure each study picks its own symbol's bars and not
            // just whatever the node holds.
            MemoryDotNode node = NodeWith("OTHER", 1);
            foreach (KeyValuePair<Type, string> pair in symbols)
            {
                // Bars for Day to Day+3 only, so the fifth cache bar has no match and stays NaN.
                AddBars(node, pair.Value, 5, -3, 2, 4);
                StudyFundFlowData study = (StudyFundFlowData)StudyFactory.CreateStudy(pair.Key);
                study.Calculate(FiveBarCache());

                Assert.Equal(new[] { 5, -3, 2, 4, double.NaN }, study.Line.DataArray);
                Assert.Equal(ThemeColor.ThemedColor12, study.Line.Color);
                Assert.Equal(pair.Value, ((StudyMultipleTSCParameters)study.Parameters).ExtraSymbol);
                TimeSeriesCache tsc = study.TSC;
                // Assigning TSC after clearing TSCs should put that same cache back into the list
                // as its only entry.
                study.TSCs = new List<TimeSeriesCache>();
                study.TSC = tsc;
                Assert.Same(tsc, Assert.Single(study.TSCs));

                // Adding a bar to the watched symbol after Calculate updates the line's last value
                // and colour without another Calculate.
                node.AddBar(pair.Value, Day.AddDays(4), -7, -7, -7, -7, 0, 0);
                Assert.Equal(-7, study.Line.DataArray[4]);
                Assert.Equal(ThemeColor.ThemedColor13, study.Line.Color);
            }
        }

        [Fact]
        public void AChangedBarWindowIsAskedForAgainAndShownAtTheNextCalculate()
        {
            NodeWith("SETVFN", 5, -3, 2, 4, 6);
            FundFlowForeign study = new FundFlowForeign();
            StudyCache cache = FiveBarCache();
            study.Calculate(cache);
            Assert.Equal(new double[] { 5, -3, 2, 4, 6 }, study.Line.DataArray);

            // The window's second argument drops from 10 to 2, with the changed flag set.
            cache.BarWindow = new BarWindowState(DateTime.MaxValue, 2, 0);
            cache.BarWindowChanged = true;
            // The first Calculate after the change asks for data again. The second one shows the
            // narrowed result, where only the last two bars (4 and 6) remain.
            study.Calculate(cache);
            study.Calculate(cache);
            Assert.Equal(new[] { double.NaN, double.NaN, double.NaN, 4, 6 }, study.Line.DataArray);
        }

        [Fact]
        public void AnUnknownExtraSymbolGivesNoLine()
        {
            NodeWith("SETVFN", 1, 2);
            FundFlowForeign fundFlow = new FundFlowForeign();
            // "XXX" has no bars in the node, so the study gives a null line rather than an all-NaN
            // line.
            fundFlow.Parameters = new FundFlowForeignParameters("XXX", "VFN");
            fundFlow.Calculate(FiveBarCache());
            Assert.Null(fundFlow.Line.DataArray);

            FundamentalPE fundamental = new FundamentalPE();
            StudyCache cache = FiveBarCache();
            // No "UNKNOWN_" label has bars, so the fundamental line is also null.
            cache.Instrument = new Instrument("UNKNOWN");
            fundamental.Calculate(cache);
            Assert.Null(fundamental.Line.DataArray);
        }

        [Fact]
        public void FundamentalStudiesWatchTheChartSymbolsLabel()
        {
            Study[] studies = { new FundamentalPE(), new FundamentalPBV(), new FundamentalYLD(), new FundamentalMCAP(), new FundamentalNN(), new FundamentalNNV() };
            string[] suffixes = { "PE", "PBV", "YLD", "MCAP", "NN", "NNV" };
            MemoryDotNode node = NodeWith("OTHER", 1);
            for (int i = 0; i < studies.Length; i++)
            {
                // Labels are built as the instrument symbol, an underscore and the study's suffix,
                // for example "PTT_PE".
                AddBars(node, "PTT_" + suffixes[i], 8.5, double.NaN, 9.5);
                StudyCache cache = FiveBarCache();
                cache.Instrument = new Instrument("PTT");
                studies[i].Calculate(cache);

                Assert.Equal("PTT_" + suffixes[i], ((FundamentalDataParameters)studies[i].Parameters).FundamentalLabel);
                // The NaN from the node's second bar passes through as is. Cache bars 3 and 4 have
                // no node bars, so they are NaN.
                Assert.Equal(new[] { 8.5, double.NaN, 9.5, double.NaN, double.NaN }, studies[i].Line.DataArray);
            }
        }

        [Fact]
        public void GainersLosersIsGainMinusLoseByTime()
        {
            // SETLOSE has no bar on Day+1, so that bar is NaN. The others are 120-100 = 20, 90-95
            // = -5 and 80-70 = 10. Bar 4 has no data on either side.
            MemoryDotNode node = NodeWith("SETGAIN", 120, 100, 90, 80);
            node.AddBar("SETLOSE", Day, 100, 100, 100, 100, 0, 0);
            node.AddBar("SETLOSE", Day.AddDays(2), 95, 95, 95, 95, 0, 0);
            node.AddBar("SETLOSE", Day.AddDays(3), 70, 70, 70, 70, 0, 0);
            GainersLosers study = new GainersLosers();
            study.Calculate(FiveBarCache());

            Assert.Equal(new[] { 20, double.NaN, -5, 10, double.NaN }, study.Line.DataArray);
            Assert.Equal(ThemeColor.ThemedColor12, study.Line.Color);
        }

        /// <summary>
        /// Round-trips a value through a DataContractSerializer. The stream is rewound so that
        /// ReadObject starts at the first written byte.
        /// </summary>
        static T SaveAndLoad<T>(T value)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        [Fact]
        public void StudiesTheirParametersAndLinesAreSavedAndLoaded()
        {
            StudyLine line = new StudyLine("Fast", 2, ThemeColor.ThemedColor16, PlotType.Histogram, DashStyles.Dash);
            line.DataModel.DownColor = ThemeColor.ThemedColor13;
            StudyLineModel model = SaveAndLoad(line).DataModel;
            Assert.Equal("Fast", model.Label);
            Assert.Equal(ThemeColor.ThemedColor16, model.Color);
            Assert.Equal(ThemeColor.ThemedColor13, model.DownColor);
            // DashStyles.Dash comes back as a dash array of {2, 2}.
            Assert.Equal(new double[] { 2, 2 }, model.Dashes);
            Assert.Equal(PlotType.Histogram, model.PlotType);
            Assert.Equal(2, model.Width);

            GapSignalParameters parameters = SaveAndLoad(new GapSignalParameters { GapFill = true, UpLabel = "Up" });
            Assert.True(parameters.GapFill);
            Assert.Equal("Up", parameters.UpLabel);
            // UpColor was not set, so this checks that a default of ThemedColor10 survives the
            // round trip.
            Assert.Equal(ThemeColor.ThemedColor10, parameters.UpColor);
            Assert.Equal(20, SaveAndLoad(new HerrickParameters { MultiplyingFactor = 20 }).MultiplyingFactor);
            // These calls pass as long as serializing and reading back a whole study does not
            // throw.
            SaveAndLoad(new GapSignal());
            SaveAndLoad(new HeikinAshiStudy());
            SaveAndLoad(new HerrickPayoffIndex());
            // A Herrick study holds two lines, and both survive the round trip.
            Assert.Equal(2, SaveAndLoad(new HerrickPayoffIndex().Lines).Count);
        }

        [Fact]
        public void FactoryDescriptionsAndLineCopies()
        {
            HerrickPayoffIndex study = Assert.IsType<HerrickPayoffIndex>(StudyFactory.CreateStudy(typeof(HerrickPayoffIndex)));
            // A known short key maps to its display text, while unknown text is returned
            // unchanged.
            Assert.Equal("HPI", new StudyDescriptionAttribute("Hpi").Description);
            Assert.Equal("No such text", new StudyDescriptionAttribute("No such text").Description);

            study.Lines[0].AddAltColor(StudyLineModel.AltColorType.COLOR_UP);
            // Copy gives new line objects. Changes to the copy's label, alt colours and dash
            // offset leave the originals as they were.
            StudyLineCollection copy = study.Lines.Copy();
            copy[0].Label = "Copied";
            Assert.Equal("HPI", study.Lines[0].Label);
            // The copy keeps the HorizontalLine subtype of the second line.
            Assert.IsType<HorizontalLine>(copy[1]);
            copy[0].AddAltColor(StudyLineModel.AltColorType.COLOR_DOWN);
            copy[0].DataModel.DashOffset = 3;
            Assert.Single(study.Lines[0].AltColors);
            Assert.Equal(0, study.Lines[0].DataModel.DashStyle.Offset);
            Assert.True(study.Lines[0].IsVisible && study.Lines[0].DataModel.IsVisible);
            Assert.False(new StudyLine("Hidden", 1, ThemeColor.NONE, PlotType.NotDrawn).IsVisible);
            // Clone, unlike Copy, shares the same line objects, so renaming a cloned line renames
            // the original.
            StudyLineCollection clone = study.Lines.Clone();
            clone[0].Label = "Shared";
            Assert.Equal("Shared", study.Lines[0].Label);

            Assert.Same(study.Lines[0], study.Lines.NextNonHorizontal(0));
            Assert.Null(study.Lines.NextNonHorizontal(1));
            Assert.Throws<ArgumentNullException>(() => new StudyLine(null, 1, ThemeColor.NONE, PlotType.Line));
        }
    }
}
