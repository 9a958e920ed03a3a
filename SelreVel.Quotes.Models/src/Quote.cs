/*
 * Plain data holder with a string ID and a result of any type.
 */
namespace SelreVel.Quotes.Models
{
    public class Quote
    {
        public string ID { get; set; }
        public object Result { get; set; }
    }
}
