// Stand-in for the Forms platform of a phone (what Forms.Init sets up in a platform head): the
// thread that creates the phone is the main thread and runs a queue of posted work, and a timer
// drives the animation ticker so ScaleTo and TranslateTo finish. Nothing is rendered or measured.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

[assembly: Dependency(typeof(Host.SystemResources))]

namespace Host
{
    public class MainThread : SynchronizationContext
    {
        readonly BlockingCollection<(SendOrPostCallback Callback, object State)> queue = new BlockingCollection<(SendOrPostCallback, object)>();
        readonly Thread thread = Thread.CurrentThread;

        public bool IsCurrent => Thread.CurrentThread == thread;

        public override void Post(SendOrPostCallback callback, object state) => queue.Add((callback, state));

        /// <summary>
        /// Runs posted work on this thread until none has come for a quarter of a second, no
        /// background work waits for a thread and nothing is busy, so background searches, delays
        /// and animations have all ended.
        /// </summary>
        public void RunUntilIdle(Func<bool> busy)
        {
            while (true)
            {
                if (queue.TryTake(out var work, 250))
                    work.Callback(work.State);
                else if (ThreadPool.PendingWorkItemCount == 0 && !busy())
                    return;
            }
        }
    }

    public class HostTicker : Ticker
    {
        readonly MainThread mainThread;
        Timer timer;

        public HostTicker(MainThread mainThread) => this.mainThread = mainThread;

        public bool Running => timer != null;

        protected override void EnableTimer() =>
            timer = new Timer(_ => mainThread.Post(__ => SendSignals(), null), null, 0, 16);

        protected override void DisableTimer()
        {
            timer?.Dispose();
            timer = null;
        }
    }

    public class PlatformServices : IPlatformServices
    {
        readonly MainThread mainThread;
        readonly Ticker ticker;

        public PlatformServices(MainThread mainThread, Ticker ticker)
        {
            this.mainThread = mainThread;
            this.ticker = ticker;
        }

        public bool IsInvokeRequired => !mainThread.IsCurrent;

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => mainThread.Post(_ => action(), null);

        public Ticker CreateTicker() => ticker;

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) =>
            size == NamedSize.Micro ? 10 : size == NamedSize.Small ? 12 : size == NamedSize.Large ? 22 : 16;

        // Nothing the app does reaches these.
        public string GetHash(string input) => throw new NotSupportedException();
        public string GetMD5Hash(string input) => throw new NotSupportedException();
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
        public void OpenUriAction(Uri uri) => throw new NotSupportedException();
        public void QuitApplication() => throw new NotSupportedException();
        public Color GetNamedColor(string name) => throw new NotSupportedException();
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
    }

    public class SystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
