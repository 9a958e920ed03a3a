/*
 * Keyed, synchronized set of InstUpdate items, one per IInstrument. CurBar returns the smallest
 * non-negative CurBar across instruments, so 7 and 4 give 4, or Int32.MinValue when none is
 * non-negative.
 */
using System;
using System.Collections.Generic;
using SelreVel.Core.API.Instruments;

namespace SelreVel.Core.API.TSC
{
	public class InstUpdateCollection : SynchronizedKeyedCollection<IInstrument, InstUpdate>
	{
		#region Construction
		public InstUpdateCollection() : base()
		{
		}
		#endregion

		#region Protected
		protected override IInstrument GetKeyForItem(InstUpdate item)
		{
			return item.Instrument;
		}
		#endregion

		#region Public
		public int CurBar
		{
			get
			{
				int min = Int32.MaxValue;
				foreach(InstUpdate instUpdate in this)
				{
					int i = instUpdate.CurBar;
					if(i >= 0 && i < min)
						min = i;
				}
				if(min != Int32.MaxValue)
					return min;
				else
					return Int32.MinValue;
			}
		}
		#endregion
	}
}
