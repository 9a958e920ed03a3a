/*
 * Creates a study by type, copying the prototype in _defaults when present, else constructing a
 * new instance; a non-Study type yields null.
 */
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
                return _defaults[type].Copy();
            }
            else
            {
                return Activator.CreateInstance(type) as Study;
            }
        }

    }
}
