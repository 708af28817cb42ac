// Not a stand-in for any package: one call for tests to forget what the stand-ins kept
// (e-mails, calls, events, errors, toasts) and turn connectivity back on.
namespace Plugins
{
    public static class StandIns
    {
        public static void Reset()
        {
            Plugin.Messaging.CrossMessaging.Clear();
            Plugin.Messaging.CrossMessaging.Implementation.CanSendEmail = true;
            Plugin.Messaging.CrossMessaging.Implementation.CanMakePhoneCall = true;
            Microsoft.AppCenter.Analytics.Analytics.Clear();
            Microsoft.AppCenter.Crashes.Crashes.Clear();
            Acr.UserDialogs.UserDialogs.Clear();
            Plugin.Connectivity.CrossConnectivity.Implementation.IsConnected = true;
        }
    }
}
