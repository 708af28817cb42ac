/*
 * Gives the account page the main-screen behaviour it inherits from MainViewModelBase (the
 * role-based menu, the shared login/logout command and modal navigation to the profile and
 * password pages) and adds nothing of its own.
 */
using CYROLIO.Mobile.Common;
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Events;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;

namespace CYROLIO.Mobile.ViewModels
{
    public class AccountViewModel : MainViewModelBase
    {

        /// <summary>
        /// Forwards every service to the base constructor, which also builds the menu list from the
        /// current session state.
        /// </summary>
        public AccountViewModel(INavigationService navigationService, INotificationService notificationService,
            IPageDialogService pageDialogService, IEventAggregator eventAggregator, ILoginService loginService, IMemberService memberService, ISessionService sessionService, IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, eventAggregator, loginService, memberService, sessionService, configurationService)
        {
        }
    }
}
