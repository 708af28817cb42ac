/*
 * Code-behind for a page derived from BasePage, with its content declared in compiled XAML.
 */
using CYROLIO.Mobile.Controls;
using CYROLIO.Mobile.Fonts;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GuidersMenu : BasePage
    {
        public GuidersMenu()
        {
            // Builds the XAML-declared elements, which are available only after this call.
            InitializeComponent();
        }
    }
}
