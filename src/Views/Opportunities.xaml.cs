/*
 * Code-behind that builds the opportunities page from its compiled XAML markup.
 */
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Opportunities : BasePage
    {
        public Opportunities()
        {
            InitializeComponent();
        }
    }
}
