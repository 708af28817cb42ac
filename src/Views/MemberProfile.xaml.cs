/*
 * Code-behind for a Xamarin.Forms page derived from BasePage, whose constructor only loads the
 * layout declared in its XAML.
 */
using CYROLIO.Mobile.UI.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CYROLIO.Mobile.Entities;
using FFImageLoading.Work;
using FFImageLoading.Transformations;
using CYROLIO.Mobile.Behaviors;
using FFImageLoading.Forms;

namespace CYROLIO.Mobile.Views
{
    public partial class MemberProfile: BasePage
    {
        public MemberProfile()
        {
            // Builds the XAML-declared elements, so named controls are null before this call.
            InitializeComponent();
        }
    }
}
