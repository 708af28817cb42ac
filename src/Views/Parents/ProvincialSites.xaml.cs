/*
 * Code-behind for a XAML-compiled page whose constructor only loads its markup.
 */
using CYROLIO.Mobile.Common;
using CYROLIO.Mobile.ViewModels.Parents;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views.Parents
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ProvincialSites : ContentPage
	{
		public ProvincialSites()
		{
			// Named XAML elements stay null until this call returns.
			InitializeComponent();
		}
	}
}
