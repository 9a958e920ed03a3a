/*
 * An empty base type for field updates, with two empty subtypes.
 */
namespace SelreVel.Core.API.Price
{
	public class BaseFieldUpdate
	{
	}

	public class MultiPrice : BaseFieldUpdate
	{
	}

	public class DirectionField : BaseFieldUpdate
	{
	}
}
