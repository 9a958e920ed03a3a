/*
 * A Collection<T> that starts empty or wraps a given list, which then backs it rather than being
 * copied.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SelreVel.Collections.ObjectModel
{
    public class ExpandableCollection<T> : Collection<T>
    {
        public ExpandableCollection()
        {
        }

        public ExpandableCollection(IList<T> list)
            : base(list)
        {
        }
    }
}
