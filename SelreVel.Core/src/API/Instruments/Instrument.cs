/*
 * Holds a fixed symbol that serves as both its Symbol and its string form.
 */
namespace SelreVel.Core.API.Instruments
{
	public class Instrument : IInstrument
	{
		private string symbol;

		public Instrument(string symbol)
		{
			this.symbol = symbol;
		}

		public string Symbol
		{
			get { return symbol; }
		}

		public override string ToString()
		{
			return symbol;
		}
	}
}
