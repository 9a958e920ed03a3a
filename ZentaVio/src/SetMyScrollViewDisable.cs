/*
 * Keeps an activity and a scroll view, and serves as a touch listener whose handler consumes no
 * touch events.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace ZentaVio
{
    public class SetMyScrollViewDisable : Activity, View.IOnTouchListener
    {
        Activity _activity;
        ScrollView _scrollView;

        public SetMyScrollViewDisable(Activity activity, ScrollView scrollView)
        {
            _activity = activity;
            _scrollView = scrollView;
        }

        public bool OnTouch(View view, MotionEvent e)
        {

            // Returning false leaves the event unconsumed, so the touched view still gets it and
            // handles it as usual, scrolling included.
            return false;
        }
    }
}
