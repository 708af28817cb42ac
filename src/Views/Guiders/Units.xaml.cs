/*
 * Code-behind page whose constructor only loads its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views.Guiders
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Units : BasePage
    {
        public Units ()
        {
            // Named XAML elements stay null until this runs.
            InitializeComponent ();
        }
	}
}
