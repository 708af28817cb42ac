// Stands in for the phone (what the Android platform head gives Xamarin.Forms: platform services, main thread,
// system resources, IInfoService); written for CYROLIO.Mobile.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    /// <summary>The phone's main (UI) thread: a queue run by whichever thread pumps it (PhoneScreen's caller).</summary>
    public sealed class MainThread : SynchronizationContext
    {
        readonly ConcurrentQueue<(SendOrPostCallback Work, object State)> _queue = new ConcurrentQueue<(SendOrPostCallback, object)>();
        readonly SemaphoreSlim _signal = new SemaphoreSlim(0);
        int _operations;

        public int ThreadId { get; set; } = -1;
        public bool IsCurrent => Environment.CurrentManagedThreadId == ThreadId;
        /// <summary>async void methods started on this thread and not yet finished.</summary>
        public int Operations => Volatile.Read(ref _operations);

        public override void Post(SendOrPostCallback d, object state)
        {
            _queue.Enqueue((d, state));
            _signal.Release();
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsCurrent) { d(state); return; }
            using var done = new ManualResetEventSlim();
            Post(_ => { try { d(state); } finally { done.Set(); } }, null);
            done.Wait();
        }

        public override void OperationStarted() => Interlocked.Increment(ref _operations);
        public override void OperationCompleted() => Interlocked.Decrement(ref _operations);
        public override SynchronizationContext CreateCopy() => this;

        /// <summary>Runs one queued item, waiting up to waitMs for one; false when none came.</summary>
        public bool RunOne(int waitMs)
        {
            if (!_signal.Wait(waitMs) || !_queue.TryDequeue(out var item)) return false;
            item.Work(item.State);
            return true;
        }
    }

    /// <summary>Device.PlatformServices as the Android head provides it.</summary>
    sealed class PlatformServices : IPlatformServices
    {
        static MainThread Main => PhoneScreen.Main;

        public bool IsInvokeRequired => !Main.IsCurrent;
        public string RuntimePlatform => Device.Android;
        /// <summary>
        /// The theme is always Light here, whereas Android reports the device's current light or
        /// dark setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => Main.Post(_ => action(), null);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => Main.Post(__ =>
            {
                if (callback()) timer.Change(interval, Timeout.InfiniteTimeSpan);
                else timer.Dispose();
            }, null), null, interval, Timeout.InfiniteTimeSpan);
        }

        public Ticker CreateTicker() => new PhoneTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using var md5 = MD5.Create();
            return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input ?? "")).Select(b => b.ToString("x2")));
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 17, NamedSize.Large => 22,
            NamedSize.Body => 16, NamedSize.Header => 14, NamedSize.Title => 24, NamedSize.Subtitle => 16,
            NamedSize.Caption => 12, _ => 14,
        };

        public Color GetNamedColor(string name) => Color.Default;

        /// <summary>Nothing is fetched: images come back empty.</summary>
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Task.FromResult<Stream>(new MemoryStream());

        /// <summary>
        /// Xamarin.Forms on Android hands back an isolated store for the app here; this stub throws
        /// instead, so anything that asks for a store, such as an image cache, fails.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("The stand-in phone keeps no image cache.");

        public void OpenUriAction(Uri uri) => PhoneScreen.Outside("OPEN URL: " + uri, () => PhoneScreen.Active?.OpenedUrlsList.Add(uri.ToString()));

        public void QuitApplication() => PhoneScreen.Outside("QUIT", () => { if (PhoneScreen.Active != null) PhoneScreen.Active.HasQuit = true; });

        /// <summary>
        /// On Android the renderer measures the real native view; here every view just takes its
        /// constraints, capped at 360 wide and 40 high, so an unbounded constraint gives 360 by 40.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
            => new SizeRequest(new Size(Math.Min(widthConstraint, 360), Math.Min(heightConstraint, 40)));

        /// <summary>Animation frames, run on the main thread while animations are on.</summary>
        sealed class PhoneTicker : Ticker
        {
            Timer _timer;
            protected override void EnableTimer() => _timer = new Timer(_ => Main.Post(__ => SendSignals(), null), null, 0, 16);
            protected override void DisableTimer() { _timer?.Dispose(); _timer = null; }
        }
    }

    sealed class PhoneDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 3;
    }

    /// <summary>The theme's system resources (none the app names).</summary>
    public sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>What the Android head reports as the app's version.</summary>
    public sealed class InfoService : CYROLIO.Mobile.Services.IInfoService
    {
        public string AppVersionName => "1.0.0";
    }
}
