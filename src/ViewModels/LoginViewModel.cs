/*
 * Drives the login page: it collects credentials, signs in through the login service, loads the
 * member profile and admits only four member types. For an admitted type it broadcasts a
 * LoginEvent and resets navigation to the signed-in tab stack. The username can be remembered
 * between runs under the "MemberNumber" setting, which the constructor reads back and LoadProfile
 * writes or removes. Logging out arrives as a navigation to this page with a "logout" parameter,
 * and cancelling drops the session to a guest profile. Both of these publish a false LoginEvent,
 * so subscribers such as the menu view models can react.
 */
using CYROLIO.Mobile.Common;
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Events;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Plugin.Settings.Abstractions;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace CYROLIO.Mobile.ViewModels
{
    public partial class LoginViewModel : ViewModelBase
    {

        #region Fields

        private readonly ILoginService _loginService;
        private bool _rememberUsername;
        private string _username;
        private string _password;
        private bool _isLoggedIn;
        private readonly ISettings _settings;
        private readonly IMemberService _memberService;
        private readonly ISessionService _sessionService;
        private readonly IEventAggregator _eventAggregator;
        private readonly IConfigurationService _configurationService;
        private readonly IPageDialogService _pageDialogService;

        #endregion

        #region Properties

        /// <summary>
        /// Picks the white profile icon from the session profile's IsParent flag each time it is
        /// read.
        /// </summary>
        public string MyProfileIcon => _sessionService.MemberProfile.IsParent ? "icon_parent_profile_white" : "icon_guider_profile_white";

        /// <summary>
        /// The line under the Guiders and Parents lines, for parents without a login yet.
        /// </summary>
        public FormattedString ParentLoginText { get; } = new FormattedString
        {
            Spans = { new Span { Text = "No parent login yet? One is made when you register a girl online." } }
        };

        public ICommand LoginCommand { get; protected set; }
        public ICommand CancelCommand { get; protected set; }
        public ICommand ForgotUserNameCommand { get; protected set; }
        public ICommand ForgotPasswordCommand { get; protected set; }

        public string Username
        {
            get => _username;
            set => SetProperty(ref _username, value);
        }

        public string Password
        {
            get => _password;
            set => SetProperty(ref _password, value);
        }

        public bool RememberUsername
        {
            get => _rememberUsername;
            set => SetProperty(ref _rememberUsername, value);
        }

        public bool IsLoggedIn
        {
            get => _isLoggedIn;
            set => SetProperty(ref _isLoggedIn, value);
        }

        public bool CanLogin
        {
            // Reading this property runs validation, so it changes IsValid and Error as a side
            // effect. With Username "1234" and Password empty it returns false, and
            // LoginCommandHandler then shows whatever Error holds.
            get
            {
                ValidateProperty(() => string.IsNullOrEmpty(Username), "Please enter a username.");
                ValidateProperty(() => string.IsNullOrEmpty(Password), "Please enter a password.");
                return IsValid;
            }
        }
        #endregion

        #region Handlers
        private async void ForgotUserNameCommandHandler()
        {
            await RunSafeAsync(async () =>
            {
                // The reset page is shown in the generic WebPage view, which receives the address
                // under the "Url" key.
                await _navigationService.NavigateAsync("WebPage", new NavigationParameters
                {
                    {"Url", _configurationService.ResetUsernameUrl}
                });
            });
        }

        private async void ForgotPasswordCommandHandler()
        {
            await RunSafeAsync(async () =>
            {
                await _navigationService.NavigateAsync("WebPage", new NavigationParameters
                {
                    {"Url", _configurationService.ResetPasswordUrl}
                });
            });
        }

        private async void CancelCommandHandler()
        {
            await RunSafeAsync(async () =>
            {
                // Cancel sets the session to logged out first, so NavigateToMain below takes the
                // logged-out branch.
                Cancel();
                await NavigateToMain();
            });
        }

        #endregion

        #region Constructor

        public LoginViewModel(INavigationService navigationService,
            INotificationService notificationService,
            IPageDialogService pageDialogService,
            ILoginService loginService,
            ISettings settings,
            IEventAggregator eventAggregator,
            IConfigurationService configurationService,
            IMemberService memberService,
            ISessionService sessionService) : base(navigationService, notificationService, pageDialogService, configurationService)
        {
            _eventAggregator = eventAggregator;
            _loginService = loginService;
            _settings = settings;
            _configurationService = configurationService;
            _memberService = memberService;
            _sessionService = sessionService;
            _pageDialogService = pageDialogService;

            LoginCommand = new DelegateCommand(LoginCommandHandler);
            CancelCommand = new DelegateCommand(CancelCommandHandler);
            ForgotPasswordCommand = new DelegateCommand(ForgotPasswordCommandHandler);
            ForgotUserNameCommand = new DelegateCommand(ForgotUserNameCommandHandler);

            // Pre-fills the username from the saved setting and ticks RememberUsername only if a
            // value was found, so a saved value is saved again on the next successful login unless
            // the user unticks the option.
            Username = _settings.GetValueOrDefault("MemberNumber", string.Empty);
            RememberUsername = !string.IsNullOrEmpty(Username);
        }
        #endregion

        #region Public/protected Methods

        public async Task LoadProfile()
        {
            await RunSafeAsync(async () =>
            {
                // The remember choice is applied before the profile loads and before the
                // member-type check, so it persists even when the account type is then refused.
                if (RememberUsername)
                {
                    _settings.AddOrUpdateValue("MemberNumber", Username);
                }
                else
                {
                    _settings.Remove("MemberNumber");
                }

                // if we made it here we are logged in and we need to load the profile
                await _memberService.LoadMemberProfile();

                // this checks to make sure the user is allowed to login at this time
                if (_sessionService.MemberProfile.MemberType == MemberTypes.Guider ||
                    _sessionService.MemberProfile.MemberType == MemberTypes.Accounting ||
                    _sessionService.MemberProfile.MemberType == MemberTypes.GuiderInTraining ||
                    _sessionService.MemberProfile.MemberType == MemberTypes.Parent)
                {
                    // Publishes the session's flag rather than a constant true, so subscribers see
                    // whatever state the login service left.
                    _eventAggregator.GetEvent<LoginEvent>().Publish(_sessionService.IsLoggedIn);
                    
                    Logger.Log("Login", new Dictionary<string, string>
                    {
                        {"LoginLocalDateTime", DateTime.Now.ToString()}
                    });

                    // Reached only for the four admitted types; any other type gets the alert
                    // below and stays on this page.
                    await NavigateToMain();
                }
                else
                {
                    await _pageDialogService.DisplayAlertAsync("Unauthorized",
                        "Your account type is not authorized for sign-in", "OK");
                }
            });
        }

        /// <summary>
        /// Signs in at the membership service; a refusal leaves the page with an alert, success
        /// loads the profile.
        /// </summary>
        private async Task Login()
        {
            await RunSafeAsync(async () =>
            {
                // The busy scope wraps both the sign-in call and LoadProfile, so the page stays
                // busy through profile loading and navigation.
                using (new BusyHelper(this))
                {
                    if (!await _loginService.LoginAsync(Username, Password, CancellationToken.None))
                    {
                        await _pageDialogService.DisplayAlertAsync("Login Failed", "The username or password is incorrect.", "OK");
                        return;
                    }
                    await LoadProfile();
                }
            });
        }

        /// <summary>
        /// Account's Logout navigates here with the "logout" parameter.
        /// </summary>
        public override async void OnNavigatingTo(INavigationParameters parameters)
        {
            // The "Login?logout" query sent by MainViewModelBase's login/logout command lands
            // here; any other arrival leaves the page as it is.
            if (parameters.ContainsKey("logout"))
            {
                await Logout();
            }
        }

        private async Task NavigateToMain()
        {
            string tabsNavString = "";

            string bottomNavString = BottomNavQueryRoot;

            if (_sessionService.IsLoggedIn)
            {
                if (_sessionService.MemberProfile.UserRole == UserRole.Guider)
                    tabsNavString = LoggedInNavStringGuider;
                else
                    tabsNavString = LoggedInNavStringParent;
            }
            else
            {
                tabsNavString = LoggedOutNavString;
            }
            bottomNavString += tabsNavString;

            await _navigationService.NavigateAsync($"app://Root/{bottomNavString}");
        }


        /// <summary>
        /// Wraps the service call in the busy state, and no toast or navigation follows it, unlike
        /// the save on the change-password page.
        /// </summary>
        public async Task ChangePasswordAsync(string oldPassword, string newPassword, CancellationToken cancellationToken)
        {
            await RunSafeAsync(async () =>
            {
                using (new BusyHelper(this))
                {
                    await _loginService.ChangePasswordAsync(oldPassword, newPassword, cancellationToken);
                }
            });
        }

        private async Task<bool> Logout()
        {
            await RunSafeAsync(async () =>
            {
                using (new BusyHelper(this))
                {
                    // Blanks the bound password first, so a later visit to this page starts
                    // without it.
                    Password = string.Empty;
                    await _loginService.LogoutAsync();
                    _memberService.LoadGuestProfile();

                    Logger.Log("Logout", new Dictionary<string, string>
                    {
                        {"LogoutLocalDateTime", DateTime.Now.ToString()}
                    });

                    _notificationService.DisplayToast("Logout successful", ToastLength.Short);
                }
                // Published after the busy scope closes, telling subscribers the user is now
                // signed out.
                _eventAggregator.GetEvent<LoginEvent>().Publish(false);
            });
            // Returns this view model's own IsLoggedIn property, not the session's flag.
            return IsLoggedIn;
        }

        public void Cancel()
        {
            // Sets the session flag directly without calling the login service, then swaps in the
            // guest profile and announces the signed-out state.
            _sessionService.IsLoggedIn = false;
            _memberService.LoadGuestProfile();
            _eventAggregator.GetEvent<LoginEvent>().Publish(false);
        }

        #endregion

        #region Private Methods

        private async void LoginCommandHandler()
        {       
            // CanLogin is read first because its getter runs the field checks that fill Error for
            // the alert.
            if (!CanLogin)
            {
                await PageDialogService.DisplayAlertAsync("Error", Error, "OK");
                return;
            }

            // otherwise try to login
            await Login();
        }

        #endregion

    }
}
