/*
 * Adds a string Code to QuoteData's members, with no behavior of its own.
 */
namespace SelreVel.Quotes.Models {
    public class QuoteFullData : QuoteData {
        public string Code { get; set; }


    }
}
