/*
 * Line kinds a study can output on top of StudyLine. HorizontalLine fixes one value with its own
 * label, colour and dash style; TextLine is NotDrawn with no colour and carries StudyText items
 * instead, each a text at a price with colour, alignment and an arrow flag. DirectionLine and
 * TicLine add no members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows;
using SelreVel.Windows.Media;

namespace SelreVel.Studies
{
    [DataContract]
    public class HorizontalLine : StudyLine
    {
        public HorizontalLine(string label, double value, ThemeColor color, DashStyle dashStyle)
            : base(label, 1d, color, PlotType.Line, dashStyle)
        {
            Value = value;
        }

        public double Value { get; set; }
    }

    [DataContract]
    public class TextLine : StudyLine
    {
        public TextLine(string label)
            : base(label, 1d, ThemeColor.NONE, PlotType.NotDrawn)
        {
        }

        /// <summary>
        /// Null until a study assigns it.
        /// </summary>
        public List<StudyText> TextArray { get; set; }
    }

    public class StudyText
    {
        public string Text { get; set; }

        public double Price { get; set; }

        public bool DrawArrow { get; set; }

        public ThemeColor Color { get; set; }

        public VerticalAlignment VerticalAlignment { get; set; }
    }

    [DataContract]
    public class DirectionLine : StudyLine
    {
    }

    [DataContract]
    public class TicLine : StudyLine
    {
    }
}
