/*
 * Synchronized keyed collection of SeriesUpdate items, looked up by each item's TSCDescriptor as
 * InstUpdate does.
 */
using System.Collections.Generic;

namespace SelreVel.Core.API.TSC
{
	public class SeriesUpdateCollection : SynchronizedKeyedCollection<TSCDescriptor, SeriesUpdate>
	{
		public SeriesUpdateCollection() : base()
		{
		}

		protected override TSCDescriptor GetKeyForItem(SeriesUpdate item)
		{
			return item.Descriptor;
		}
	}
}
