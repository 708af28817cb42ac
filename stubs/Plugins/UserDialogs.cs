// Stand-in for Acr.UserDialogs (not served here): only the toast, which is printed
// ("TOAST: text") and kept in UserDialogs.Toasts.
using System;
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        IDisposable Toast(string message, TimeSpan? dismissTimer = null);
    }

    public class UserDialogsImplementation : IUserDialogs
    {
        public IDisposable Toast(string message, TimeSpan? dismissTimer = null)
        {
            lock (UserDialogs.Toasts) UserDialogs.Toasts.Add(message);
            Console.WriteLine("TOAST: " + message);
            return new Done();
        }

        /// <summary>
        /// In Acr.UserDialogs disposing the returned object hides the toast; here it does nothing.
        /// </summary>
        sealed class Done : IDisposable { public void Dispose() { } }
    }

    public static class UserDialogs
    {
        public static List<string> Toasts { get; } = new List<string>();
        public static IUserDialogs Instance { get; set; } = new UserDialogsImplementation();
        public static void Clear() { lock (Toasts) Toasts.Clear(); }
    }
}
