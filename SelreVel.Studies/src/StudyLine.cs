using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using SelreVel.Collections.ObjectModel;
using SelreVel.Windows.Media;
using SelreVel.Studies.Properties;

namespace SelreVel.Studies
{
    /// <summary>
    /// A drawable series of a study: its values in DataArray and its look in a StudyLineModel.
    /// </summary>
    [DataContract]
    public class StudyLine : DisplayItem
    {
        private StudyLineModel model;

        private IList<double> data;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudyLine"/> class.
        /// </summary>
        public StudyLine()
        {
            model = new StudyLineModel();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudyLine"/> class.
        /// </summary>
        /// <param name="label">The label of this study line when displayed in
        /// the Indicator Bar and Data Window.</param>
        /// <param name="width">he width of the line in pixels.</param>
        /// <param name="color">The color of the line.</param>
        /// <param name="plotType">The plot type of the line.</param>
        /// <exception cref="System.ArgumentNullException"><see cref="label"/> is null.</exception>
        public StudyLine(string label, double width, ThemeColor color,
            PlotType plotType) : 
            this(label, width, color, plotType, LineType.Normal, DashStyles.Solid, -1)
        {

        }

        /// <summary>
        /// These overloads fill the options they omit with a normal line type, a solid dash style
        /// and stack index -1.
        /// </summary>
        public StudyLine(string label, double width, ThemeColor color,
            PlotType plotType, LineType lineType) : 
            this(label, width, color, plotType, lineType, DashStyles.Solid, -1)
        {

        }

        public StudyLine(string label, double width, ThemeColor color,
            PlotType plotType, DashStyle dashStyle) : 
            this(label, width, color, plotType, LineType.Normal, dashStyle, -1)
        {
        }

        public StudyLine(string label, double width, ThemeColor color,
            PlotType plotType, int stackIndex) : 
            this(label, width, color, plotType, LineType.Normal, DashStyles.Solid, stackIndex)

        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StudyLine"/> class.
        /// </summary>
        /// <param name="label">The label of this study line when displayed in
        /// the Indicator Bar and Data Window.</param>
        /// <param name="width">he width of the line in pixels.</param>
        /// <param name="color">The color of the line.</param>
        /// <param name="plotType">The plot type of the line.</param>
        /// <param name="lineType">The line type of the line.</param>
        /// <param name="dashStyle">The DashStyle used to create the dashed stroke.</param>
        /// <param name="stackIndex">The stack index of the line.</param>
        /// <exception cref="System.ArgumentNullException"><see cref="label"/> is null.</exception>
        public StudyLine(string label, double width, ThemeColor color,
            PlotType plotType, LineType lineType, DashStyle dashStyle, int stackIndex = -1)
        {
            // Only the label is checked; the model's Label setter would otherwise drop a null
            // without notice.
            if (label == null)
            {
                throw new ArgumentNullException("label");
            }
            model = new StudyLineModel();

            model.Label = label;
            model.Color = color;
            // A null dash style is ignored by the model, which keeps its solid default.
            model.DashStyle = dashStyle;
            model.PlotType = plotType;
            model.LineType = lineType;
            model.Width = width;
            model.StackIndex = stackIndex;

        }

        public StudyLine(StudyLineModel dataModel)
        {
            // The given model is used itself, not copied, so both holders see each other's
            // changes.
            model = dataModel;
        }

        public virtual StudyLine Clone()
        {
            // Shares both the model and the data list with this line, so a style change on either
            // shows on both.
            return (StudyLine)MemberwiseClone();
        }

        public virtual StudyLine Copy()
        {
            // Only the model is duplicated; the copy still refers to the same DataArray list until
            // it is given a new one.
            StudyLine line = (StudyLine)MemberwiseClone();

            line.model = model.Copy();

            return line;
        }

        /// <summary>
        /// Rendering to paint with DownColor
        /// </summary>
        public bool UseDownColor { get; set; }

        /// <summary>
        /// StudyLine's model.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public StudyLineModel DataModel
        {
            get { return model; }
            set { model = value; }
        }

        /// <summary>
        /// Array of data points for this line.
        /// </summary>
        [IgnoreDataMember]
        [Browsable(false)]
        public IList<double> DataArray
        {
            get { return data; }
            set
            {
                // Giving a different list empties the old one in place, so every holder of the old
                // list, including a line made by Clone or Copy, sees it cleared. Setting null also
                // clears it; setting the same list does nothing.
                if (data != null && data != value)
                {
                    data.Clear();
                }
                data = value;
            }
        }

        [IgnoreDataMember]
        public string Label
        {
            // The model ignores null, so setting null leaves the label as it was.
            get { return model.Label;}
            set { model.Label = value; }
        }

        [IgnoreDataMember]
        public string CurrentLabel
        {
            // Reads fall back to Label when no separate current label is held; see the model's
            // rules.
            get { return model.CurrentLabel; }
            set { model.CurrentLabel = value; }
        }
        /// <summary>
        /// String representation of parameters that produced this StudyLine.
        /// Is initialized during Study creation.
        /// </summary>
        [IgnoreDataMember]
        [Browsable(false)]
        public string ParmString { get; set; }


        [IgnoreDataMember]
        [Browsable(false)]
        public ThemeColor Color
        {
            // Reads give the display color when UseDisplayColor is on, yet writes always go to the
            // model; LineColor always reads the model.
            get { return (UseDisplayColor) ? DisplayColor : model.Color; }
            set { model.Color = value; }
        }

        [IgnoreDataMember]
        [Browsable(false)]
        public ThemeColor DownColor
        {
            get { return model.DownColor; }
            set { model.DownColor = value; }
        }

        [IgnoreDataMember]
        [Browsable(false)]
        public ThemeColor LightColor
        {
            get { return model.LightColor; }
            set { model.LightColor = value; }
        }

        [IgnoreDataMember]
        [Browsable(false)]
        public ThemeColor DownLightColor
        {
            get { return model.DownLightColor; }
            set { model.DownLightColor = value; }
        }

        [IgnoreDataMember]
        public ThemeColor LineColor
        {
            get { return model.Color; }
            set { model.Color = value; }
        }
        
        [IgnoreDataMember]
        public List<StudyLineModel.AltColorType> AltColors
        {
            get { return model.AltColors; }
            set { model.AltColors = value; }
        }
        
        public void AddAltColor(StudyLineModel.AltColorType value)
        {
            model.AddAltColor(value);
        }

        [IgnoreDataMember]
        public DashStyle DashStyle
        {
            get { return model.DashStyle; }
            set { model.DashStyle = value; }
        }

        [IgnoreDataMember]
        public virtual PlotType PlotType
        {
            get { return model.PlotType; }
            set { model.PlotType = value; }
        }

        [IgnoreDataMember]
        public virtual LineType LineType
        {
            get { return model.LineType; }
            set { model.LineType = value; }
        }

        /// <summary>
        /// Gets or sets the stroke width.
        /// </summary>
        [IgnoreDataMember]
        public double Width
        {
            get { return model.Width; }
            set { model.Width = value; }
        }

        /// <summary>
        /// Gets or sets stack index. This value when subplot are stacked, indicates where the 
        /// line should go.
        /// </summary>
        [IgnoreDataMember]
        public int StackIndex
        {
            get { return model.StackIndex; }
            set { model.StackIndex = value; }
        }

        /// <summary>
        /// These tests read the model's plot type; IsVisible is false only for NotDrawn.
        /// </summary>
        public bool IsBars
        {
            get { return (model.PlotType == PlotType.Bars); }
        }

        public bool IsCandlesticks
        {
            get { return (model.PlotType == PlotType.Candlesticks); }
        }

        public bool IsCloudLine
        {
            get { return (model.PlotType == PlotType.CloudLine); }
        }

        public bool IsDots
        {
            get { return (model.PlotType == PlotType.Dots); }
        }

        public bool IsHistogram
        {
            get { return (model.PlotType == PlotType.Histogram); }
        }

        public bool IsLine
        {
            get { return (model.PlotType == PlotType.Line); }
        }

        public bool IsVisible
        {
            get { return (model.PlotType != PlotType.NotDrawn); }
        }

		public override string ToString()
		{
			// With no label the result is just the word from Resources.Line.
			if(!String.IsNullOrEmpty(model.Label))
			{
				return model.Label + " " + Resources.Line;
			}
			else
			{
				return Resources.Line;
			}
		}
    }

    /// <summary>
    /// The known types let data contract serialization read and write these subclasses inside the
    /// collection.
    /// </summary>
    [CollectionDataContract]
    [KnownType(typeof(HorizontalLine))]
    [KnownType(typeof(DirectionLine))]
    [KnownType(typeof(TicLine))]
    [KnownType(typeof(TextLine))]
    public class StudyLineCollection : ExpandableCollection<StudyLine>
    {
        public StudyLineCollection()
        {
        }

        public StudyLineCollection(IList<StudyLine> list) : base(list){}

        public void AddRange(params StudyLine[] lines)
        {
            // A null array throws; an empty one adds nothing.
            if (lines == null)
            {
                throw new ArgumentNullException();
            }

            for (int i = 0; i < lines.Length; i++)
            {
                Add(lines[i]);
            }
        }

        /// <summary>
        /// Clone shares each line's model; Copy below gives every line its own.
        /// </summary>
        public StudyLineCollection Clone()
        {
            StudyLineCollection clone = new StudyLineCollection();

            foreach (StudyLine line in Items)
            {
                clone.Add(line.Clone());
            }
            return clone;
        }

        public StudyLineCollection Copy()
        {
            StudyLineCollection clone = new StudyLineCollection();

            foreach (StudyLine line in Items)
            {
                clone.Add(line.Copy());
            }
            return clone;
        }

        /// <summary>
        /// Returns the first line at or after startingPoint that is not a HorizontalLine, or null
        /// when none is found or startingPoint is at or past Count.
        /// </summary>
        public StudyLine NextNonHorizontal(int startingPoint)
        {
            StudyLine studyLine = null;

            for (int i = startingPoint; i < Count && studyLine == null; i++)
            {
                if (!(Items[i] is HorizontalLine))
                {
                    studyLine = Items[i];
                }
            }
            return studyLine;

        }
    }
}
