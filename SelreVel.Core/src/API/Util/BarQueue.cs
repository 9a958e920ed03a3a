using System;
using System.Collections.Generic;

namespace SelreVel.Core.API.Util
{
	/// <summary>
	/// The queue through which one chart's TimeSeriesCaches send their dot-node requests.
	/// Requests are handled one at a time, in the order they came; one sent while another
	/// is being handled waits for its turn.
	/// </summary>
	public class BarQueue
	{
		private Queue<Action> requests = new Queue<Action>();
		private bool handling;

		public void Enqueue(Action request)
		{
			lock (requests)
			{
				requests.Enqueue(request);
				// A call made while another is draining the queue only adds its request and
				// returns; the draining call runs it later.
				if (handling)
					return;
				handling = true;
			}

			while (true)
			{
				Action next;
				lock (requests)
				{
					if (requests.Count == 0)
					{
						handling = false;
						return;
					}
					next = requests.Dequeue();
				}
				try
				{
					next();
				}
				catch
				{
					// Clears the flag so the next Enqueue drains the queue again. Requests still
					// queued stay there, and the caller gets the exception.
					lock (requests)
						handling = false;
					throw;
				}
			}
		}
	}
}
