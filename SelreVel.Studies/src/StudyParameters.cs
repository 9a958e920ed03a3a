using System.Runtime.Serialization;

namespace SelreVel.Studies
{
    /// <summary>
    /// Base of every study's settings. Only members marked DataMember go into the data contract;
    /// Delay is computed and has no setter.
    /// </summary>
    [DataContract]
    public abstract class StudyParameters
    {
        /// <summary>
        /// Each study type supplies the text shown for its parameter values.
        /// </summary>
        public abstract string GetParamValueLabel();

        [DataMember]
        public virtual bool GapFill { get; set; }

        /// <summary>
        /// Zero unless a study overrides it.
        /// </summary>
        public virtual int Delay
        {
            get { return 0; }
        }
    }

    /// <summary>
    /// Parameters of a study that watches an extra instrument besides the chart's own.
    /// </summary>
    public abstract class StudyMultipleTSCParameters : StudyParameters
    {
        public string ExtraSymbol { get; set; }

        public string PreviousExtraSymbol { get; set; }

        /// <summary>
        /// Puts the previous extra symbol back.
        /// </summary>
        /// <returns>true if there was one to put back.</returns>
        public bool ResetExtraSymbol()
        {
            // An empty string counts as no previous symbol. The previous value is cleared once it
            // is used, so a second call returns false until PreviousExtraSymbol is set again.
            if (string.IsNullOrEmpty(PreviousExtraSymbol))
            {
                return false;
            }
            ExtraSymbol = PreviousExtraSymbol;
            PreviousExtraSymbol = null;
            return true;
        }
    }
}
