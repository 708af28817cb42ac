// Stand-in for Xam.Plugin.Connectivity (not served here): only IsConnected, which is true
// unless a test sets CrossConnectivity.Implementation.IsConnected = false.
namespace Plugin.Connectivity.Abstractions
{
    public interface IConnectivity
    {
        bool IsConnected { get; }
    }
}

namespace Plugin.Connectivity
{
    using Plugin.Connectivity.Abstractions;

    public class ConnectivityImplementation : IConnectivity
    {
        public bool IsConnected { get; set; } = true;
    }

    public static class CrossConnectivity
    {
        public static ConnectivityImplementation Implementation { get; } = new ConnectivityImplementation();
        public static IConnectivity Current => Implementation;
    }
}
