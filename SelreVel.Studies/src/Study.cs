/*
 * Abstract base that holds a study's parameters, lines, scale and expert-advisor flag. Subclasses
 * fill Lines and implement Calculate.
 */
using System.Runtime.Serialization;

namespace SelreVel.Studies
{
    /// <summary>
    /// Base class of every study: its parameters, its lines and its calculation.
    /// </summary>
    [DataContract]
    public abstract class Study
    {
        private StudyLineCollection lines = new StudyLineCollection();
        private AspenScale? scale;
        private bool isExpertAdvisor;

        public StudyParameters Parameters { get; set; }

        public StudyLineCollection Lines
        {
            get { return lines; }
        }

        public StudyLine Line
        {
            get { return lines[0]; }
        }

        public AspenScale DefaultScale { get; set; }

        public virtual AspenScale Scale
        {
            // Until Scale is set, it follows DefaultScale, so later changes to DefaultScale still
            // show through.
            get { return scale ?? DefaultScale; }
            set { scale = value; }
        }

        public virtual bool IsExpertAdvisor
        {
            get { return isExpertAdvisor; }
            set { isExpertAdvisor = value; }
        }

        public abstract void Calculate(StudyCache cache);

        public Study Copy()
        {
            // MemberwiseClone shares Parameters and every other reference with the original; only
            // the line collection is replaced, with lines.Copy(), so the copy has its own
            // collection.
            Study study = (Study)MemberwiseClone();
            study.lines = lines.Copy();
            return study;
        }
    }
}
