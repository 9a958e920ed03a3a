using System;

namespace SelreVel.Core.API.TSC
{
	/// <summary>
	/// The bars a chart shows: those up to a reference time, so many back and so many forward.
	/// </summary>
	public class BarWindowState
	{
		private DateTime refBarTime;
		private int barsBack;
		private int barsForward;

		/// <summary>
		/// Nothing changes after construction, so a reader that copies the reference once sees a
		/// time and counts that belong together.
		/// </summary>
		public BarWindowState(DateTime refBarTime, int barsBack, int barsForward)
		{
			this.refBarTime = refBarTime;
			this.barsBack = barsBack;
			this.barsForward = barsForward;
		}

		public DateTime RefBarTime
		{
			get { return refBarTime; }
		}

		public int BarsBack
		{
			get { return barsBack; }
		}

		public int BarsForward
		{
			get { return barsForward; }
		}
	}
}
