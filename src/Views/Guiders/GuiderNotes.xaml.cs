/*
 * Code-behind that builds the guider notes page from its compiled XAML markup.
 */
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views.Guiders
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GuiderNotes : BasePage
    {
        public GuiderNotes()
        {
            InitializeComponent();
        }
    }
}
