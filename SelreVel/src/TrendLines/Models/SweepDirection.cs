/*
 * Two-valued rotation direction; Counterclockwise is the default zero value.
 */
namespace SelreVel.TrendLines.Models
{
    public enum SweepDirection
    {
        Counterclockwise,
        Clockwise
    }
}
