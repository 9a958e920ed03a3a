/*
 * Holds the appearance settings of one study line (labels, theme colors, dash pattern, width, plot
 * and line type, stack index) as a data-contract model that raises a property-changed event when
 * most of them change. The dash pattern is kept twice: as the serialized dashes array and offset,
 * and as a DashStyle object rebuilt from them on demand. Copy makes a duplicate whose list, array
 * and dash style are its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using SelreVel.ApplicationModel;
using SelreVel.Windows.Media;

namespace SelreVel.Studies
{
    [DataContract]
    public class StudyLineModel : Model
    {
        public enum AltColorType
        {
            COLOR_UP,
            COLOR_DOWN,
            COLOR_LIGHT_UP,
            COLOR_LIGHT_DOWN,
        };

        private string label = String.Empty;
        /// <summary>
        /// Null means no override, and CurrentLabel then reports label.
        /// </summary>
        private string currentLabel;
        private ThemeColor color = ThemeColor.CHART1_LINE;
        private ThemeColor downColor = ThemeColor.DOWN_COLOR;
        private ThemeColor lightColor = ThemeColor.NONE;
        private ThemeColor downLightColor = ThemeColor.NONE;
        /// <summary>
        /// The dashes array and dashOffset are the serialized form of the dash pattern; dashStyle
        /// is the object built from them.
        /// </summary>
        private double[] dashes;
        private double dashOffset;
        private double width = 1.0;
        private DashStyle dashStyle = DashStyles.Solid;
        private PlotType plotType = PlotType.Line;
        private LineType lineType;
        /// <summary>
        /// -1 is the default; with no DataMember mark, StackIndex is left out of serialization.
        /// </summary>
        private int stackIndex = -1;
        /// <summary>
        /// Stays null until AddAltColor or the AltColors setter supplies a list.
        /// </summary>
        private List<AltColorType> altColors;

        public StudyLineModel()
        {
        }
        
        public StudyLineModel Copy()
        {
            // MemberwiseClone shares reference fields, so the list and array below are replaced
            // with copies; otherwise adding an alt color or editing dashes on the copy would
            // change the original.
            StudyLineModel model = (StudyLineModel)MemberwiseClone();

            if (label != null)
            {
                model.label = String.Copy(label);
            }

            if (currentLabel != null)
            {
                model.currentLabel = String.Copy(currentLabel);
            }

            if (altColors != null)
            {
                model.altColors = new List<AltColorType>(altColors);
            }

            if (dashes != null)
            {
                model.dashes = (double[])dashes.Clone();
            }

            // the copy builds its own dash style from its dashes and offset, as the DashStyle getter does
            model.dashStyle = null;

            return model;
        }

        [DataMember]
        public string Label
        {
            get { return label; }
            set
            {
                // Null is ignored, so label never becomes null through this setter; the
                // CurrentLabel setter calls label.Equals and depends on that.
                if (value != null)
                {
                    label = value;
                    RaisePropertyChanged("Label");
                }
            }
        }

        public List<AltColorType> AltColors
        {
            get { return altColors; }
            set { altColors = value; }
        }

        public void AddAltColor(AltColorType value)
        {
            if (altColors == null)
            {
                altColors = new List<AltColorType>();
            }
            altColors.Add(value);
        }

        [IgnoreDataMember]
        public string CurrentLabel
        {
            get { return (currentLabel == null) ? label : currentLabel; }
            set
            {
                if (currentLabel != value)
                {
                    // An empty value or one equal to label clears the override: with label "MA",
                    // setting "MA" stores null and the getter still returns "MA", while setting
                    // "MA 20" stores it. The event fires only when the incoming value differs from
                    // the stored field.
                    if (!string.IsNullOrEmpty(value) &&
                        !label.Equals(value))
                    {
                        currentLabel = value;
                    }
                    else
                    {
                        currentLabel = null;
                    }
                    RaisePropertyChanged("CurrentLabel");
                }
            }
        }
        /// <summary>
        /// Serializes the raw override, null when none; Order 1 makes it deserialize after the
        /// unordered members such as Label, so the setter compares against the restored label.
        /// </summary>
        [Browsable(false)]
        [DataMember(Order=1)]
        public string DataLabel
        {
            get { return currentLabel; }
            set { CurrentLabel = value; }
        }

        [DataMember]
        public ThemeColor Color
        {
            get { return color; }
            set
            {
                // Each color setter raises its event only on a real change, so assigning the same
                // color again is silent.
                if (color != value)
                {
                    color = value;
                    RaisePropertyChanged("Color");
                }
            }
        }

        [DataMember]
        public ThemeColor DownColor
        {
            get { return downColor; }
            set
            {
                if (downColor != value)
                {
                    downColor = value;
                    RaisePropertyChanged("DownColor");
                }
            }
        }

        [DataMember]
        public ThemeColor LightColor
        {
            get { return lightColor; }
            set
            {
                if (lightColor != value)
                {
                    lightColor = value;
                    RaisePropertyChanged("LightColor");
                }
            }
        }

        [DataMember]
        public ThemeColor DownLightColor
        {
            get { return downLightColor; }
            set
            {
                if (downLightColor != value)
                {
                    downLightColor = value;
                    RaisePropertyChanged("DownLightColor");
                }
            }
        }

        [IgnoreDataMember]
        public DashStyle DashStyle
        {
            get 
            {
                // Built lazily from dashOffset and dashes when no style is held, as after Copy;
                // SetDashes can raise a DashStyle change from inside this getter.
                if (dashStyle == null)
                {
                    dashStyle = new DashStyle();
                    dashStyle.Offset = dashOffset;
                    SetDashes();
                }
                return dashStyle; 
            }
            set
            {
                // A null or identical style is ignored; otherwise the dashes and offset are copied
                // out so the serialized fields match the assigned style.
                if (dashStyle != value && value != null)
                {
                    dashStyle = value;
                    dashes = new double[dashStyle.Dashes.Count];
                    dashStyle.Dashes.CopyTo(dashes, 0);
                    dashOffset = dashStyle.Offset;
                    RaisePropertyChanged("DashStyle");
                }
            }
        }

        private void SetDashes()
        {
            // Without a built style nothing is pushed here, and the DashStyle getter applies the
            // array later. The list is a fresh copy, so the style does not share the array.
            if (dashStyle != null && dashes != null)
            {
                dashStyle.Dashes = new List<double>(dashes);
                RaisePropertyChanged("DashStyle");

            }
        }

        [DataMember]
        public double[] Dashes
        {
            get { return dashes; }
            set 
            { 
                dashes = value;
                SetDashes();
            }
        }

        [DataMember]
        public double DashOffset
        {
            get { return dashOffset; }
            set
            {
                // The field is always stored; an existing style is updated and the change
                // announced only when its offset differs.
                dashOffset = value;
                if (dashStyle != null && dashStyle.Offset != value)
                {
                    dashStyle.Offset = value;
                    RaisePropertyChanged("DashStyle");
                }
            }
        }

        [DataMember]
        public virtual PlotType PlotType
        {
            get { return plotType; }
            set
            {
                if (plotType != value)
                {
                    plotType = value;
                    RaisePropertyChanged("PlotType");
                }
            }
        }

        [DataMember]
        public virtual LineType LineType
        {
            get { return lineType; }
            set
            {
                if (lineType != value)
                {
                    lineType = value;
                    RaisePropertyChanged("LineType");
                }
            }
        }

        [DataMember]
        public double Width
        {
            get { return width; }
            set
            {
                if (width != value)
                {
                    width = value;
                    RaisePropertyChanged("Width");
                }
            }
        }

        public int StackIndex
        {
            get { return stackIndex; }
            set 
            { 
                // Unlike the other setters, no change event is raised.
                stackIndex = value;
            }
        }

        public bool IsDots { get { return (plotType == PlotType.Dots); } }
        public bool IsHistogram { get { return (plotType == PlotType.Histogram); } }
        public bool IsLine { get { return (plotType == PlotType.Line); } }
        public bool IsVisible { get { return (plotType != PlotType.NotDrawn); } }
    }
}
