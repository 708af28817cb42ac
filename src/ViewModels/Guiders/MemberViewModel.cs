/*
 * Loads one member for the UnitMember navigation parameter. The member service loads by that
 * entry's MemberId, the result is read back from the session service's SelectedMember, and the
 * member's name becomes the page title. Without the parameter nothing is loaded and Member and
 * Title keep their previous values.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Plugin.Messaging;
using Prism.Navigation;
using Prism.Services;

namespace CYROLIO.Mobile.ViewModels.Guiders
{
    /// <summary>
    /// One roster member's profile, loaded from the server for the "UnitMember" parameter; call
    /// and e-mail come from PhoneCapabilitiesViewModel.
    /// </summary>
    public class MemberViewModel : PhoneCapabilitiesViewModel
    {
        private readonly IMemberService _memberService;
        private readonly ISessionService _sessionService;
        private UnitMemberProfile _member;

        public MemberViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IMessaging messaging, IMemberService memberService, ISessionService sessionService, IConfigurationService configurationService)
            : base(navigationService, notificationService, pageDialogService, messaging, configurationService)
        {
            _memberService = memberService;
            _sessionService = sessionService;
        }

        public UnitMemberProfile Member
        {
            get { return _member; }
            set { SetProperty(ref _member, value); }
        }

        public override async void OnNavigatingTo(INavigationParameters parameters)
        {
            await RunSafeAsync(async () =>
            {
                if (parameters.TryGetValue("UnitMember", out UnitMember unitMember))
                {
                    using (new BusyHelper(this))
                    {
                        // LoadMember returns no member, so the result is taken from the session
                        // afterwards. Reading SelectedMember before this await finishes would give
                        // whichever member was selected earlier.
                        await _memberService.LoadMember(unitMember.MemberId);
                        Member = _sessionService.SelectedMember;
                        // If the session holds no member, the title becomes null rather than
                        // throwing.
                        Title = Member?.Name;
                    }
                }
            });
        }
    }
}
