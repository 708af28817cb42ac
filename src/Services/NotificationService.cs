/*
 * Shows toasts through the Acr.UserDialogs instance and maps ToastLength to a duration.
 */
using Acr.UserDialogs;
using CYROLIO.Mobile.Common;
using System;

namespace CYROLIO.Mobile.Services
{
    /// <summary>
    /// Toasts through Acr.UserDialogs.
    /// </summary>
    public class NotificationService : INotificationService
    {
        public void DisplayToast(string text, ToastLength length = ToastLength.Long)
        {
            // Short lasts two seconds; Long, and any other value, lasts four.
            UserDialogs.Instance.Toast(text, TimeSpan.FromSeconds(length == ToastLength.Short ? 2 : 4));
        }
    }
}
