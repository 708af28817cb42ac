/*
 * Loads a unit's roster into sorted groups for display and sends group emails built from that same
 * roster. Navigating here with a "SelectedUnit" parameter calls LoadRoster, which asks the member
 * service to load data only when the session's selected unit differs, then reads the roster back
 * from the session service. The email address lookup also reads
 * _sessionService.SelectedUnitRoster, so emails follow whichever roster the session last held.
 * Commands bound by the view send member taps and notes requests to navigation, and send email
 * requests to the device messenger.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Messaging;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;
using System.Windows.Input;
using Xamarin.Forms.Internals;

namespace CYROLIO.Mobile.ViewModels.Guiders
{
    public class UnitRosterViewModel : PhoneCapabilitiesViewModel
    {
        public UnitRosterViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IMessaging messaging, IMemberService memberService, ISessionService sessionService, IConfigurationService configurationService)
            : base(navigationService, notificationService, pageDialogService, messaging, configurationService)
        {
            _memberService = memberService;
            _sessionService = sessionService;

            MemberSelectedCommand = new DelegateCommand<UnitMember>(MemberSelected);
            ViewNotesCommand = new DelegateCommand(ViewNotesCommandHandler);
            EmailCommand = new DelegateCommand<string>(EmailCommandHandler);
        }

        private readonly IMemberService _memberService;
        private readonly ISessionService _sessionService;

        private List<UnitMemberCollection> _groupedRosters;
        private bool _showMessage;
        private bool _showRoster;

        public List<UnitMemberCollection> GroupedRosters
        {
            get { return _groupedRosters; }
            set { SetProperty(ref _groupedRosters, value); }
        }

        public bool ShowMessage
        {
            get { return _showMessage; }
            set { SetProperty(ref _showMessage, value); }
        }

        public bool ShowRoster
        {
            get { return _showRoster; }
            set { SetProperty(ref _showRoster, value); }
        }

        public ICommand MemberSelectedCommand { get; private set; }
        public ICommand ViewNotesCommand { get; private set; }
        public ICommand EmailCommand { get; protected set; }

        public List<UnitMember> UnitGuiderNotes { get; } = new List<UnitMember>();

        public async Task LoadRoster(Unit unit)
        {
            await RunSafeAsync(async () =>
            {
                using (new BusyHelper(this))
                {
                    if (_sessionService.SelectedUnit != unit)
                    { // only retrieve roster if it isn't already in memory
                        await _memberService.LoadUnitRoster(unit);
                    }

                    // GroupBy keeps keys in the order they first appear, so groups follow roster
                    // order: member types GIRL, ADLT, GIRL give [GIRL, ADLT].
                    var memberTypes = _sessionService.SelectedUnitRoster.GroupBy(x => x.MemberType).Select(x => x.First().MemberType).ToList();

                    var groupedRosters = new List<UnitMemberCollection>();
                    foreach (var memberType in memberTypes)
                    {
                        var grouping = new UnitMemberCollection(memberType);
                        // Each group holds only members of its own type, sorted by FirstLastName,
                        // so every roster entry lands in exactly one group.
                        grouping.AddRange(_sessionService.SelectedUnitRoster
                            .Where(m => m.MemberType == memberType)
                            .OrderBy(m => m.FirstLastName)
                            .ToList());
                        groupedRosters.Add(grouping);
                    }
                    // The new list is built fully and then assigned once, so bound views get a
                    // single change notification instead of seeing a half-built list.
                    GroupedRosters = groupedRosters;
                    // An empty roster produces no groups, so the roster is hidden and the message
                    // is shown in its place.
                    ShowRoster = GroupedRosters.Count > 0;
                    ShowMessage = !ShowRoster;
                }
            });
        }

        public void SendEmail(IEnumerable<string> addresses)
        {
            var emailMessage = new EmailMessageBuilder();
            // On iOS the signed-in member's primary email goes in To. Every recipient goes in Bcc,
            // which keeps their addresses hidden from each other.
            if (Device.RuntimePlatform == Device.iOS)
            {
                emailMessage.To(_sessionService.MemberProfile.PrimaryEmail);
            }
            emailMessage.Bcc(addresses);
            _messaging.EmailMessenger.SendEmail(emailMessage.Build());
        }

        private List<string> GetEmailAddresses(EmailType emailType)
        {
            var emails = new List<string>();
            // Young members are rows typed GIRL or YMBR. Guild members are all other types except
            // FAM, so FAM rows never add an address to any list.
            var youngMembers = _sessionService.SelectedUnitRoster.Where(r => r.MemberType == "GIRL" || r.MemberType == "YMBR").ToList();
            var guildMembers = _sessionService.SelectedUnitRoster.Where(r => r.MemberType != "GIRL" && r.MemberType != "YMBR" && r.MemberType != "FAM").ToList();
            var memberList = youngMembers.Select(r => r.Email).ToList();
            var parentList = youngMembers.Select(r => r.Parent1Email).ToList();
            parentList.AddRange(youngMembers.Select(r => r.Parent2Email).ToList());
            var guildList = guildMembers.Select(r => r.Email).ToList();
            // Members gives young members' own addresses, and Parents gives both parent addresses
            // of each young member. Any other value gives all three lists. Duplicates are kept.
            switch (emailType)
            {
                case EmailType.Members:
                    emails.AddRange(memberList);
                    break;
                case EmailType.Parents:
                    emails.AddRange(parentList);
                    break;
                default:
                    emails.AddRange(memberList);
                    emails.AddRange(parentList);
                    emails.AddRange(guildList);
                    break;
            }
            // Blank and null entries are dropped only here. For example, two young members who
            // each have Parent1 set and Parent2 empty give two Parents addresses.
            return emails.Where(a => !string.IsNullOrWhiteSpace(a)).ToList();
        }

        private async void ViewNotesCommandHandler()
        {
            await RunSafeAsync(async () =>
            {
                await _navigationService.NavigateAsync("UnitGuiderNotes");
            });
        }

        private async void MemberSelected(UnitMember selectedMember)
        {
            using (new BusyHelper(this))
            {
                // The tapped member is passed to the Member page under the "UnitMember" key.
                await _navigationService.NavigateAsync("Member",
                    new NavigationParameters { { "UnitMember", selectedMember } });
            }
        }

        private void EmailCommandHandler(string emailType)
        {
            RunSafe(() =>
            {
                // The parse is case-sensitive and its result is ignored. On failure, e is left as
                // the enum's zero value, and GetEmailAddresses handles it as that value.
                Enum.TryParse<EmailType>(emailType, out EmailType e);
                var addresses = GetEmailAddresses(e);
                if (addresses.Any())
                {
                    SendEmail(addresses);
                }
                else
                {
                    // The alert text uses the raw command string, not the parsed value.
                    PageDialogService.DisplayAlertAsync("No Emails Found", $"Unable to find any email addresses for {emailType} contacts", "OK");
                }
            });
        }

        public override async void OnNavigatingTo(INavigationParameters parameters)
        {
            await RunSafeAsync(async () =>
            {
                // The roster loads only when a Unit comes in under "SelectedUnit". Otherwise
                // GroupedRosters and the visibility flags stay as they were.
                if (parameters.TryGetValue("SelectedUnit", out Unit selectedUnit))
                {
                    await LoadRoster(selectedUnit);
                }
            });
        }
    }
}
