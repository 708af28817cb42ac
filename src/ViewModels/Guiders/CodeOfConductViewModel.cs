/*
 * Loads the code-of-conduct HTML from the member service into a web view source when the page is
 * navigated to. On accept, it saves an attestation and marks the guider profile taken from the
 * session service as accepted, stamped with the date the save returns. Two commands raise and
 * clear IsBusy around the web content load, and cancel only goes back without saving anything.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Threading;
using System.Windows.Input;
using Xamarin.Forms;

namespace CYROLIO.Mobile.ViewModels.Guiders
{
    /// <summary>
    /// Shows the code of conduct from the server and records the guider's acceptance.
    /// </summary>
    public class CodeOfConductViewModel : ViewModelBase
    {
        private readonly IMemberService _memberService;
        private readonly ISessionService _sessionService;
        private HtmlWebViewSource _codeOfConduct;
        private GuiderProfile _guiderProfile;

        public CodeOfConductViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IMemberService memberService, ISessionService sessionService, IConfigurationService configurationService)
            : base(navigationService, notificationService, pageDialogService, configurationService)
        {
            _memberService = memberService;
            _sessionService = sessionService;
            // IsBusy goes true when the web content starts loading and false once it has loaded.
            // If the loaded event never arrives, IsBusy stays true.
            NavigatingCommand = new DelegateCommand(() => IsBusy = true);
            NavigatedCommand = new DelegateCommand(() => IsBusy = false);
            CancelButtonClickedCommand = new DelegateCommand(async () => await _navigationService.GoBackAsync());
            AcceptButtonClickedCommand = new DelegateCommand(Accept);
        }

        public HtmlWebViewSource CodeOfConduct
        {
            get { return _codeOfConduct; }
            set { SetProperty(ref _codeOfConduct, value); }
        }

        public GuiderProfile GuiderProfile
        {
            get { return _guiderProfile; }
            set { SetProperty(ref _guiderProfile, value); }
        }

        public ICommand NavigatingCommand { get; }
        public ICommand NavigatedCommand { get; }
        public ICommand CancelButtonClickedCommand { get; }
        public ICommand AcceptButtonClickedCommand { get; }

        public override async void OnNavigatingTo(INavigationParameters parameters)
        {
            // The profile is assigned before the HTML fetch starts, so it is available while the
            // code of conduct is still loading.
            GuiderProfile = _sessionService.MemberProfile;
            await RunSafeAsync(async () =>
            {
                // CancellationToken.None means leaving the page does not stop this request.
                CodeOfConduct = new HtmlWebViewSource { Html = await _memberService.GetCodeOfConductAsync(CancellationToken.None) };
            });
        }

        private async void Accept()
        {
            await RunSafeAsync(async () =>
            {
                using (new BusyHelper(this))
                {
                    // The returned value becomes the profile's acceptance date. If the save
                    // throws, the two lines below are skipped and the profile keeps its earlier
                    // Conduct and ConductDate.
                    var acceptedOn = await _memberService.SaveCodeOfConductAttestationAsync(CancellationToken.None);
                    GuiderProfile.Conduct = true;
                    GuiderProfile.ConductDate = acceptedOn;
                    // Assigning Conduct and ConductDate does not go through this view model's
                    // SetProperty. Raising a change for the whole GuiderProfile makes bindings
                    // re-read its members.
                    RaisePropertyChanged(nameof(GuiderProfile));
                }
            });
        }
    }
}
