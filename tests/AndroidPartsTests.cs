/*
 * Checks two Android-side parts: the touch listener that SetMyScrollViewDisable puts on a scroll
 * view returns false, so the touch is not consumed; and fixed resource ids, the generated-code
 * mark on the app's Resource class, and a QuoteFullData read back through its QuoteData base all
 * keep their values.
 */
using System.CodeDom.Compiler;
using Android.App;
using Android.Views;
using Android.Widget;
using SelreVel.Quotes.Models;
using ZentaVio;
using Xunit;

namespace Tests
{
    public class AndroidPartsTests
    {
        [Fact]
        public void ScrollViewTouchesAreLeftUnconsumed()
        {
            Activity activity = new Activity();
            ScrollView scrollView = new ScrollView(activity);
            View.IOnTouchListener listener = new SetMyScrollViewDisable(activity, scrollView);
            Assert.False(listener.OnTouch(scrollView, new MotionEvent()));
        }

        [Fact]
        public void ResourceIdsAndQuoteModelsKeepTheirValues()
        {
            Assert.Equal(2130771968, TQ.ChartAdapter.Resource.Id.BarChart);
            Assert.Equal(2130771968, SelreVel.Core.Resource.String.ADINAR_FullName);
            Assert.Equal(2131492864, ZentaVio.Resource.Layout.ChartFragment);
            Assert.Equal(2131755029, ZentaVio.Resource.String.AddOverlay);
            // Passing false skips inherited attributes, so this counts only the one declared on
            // the class itself.
            Assert.Single(typeof(ZentaVio.Resource).GetCustomAttributes(typeof(GeneratedCodeAttribute), false));

            QuoteData quote = new QuoteFullData { ID = 7, Value = 34.5, Code = "PTT" };
            Assert.Equal("PTT", ((QuoteFullData)quote).Code);
        }
    }
}
