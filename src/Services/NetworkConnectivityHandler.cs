/*
 * Forwards HTTP requests to an inner handler and turns offline state and transport failures into
 * MobileNetworkException. Before sending, it checks a connectivity service taken from the Prism
 * container. Failures that match the network check are wrapped, and all other exceptions pass
 * through unchanged.
 */
using Plugin.Connectivity.Abstractions;
using Prism.Ioc;
using Prism.Unity;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace CYROLIO.Mobile.Services
{
    public class NetworkConnectivityHandler : DelegatingHandler
    {
        private readonly Lazy<IConnectivity> _connectivity;

        public NetworkConnectivityHandler(HttpMessageHandler handler)
        {
            InnerHandler = handler;
            // Resolution waits until the first send, so Application.Current must by then be a
            // PrismApplication whose container holds IConnectivity.
            _connectivity = new Lazy<IConnectivity>(() => ((PrismApplication)Xamarin.Forms.Application.Current).Container.Resolve<IConnectivity>());
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (!_connectivity.Value.IsConnected)
            {
                throw new MobileNetworkException("No network connection is available, please check your connection and try again.");
            }

            try
            {
                return await base.SendAsync(request, cancellationToken);
            }
            catch (Exception ex) when (IsNetworkError(ex))
            {
                throw new MobileNetworkException("A network error occurred, please check your connection and try again.", ex);
            }
        }

        /// <summary>
        /// Walks the InnerException chain, so a wrapper holding a SocketException also matches.
        /// TaskCanceledException is included, so any canceled request gets wrapped.
        /// </summary>
        private static bool IsNetworkError(Exception ex) =>
            ex is System.Net.Sockets.SocketException ||
            ex is System.TimeoutException ||
            ex is TaskCanceledException ||
            ex is HttpRequestException ||
            (ex.InnerException != null && IsNetworkError(ex.InnerException));
    }
}
