/*
 * Debounces an action: each Start cancels any pending run and restarts the countdown, so only the
 * last action given within the interval runs. That action is then posted to the UI thread. The
 * timer is reused while the interval stays the same.
 */
using GalaSoft.MvvmLight.Threading;
using System;
using System.Timers;

namespace Druid.MVVM.WPF4.Helpers
{
    public class DelayedActionRunner
    {
        Timer _delayedTimer;
        Action _action;

        public DelayedActionRunner() { }

        /// <summary>
        /// The interval is in milliseconds and defaults to 300.
        /// </summary>
        public void Start(Action action, int interval = 300)
        {
            if (_delayedTimer != null)
            {
                _delayedTimer.Stop();
            }

            // A changed interval disposes the old timer and creates a new one. For example,
            // Start(a) followed by Start(b, 500) replaces the 300 ms timer.
            if (_delayedTimer == null || _delayedTimer.Interval != interval)
            {
                if (_delayedTimer != null)
                {
                    _delayedTimer.Elapsed -= HandleDelayedTextChangedTimerTick;
                    _delayedTimer.Dispose();
                }
                _delayedTimer = new Timer();
                _delayedTimer.Elapsed += HandleDelayedTextChangedTimerTick;
                _delayedTimer.Interval = interval;
            }
                                     
            // A later Start overwrites the earlier action, which then never runs.
            _action = action;
            _delayedTimer.Start();
        }

        public void Stop()
        {
            if (_delayedTimer != null)
            {
                _delayedTimer.Stop();
                _delayedTimer.Dispose();
                _delayedTimer = null;
            }
        }

        private void HandleDelayedTextChangedTimerTick(object sender, EventArgs e)
        {
            var timer = sender as Timer;
            // Stopping on the first tick makes the timer fire once per Start.
            timer.Stop();

            // Elapsed fires on a thread-pool thread, so the action is marshalled to the UI
            // dispatcher.
            DispatcherHelper.CheckBeginInvokeOnUI(_action);
        }
    }
}
