/*
 * Enums naming a study's plot style, line type and value scale, an attribute that marks a study
 * class as drawn over the price chart or apart from it, and an EnumConverter that turns AspenScale
 * values to and from their names.
 */
using System;
using System.ComponentModel;

namespace SelreVel.Studies
{
    public enum PlotType
    {
        Line,
        Histogram,
        Dots,
        Bars,
        Candlesticks,
        CloudLine,
        NotDrawn
    }

    public enum LineType
    {
        Normal
    }

    public enum AspenScale
    {
        AspenScaleInteger,
        AspenScaleDecimal2,
        AspenScaleDecimal4
    }

    /// <summary>
    /// Says whether a study is drawn over the price chart.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class OverlayAttribute : Attribute
    {
        public OverlayAttribute(bool overlay)
        {
            Overlay = overlay;
        }

        public bool Overlay { get; private set; }
    }

    public class StudyScaleConverter : EnumConverter
    {
        public StudyScaleConverter()
            : base(typeof(AspenScale))
        {
        }
    }
}
