/*
 * Bit flags for a line's start and end; Both combines them.
 */
namespace SelreVel.TrendLines.Models
{
    [System.Flags]
    public enum EndPoints
    {
        None  =0,
        Start =1,
        End   =2,
        Both  =3
    }
}
