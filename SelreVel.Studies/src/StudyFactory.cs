using System;
using System.Collections.Generic;

namespace SelreVel.Studies
{
    public static class StudyFactory
    {
        private static Dictionary<Type, Study> _defaults = new Dictionary<Type, Study>();

        public static Study CreateStudy(Type type)
        {
            if (_defaults.ContainsKey(type))
            {
                return (_defaults[type]).Copy();
            }
            else
            {
                Object study = Activator.CreateInstance(type);
                return study as Study;
            }
        }

    }
}
