// Stand-in for WPF's System.Windows.Threading.DispatcherTimer (WPF is not there off Windows), for
// the tests only: just the members RadioPRO's linked files call. Tick is raised on a pool thread.
using System;
using System.Threading;

namespace System.Windows.Threading
{
    public class DispatcherTimer
    {
        private Timer timer;

        public TimeSpan Interval { get; set; }

        public event EventHandler Tick;

        /// <summary>
        /// Starts ticking, or starts the interval again when it is ticking already.
        /// </summary>
        public void Start()
        {
            timer?.Dispose();
            timer = new Timer(_ => Tick?.Invoke(this, EventArgs.Empty), null, Interval, Interval);
        }

        public void Stop()
        {
            timer?.Dispose();
        }
    }
}
