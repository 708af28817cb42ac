/*
 * Shared base for the main-screen view models. It holds the session-backed profile properties,
 * builds the role-dependent menu list and exposes commands that navigate to login, logout, the
 * member profile, change password and menu pages. The menu is built once in the constructor from
 * the session state at that moment, and MainViewModel and MainMasterDetailViewModel read MenuItems
 * from it. Signing in and signing out both go through one handler, which decides by the session's
 * current flag.
 */
using CYROLIO.Mobile.Common;
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Events;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using MvvmHelpers;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace CYROLIO.Mobile.ViewModels
{    
    public class MainViewModelBase : ViewModelBase
    {

        #region Fields

        public IMemberService _memberService;
        private readonly ISessionService _sessionService;
        protected IEventAggregator _eventAggregator;
        private readonly ILoginService _loginService;

        #endregion

        #region Properties

        /// <summary>
        /// These read through the session service on each access, so they reflect its current
        /// profile and flag rather than a copy taken at construction.
        /// </summary>
        public GuiderProfile MemberProfile => _sessionService.MemberProfile;
        public string MyProfileIcon => _sessionService.MemberProfile.IsParent ? "icon_parent_profile_white" : "icon_guider_profile_white";
        public bool IsLoggedIn => _sessionService.IsLoggedIn;

        public ICommand LoginCommand { get; private set; }
        public ICommand LogoutCommand { get; private set; }
        public ICommand MenuItemSelectedCommand { get; private set; }
        public ICommand MemberProfileCommand { get; private set; }
        public ICommand ChangePasswordCommand { get; private set; }

        /// <summary>
        /// Rebuilt by LoadMenuItems; the items here carry no command, unlike the Guiders menu
        /// entries.
        /// </summary>
        public ObservableRangeCollection<CustomMenuItem> MenuItems { get; } = 
            new ObservableRangeCollection<CustomMenuItem>();

        #endregion

        #region Constructor

        public MainViewModelBase(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IEventAggregator eventAggregator, ILoginService loginService, 
            IMemberService memberService, ISessionService sessionService, IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, configurationService)
        {
            _eventAggregator = eventAggregator;
            _memberService = memberService;
            _sessionService = sessionService;
            _loginService = loginService;

            // Must follow the field assignments because LoadMenuItems reads _sessionService.
            LoadMenuItems();

            LoginCommand = new DelegateCommand<Xamarin.Forms.Page>(LoginCommandHandler);
            // Both commands share one handler, which chooses login or logout from the session flag
            // at the moment the command runs.
            LogoutCommand  = new DelegateCommand<Xamarin.Forms.Page>(LoginCommandHandler);
            MenuItemSelectedCommand = new DelegateCommand<CustomMenuItem>(MenuItemSelected);
            MemberProfileCommand = new DelegateCommand(MemberProfileCommandHandler);
            ChangePasswordCommand = new DelegateCommand(ChangePasswordCommandHandler);
        }

        #endregion

        #region Handlers
        private async void MenuItemSelected(CustomMenuItem menuItem)
        {
            await LoadPage(menuItem);
        }

        private async void LoginCommandHandler(Xamarin.Forms.Page page)
        {
            await RunSafeAsync(async () =>
            {
                using (new BusyHelper(this))
                {
                    // When the user is signed in, the modal "Login?logout" navigation makes
                    // LoginViewModel.OnNavigatingTo run its logout.
                    if (_sessionService.IsLoggedIn) // logout
                    {
                        await _navigationService.NavigateAsync("Login?logout", useModalNavigation: true);
                        return;
                    }

                    // perform login
                    await _navigationService.NavigateAsync("app://Root/Login", useModalNavigation: true);
                }
            });
        }

        #endregion

        #region Public/protected methods

        public void LoadMenuItems()
        {
            // Clearing first lets the method be called again without duplicating entries.
            if (MenuItems.Any())
                MenuItems.Clear();

            // Role entries come first: Guider and Membership get Guiders and Parent gets Parents.
            // Any other role or a signed-out session gets neither, leaving just the three fixed
            // entries below, or four for a guider or parent.
            if (_sessionService.IsLoggedIn)
            {
                var userRole = _sessionService.MemberProfile.UserRole;
               
                if (userRole == UserRole.Guider || userRole == UserRole.Membership)
                {
                    MenuItems.Add(new CustomMenuItem
                    {
                        Title = "Guiders",
                        IconSource = "icon_guider_blue",
                        WebFontName = "face",
                        TargetType = typeof(Views.GuidersMenu)
                    });
                }
                if (userRole == UserRole.Parent)
                {
                    MenuItems.Add(new CustomMenuItem
                    {
                        Title = "Parents",
                        IconSource = "icon_parents_blue",
                        WebFontName = "face",
                        TargetType = typeof(Views.ParentsMenu)
                    });
                }
            }

            MenuItems.Add(new CustomMenuItem
            {
                Title = "Resources",
                IconSource = "icon_resources_blue",
                WebFontName = "face",
                TargetType = typeof(Views.Resources)
            });

            MenuItems.Add(new CustomMenuItem
            {
                Title = "Registration",
                IconSource = "icon_registration_blue",
                WebFontName = "face",
                TargetType = typeof(Views.Registration)
            });

            MenuItems.Add(new CustomMenuItem
            {
                Title = "Opportunities",
                IconSource = "icon_opportunities_blue",
                WebFontName = "face",
                TargetType = typeof(Views.Opportunities)
            });
        }

        public async Task LoadPage(CustomMenuItem menuItem)
        {
     
            // A null selection is ignored. Otherwise the title follows the item and navigation
            // goes to "NavigationPage/" plus the page type's class name, so each target page must
            // be registered under that name.
            if (menuItem != null)
            {
                Title = menuItem.Title;
                await _navigationService.NavigateAsync("NavigationPage/" + menuItem.TargetType.Name);
            }
        }

        protected async void MemberProfileCommandHandler()
        {
            // Opens the profile modally over the current page.
            await _navigationService.NavigateAsync("MemberProfile", useModalNavigation: true);
        }

        protected async void ChangePasswordCommandHandler()
        {
            // Also modal; ChangePasswordViewModel pops it with GoBackAsync after saving or
            // cancelling.
            await _navigationService.NavigateAsync("ChangePassword", useModalNavigation: true);
        }

        #endregion
    }
}
