/*
 * Makes Description act as a resource key: the first read looks the text up in the assembly
 * resources and replaces it with the found string, or keeps it when none is found.
 */
using System;
using System.ComponentModel;
using System.Text;
using SelreVel.Studies.Properties;

namespace SelreVel.Studies
{
    [AttributeUsage(AttributeTargets.All)]
    public class StudyDescriptionAttribute : DescriptionAttribute
    {
        private bool _localized;
        public StudyDescriptionAttribute()
            : base()
        {
        }

        public StudyDescriptionAttribute(string description)
            : base(description)
        {
        }

        public override string Description
        {
            get
            {
                if (!_localized)
                {
                    // Set before the lookup, so the lookup runs at most once per instance, even
                    // when nothing is found.
                    _localized = true;
                    string resource = Resources.ResourceManager.GetString(DescriptionValue);

                    if (resource != null)
                    {
                        DescriptionValue = resource;
                    }
                }
                return DescriptionValue;
            }
        }
    }

}
