/*
 * Code-behind for a page whose layout comes from compiled XAML; it adds no logic.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Registration : BasePage
    {
        public Registration()
        {
            // Builds the XAML-declared controls; they don't exist until this runs.
            InitializeComponent();
        }
    }
}
