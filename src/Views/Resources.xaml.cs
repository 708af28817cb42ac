/*
 * Code-behind that builds the resources page from its compiled XAML markup.
 */
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Resources : BasePage
    {
        public Resources()
        {
            InitializeComponent();
        }
    }
}
