// Stand-in for the WPF types that SelreVel.Studies names (WPF does not exist here).
using System;

namespace System.Windows
{
    public enum VerticalAlignment
    {
        Top,
        Center,
        Bottom,
        Stretch
    }
}

namespace System.Windows.Threading
{
    // WPF runs invoked work on the dispatcher's own thread, one item at a time; this stand-in
    // runs it on the caller's thread, one item at a time.
    public class Dispatcher
    {
        private readonly object sync = new object();

        public void Invoke(Action callback)
        {
            lock (sync)
            {
                callback();
            }
        }
    }
}
