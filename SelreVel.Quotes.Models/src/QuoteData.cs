/*
 * Plain data holder with an integer ID, an untyped value and error text.
 */
namespace SelreVel.Quotes.Models
{
    public class QuoteData
    {
        public int ID { get; set; }
        public object Value { get; set; }
        public string Error { get; set; }
    }
}
