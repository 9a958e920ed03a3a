using System.Collections.Generic;
using SelreVel.Core.API.Main;

namespace SelreVel.Core.API.Instruments
{
	/// <summary>
	/// Hands out one instrument object per symbol that the connected dot-node knows.
	/// </summary>
	public class InstrumentHandler
	{
		private UberMgr coreMain;
		private Dictionary<string, IInstrument> instruments = new Dictionary<string, IInstrument>();

		public InstrumentHandler(UberMgr coreMain)
		{
			this.coreMain = coreMain;
		}

		/// <summary>
		/// Returns the instrument of the symbol, or null when the dot-node does not know the symbol.
		/// </summary>
		public IInstrument FindInstrument(string symbol)
		{
			// Checked before the lock, so unknown symbols never enter the dictionary. A cached
			// symbol the dot-node no longer knows still returns null.
			if (coreMain.DotNode == null || !coreMain.DotNode.KnowsSymbol(symbol))
				return null;

			// Lookup and insert run as one step, so threads asking for the same symbol get the
			// same object.
			lock (instruments)
			{
				IInstrument instrument;
				if (!instruments.TryGetValue(symbol, out instrument))
				{
					instrument = new Instrument(symbol);
					instruments.Add(symbol, instrument);
				}
				return instrument;
			}
		}
	}
}
