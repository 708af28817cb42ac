/*
 * Times a using block. The constructor starts a stopwatch keyed by the calling member's name.
 * Dispose stops it and logs that key with the elapsed milliseconds through an ILogger taken from
 * the Prism container.
 */
using Prism.Ioc;
using Prism.Unity;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace CYROLIO.Mobile.Logger
{
    public class TimeTracker : IDisposable
    {
        private readonly string _key;
        private Stopwatch _stopwatch;

        public TimeTracker([CallerMemberName] string key = null)
        {
            _key = key;
            RunTimer();
        }

        public void Dispose()
        {
            _stopwatch.Stop();
            // Logged under the key "Time(ms)"; for example, a block that takes 250 ms gives the
            // value "250".
            Logger.Log(_key, new Dictionary<string, string>() { { "Time(ms)", _stopwatch.ElapsedMilliseconds.ToString()} });
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        private void RunTimer()
        {
            _stopwatch = Stopwatch.StartNew();
        }

        /// <summary>
        /// Resolved once, when the type is initialised, so Application.Current must already be a
        /// PrismApplication with ILogger registered.
        /// </summary>
        static private ILogger Logger { get; } = ((PrismApplication)Application.Current).Container.Resolve<ILogger>();
    }
}
