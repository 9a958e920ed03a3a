using System;
using System.Collections.Generic;
using SelreVel.Core.API.TSC;

namespace SelreVel.Studies
{
    /// <summary>
    /// The last update received for one watched instrument and the times of its bars.
    /// </summary>
    public class InstData
    {
        public InstUpdate Update { get; set; }

        /// <summary>
        /// Bar times for the instrument, kept beside its last update.
        /// </summary>
        public IList<DateTime> TimeArray { get; set; }
    }
}
