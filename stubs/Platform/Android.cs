// Stand-in for Xamarin.Android's platform (Mono.Android), which cannot be had here:
// only the members that the project's code calls.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // On a device this copies the app's aapt ids into the Resource classes; here the
        // designer files already hold the ids, so there is nothing to update.
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.Graphics
{
    public struct Color : System.IEquatable<Color>
    {
        private readonly int argb;

        private Color(int argb)
        {
            this.argb = argb;
        }

        public static Color Transparent
        {
            get { return new Color(0); }
        }

        public byte A { get { return (byte)(argb >> 24); } }
        public byte R { get { return (byte)(argb >> 16); } }
        public byte G { get { return (byte)(argb >> 8); } }
        public byte B { get { return (byte)argb; } }

        public static Color Argb(int alpha, int red, int green, int blue)
        {
            return new Color((alpha & 0xFF) << 24 | (red & 0xFF) << 16 | (green & 0xFF) << 8 | (blue & 0xFF));
        }

        public static Color Rgb(int red, int green, int blue)
        {
            return Argb(255, red, green, blue);
        }

        public bool Equals(Color other)
        {
            return argb == other.argb;
        }

        public override bool Equals(object obj)
        {
            return obj is Color && Equals((Color)obj);
        }

        public override int GetHashCode()
        {
            return argb;
        }

        public static bool operator ==(Color left, Color right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(Color left, Color right)
        {
            return !left.Equals(right);
        }
    }
}

namespace Android.Content
{
    public abstract class Context
    {
    }
}

namespace Android.OS
{
    public sealed class Bundle
    {
    }
}

namespace Android.Util
{
    /// <summary>
    /// This stub has no members, unlike Android's Log, which provides logging methods such as Debug
    /// and Error.
    /// </summary>
    public static class Log
    {
    }
}

namespace Android.App
{
    public class Activity : Android.Content.Context
    {
    }
}

namespace Android.Views
{
    public sealed class MotionEvent
    {
    }

    public class View
    {
        public interface IOnTouchListener
        {
            bool OnTouch(View v, MotionEvent e);
        }

        /// <summary>
        /// The context is ignored here, whereas a real Android View keeps it and returns it from
        /// its Context property.
        /// </summary>
        public View(Android.Content.Context context)
        {
        }
    }
}

namespace Android.Widget
{
    public class ScrollView : Android.Views.View
    {
        public ScrollView(Android.Content.Context context)
            : base(context)
        {
        }
    }
}
