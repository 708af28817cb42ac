/*
 * Page code for a Xamarin.Forms page whose content comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views.Guiders
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UnitRoster : ContentPage
    {
        public UnitRoster()
        {
            // Builds the controls declared in the XAML; without this call the page shows nothing.
            InitializeComponent();
        }
    }
}
