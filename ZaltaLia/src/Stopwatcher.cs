/*
 * Keeps timers keyed by any object in a lazily created singleton. Start creates or restarts a
 * key's Stopwatch and records its timeout, and IsExpired compares elapsed milliseconds against
 * that timeout. Run drives a cycle across repeated calls: the first call runs before and starts
 * the timer, and later calls run during until the timeout passes. At that point the timer is reset
 * and after runs, so the next call begins again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace ZaltaLia
{
    public class Stopwatcher
    {
        private static Stopwatcher _instance;
        /// <summary>
        /// The getter builds the instance on first use. The setter throws for any non-null value,
        /// and assigning null clears the instance so the next get starts with no timers.
        /// </summary>
        public static Stopwatcher Instance { get { return _instance ?? (_instance = new Stopwatcher()); } set { if (value != null) throw new Exception("Stopwatcher cannot be re-instantiated."); _instance = null; } }

        private Dictionary<object, StopwatchTask> _Stopwatchers;

        private Stopwatcher()
        {
            _Stopwatchers = new Dictionary<object, StopwatchTask>();
        }

        public void Start(object key, TimeSpan timeout)
        {
            if (!_Stopwatchers.ContainsKey(key))
            {
                StopwatchTask task = new StopwatchTask()
                {
                    Stopwatch = new Stopwatch()
                };
                _Stopwatchers.Add(key, task);
            }
            else
            {
                // Restarting an existing key zeroes its elapsed time before the new timeout
                // applies.
                _Stopwatchers[key].Stopwatch.Reset();
            }

            _Stopwatchers[key].Expires = timeout;
            _Stopwatchers[key].Stopwatch.Start();
        }

        public void Stop(object key)
        {
            if (_Stopwatchers.ContainsKey(key))
            {
                // Stop pauses the timer and keeps its elapsed time. IsRunning becomes false, so
                // the next Run runs before and Start zeroes the timer.
                _Stopwatchers[key].Stopwatch.Stop();
            }
        }

        public void Reset(object key)
        {
            if (_Stopwatchers.ContainsKey(key))
            {
                _Stopwatchers[key].Stopwatch.Reset();
            }
        }

        public bool IsRunning(object key)
        {
            return _Stopwatchers.ContainsKey(key) ? _Stopwatchers[key].Stopwatch.IsRunning : false;
        }

        public bool IsExpired(object key)
        {
            // This throws KeyNotFoundException for a key never started. The comparison is strictly
            // greater-than, so with a 500 ms timeout, exactly 500 ms elapsed is not yet expired.
            return _Stopwatchers[key].Stopwatch.Elapsed.TotalMilliseconds > _Stopwatchers[key].Expires.TotalMilliseconds;
        }

        public int GetTimeElapsed(object key)
        {
            // This truncates toward zero and, like IsExpired, needs a key that was started.
            return (int)_Stopwatchers[key].Stopwatch.Elapsed.TotalMilliseconds;
        }

        public void Run(object key, TimeSpan timeout, Action before, Action during, Action after)
        {
            if (!IsRunning(key))
            {
                if (before != null) before();
                Start(key, timeout);
            }
            else if (IsExpired(key))
            {
                // Reset stops and zeroes the timer, so IsRunning is false on the next call. With a
                // 1 s timeout polled every 300 ms: the call at 0 starts the timer, calls at 300,
                // 600 and 900 run during, the call at 1200 resets and runs after, and the call at
                // 1500 runs before again.
                Reset(key);
                if (after != null) after();
            }
            else
            {
                if (during != null) during();
            }
        }

        public void Run(object key, TimeSpan timeout, Action before, Action after)
        {
            Run(key, timeout, before, null, after);
        }
        public void Run(object key, TimeSpan timeout, Action after)
        {
            Run(key, timeout, null, null, after);
        }
    }

    public class StopwatchTask
    {
        public Stopwatch Stopwatch { get; set; }
        public TimeSpan Expires { get; set; }
    }
}
