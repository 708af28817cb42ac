using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Behaviors;

namespace CYROLIO.Mobile.Views.Guiders
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CodeOfConduct : ContentPage
    {
        /// <summary>
        /// Sets no BindingContext; the page's bindings stay empty until one is assigned.
        /// </summary>
        public CodeOfConduct()
        {
            // Loading throws unless app resources define inverseBoolConverter and primaryBlueButtonStyle.
            InitializeComponent();
        }
    }
}
