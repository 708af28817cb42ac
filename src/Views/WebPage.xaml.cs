/*
 * Code-behind for a XAML-compiled page whose content comes entirely from its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WebPage : ContentPage
	{
		public WebPage()
		{
			InitializeComponent();
		}
	}
}
