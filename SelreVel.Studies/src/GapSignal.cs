/*
 * Marks price gaps on the chart as text labels with arrows. A bar whose low is above the previous
 * bar's high gets the up label at its low, and a bar whose high is below the previous bar's low
 * gets the down label at its high. The study draws over the price chart, always reports itself as
 * an expert advisor, and hides its scale from the property grid and serialization.
 * GapSignalParameters holds the labels and colors, exposing each color a second time as a hex
 * string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SelreVel.Utilities;
using SelreVel.Core.API.Price;
using SelreVel.Windows.Media;
using System.Runtime.Serialization;
using SelreVel.Core.API.TSC;


namespace SelreVel.Studies
{
    [DataContract]
    [OverlayAttribute(true)]
    public class GapSignal : Study
    {
        [Browsable(false)]
        [IgnoreDataMember]
        [TypeConverter(typeof(StudyScaleConverter))]
        public override AspenScale Scale
        {
            get
            {
                return base.Scale;
            }

            set
            {
                base.Scale = value;
            }
        }

        public GapSignal()
        {
            Parameters = new GapSignalParameters();
            DefaultScale = AspenScale.AspenScaleDecimal4;
            Lines.Add(new TextLine(SelreVel.Studies.Properties.Resources.GapSignal));
            IsExpertAdvisor = true;
        }

        [Browsable(false)]
        public override bool IsExpertAdvisor
        {
            get { return true; }
        }

        [Browsable(false)]
        public TextLine TextLine
        {
            // Lines[0] is the TextLine added in the constructor, so the cast holds as long as that
            // order is kept.
            get { return (TextLine)Lines[0]; }
        }

        public override void Calculate(StudyCache cache)
        {
            GapSignalParameters parameters = (GapSignalParameters)Parameters;

            IList<double> highSeries = cache.HighSeries;
            IList<double> lowSeries = cache.LowSeries;
            IList<DateTime> timeSeries = cache.TimeSeries;
            IList<double> closeArray = cache.CloseSeries;
            // Without highs or lows no gap can be judged, so any earlier labels are cleared.
            if (highSeries == null || lowSeries == null)
            {
                TextLine.TextArray = null;
                return;
            }

            int numberOfBars = lowSeries.Count;

            // One entry per bar, null where there is no gap, so labels stay aligned with bars by
            // index.
            List<StudyText> textArray = new List<StudyText>(numberOfBars);

            for (int indx = 0; indx < numberOfBars; indx++)
            {
                StudyText textStudy = null;
                if (!double.IsNaN(highSeries[indx]) && !double.IsNaN(lowSeries[indx]))
                {
                    // The first bar has no previous bar and never gets a label.
                    if (indx - 1 >= 0)
                    {
                        // Gap up: for example, previous high 10.5 and current low 10.8 give an up
                        // label placed at 10.8 with top alignment; a NaN previous value makes both
                        // comparisons false, so no label.
                        if (lowSeries[indx] > highSeries[indx - 1])
                        {
                            textStudy = new StudyText();
                            textStudy.Text = parameters.UpLabel;
                            textStudy.Price = lowSeries != null && indx < lowSeries.Count ? lowSeries[indx] : double.NaN;
                            textStudy.DrawArrow = true;
                            textStudy.Color = parameters.UpColor;
                            textStudy.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else if (highSeries[indx] < lowSeries[indx - 1])
                        {
                            // Gap down: for example, previous low 9.5 and current high 9.2 give a
                            // down label placed at 9.2 with bottom alignment.
                            textStudy = new StudyText();
                            textStudy.Text = parameters.DownLabel;
                            textStudy.Price = highSeries != null && indx < highSeries.Count ? highSeries[indx] : double.NaN;
                            textStudy.DrawArrow = true;
                            textStudy.Color = parameters.DownColor;
                            textStudy.VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                        }
                    }
                }
                textArray.Add(textStudy);
            }

            TextLine.TextArray = textArray;
        }
    }

    [DataContract]
    public class GapSignalParameters : StudyParameters
    {
        /// <summary>
        /// Defaults: both labels read "Gap", with different themed colors for up and down.
        /// </summary>
        private ThemeColor downColor = ThemeColor.ThemedColor22;
        private ThemeColor upColor = ThemeColor.ThemedColor10;
        private string downLabel = "Gap";
        private string upLabel = "Gap";

        /// <summary>
        /// GapFill is hidden from the property grid but still serialized.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public override bool GapFill
        {
            get { return base.GapFill; }
            set { base.GapFill = value; }
        }

        [DataMember]
        public ThemeColor DownColor
        {
            get { return downColor; }
            set { downColor = value; }
        }

        [DataMember]
        public ThemeColor UpColor
        {
            get { return upColor; }
            set { upColor = value; }
        }

        /// <summary>
        /// String forms of the colors, converted to and from hex, so they can be stored alongside
        /// the ThemeColor members.
        /// </summary>
        [DataMember]
        public string DownColorStr
        {
            get { return DownColor.ToHexColor(); }
            set { DownColor = value.ToThemeColor(); }
        }

        [DataMember]
        public string UpColorStr
        {
            get { return UpColor.ToHexColor(); }
            set { UpColor = value.ToThemeColor(); }
        }

        [DataMember]
        public string DownLabel
        {
            get { return downLabel; }
            set { downLabel = value; }
        }

        [DataMember]
        public string UpLabel
        {
            get { return upLabel; }
            set { upLabel = value; }
        }

        public override string GetParamValueLabel()
        {
            return "";
        }
    }
}
