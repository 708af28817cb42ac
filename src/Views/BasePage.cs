using Xamarin.Forms;

namespace CYROLIO.Mobile.Views
{
    /// <summary>
    /// Base of the app's content pages.
    /// </summary>
    public class BasePage : ContentPage
    {
    }
}
