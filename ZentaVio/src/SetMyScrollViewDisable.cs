using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace ZentaVio
{
    public class SetMyScrollViewDisable : Activity, View.IOnTouchListener
    {
        Activity _act;
        ScrollView _SCView;

        public SetMyScrollViewDisable(Activity act, ScrollView SCView)
        {
            _act = act;
            _SCView = SCView;
        }

        public bool OnTouch(View view, MotionEvent e)
        {

            return false;
        }
    }
}
