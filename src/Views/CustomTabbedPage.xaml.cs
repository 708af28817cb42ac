/*
 * Code-behind for a page derived from BindableTabbedPage, with its content declared in compiled
 * XAML.
 */
using CYROLIO.Mobile.Controls;
using CYROLIO.Mobile.Fonts;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomTabbedPage : BindableTabbedPage
    {
        public CustomTabbedPage()
        {
            // Builds the XAML-declared elements and attaches them to this page.
            InitializeComponent();
        }
    }
}
