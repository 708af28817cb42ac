/*
 * Makes the master-detail shell open its first menu entry: on arrival it navigates, relative to
 * itself, to the page named after the first menu item's type.
 */
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using System.Linq;

namespace CYROLIO.Mobile.ViewModels
{   
    public class MainMasterDetailViewModel : MainViewModelBase
    {

        public MainMasterDetailViewModel(INavigationService navigationService, INotificationService notificationService,
            IPageDialogService pageDialogService, IEventAggregator eventAggregator, ILoginService loginService,
            IMemberService memberService, ISessionService sessionService, IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, eventAggregator, loginService, memberService, sessionService, configurationService)
        {      
        }

        public override async void OnNavigatingTo(INavigationParameters parameters)
        {
            await RunSafeAsync(async () =>
            {
                // The inherited list always holds at least the three fixed entries, so First() has
                // an item. That item is Guiders or Parents for those signed-in roles and Resources
                // otherwise.
                var firstPageType = MenuItems.First().TargetType;

                await _navigationService.NavigateAsync(firstPageType.Name);
            });
        }

    }
}
