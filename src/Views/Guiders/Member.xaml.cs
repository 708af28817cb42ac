/*
 * Code-behind for a XAML page deriving from BasePage.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYROLIO.Mobile.Views.Guiders
{
    public partial class Member : BasePage
    {
        public Member()
        {
            // Builds the page's XAML-declared layout before anything uses it.
            InitializeComponent();
        }
    }
}
