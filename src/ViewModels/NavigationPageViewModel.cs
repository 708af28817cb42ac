/*
 * An empty bindable view model that adds nothing to BindableBase.
 */
using Prism.Commands;
using Prism.Mvvm;

namespace CYROLIO.Mobile.ViewModels
{
    public class NavigationPageViewModel : BindableBase
    {
        public NavigationPageViewModel()
        {

        }
    }
}
