/*
 * Exposes only the symbol that identifies an instrument.
 */
namespace SelreVel.Core.API.Instruments
{
	public interface IInstrument
	{
		string Symbol { get; }
	}
}
