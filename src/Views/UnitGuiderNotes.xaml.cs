/*
 * Code-behind that builds the unit guider notes page from its compiled XAML markup.
 */
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UnitGuiderNotes : BasePage
    {
        public UnitGuiderNotes()
        {
            InitializeComponent();
        }
    }
}
