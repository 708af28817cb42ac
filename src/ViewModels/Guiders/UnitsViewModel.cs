/*
 * Fetches the guider's units into the session and has the member service narrow them to the
 * available ones. Those are shown sorted by short name, and tapping one opens the UnitRoster page
 * with that unit passed as SelectedUnit. ShowUnits and ShowMessage are always set as opposites, so
 * the page shows either the list or a message, never both.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Input;

namespace CYROLIO.Mobile.ViewModels.Guiders
{
    /// <summary>
    /// The guider's units after MemberService.SetAvailableUnits's filter; tapping one opens its
    /// roster.
    /// </summary>
    public class UnitsViewModel : ViewModelBase
    {
        private readonly IMemberService _memberService;
        private readonly ISessionService _sessionService;
        private List<Unit> _units;
        private bool _showMessage;
        private bool _showUnits;

        public UnitsViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IMemberService memberService, ISessionService sessionService, IConfigurationService configurationService)
            : base(navigationService, notificationService, pageDialogService, configurationService)
        {
            _memberService = memberService;
            _sessionService = sessionService;
            UnitSelectedCommand = new DelegateCommand<Unit>(UnitSelected);
        }

        public List<Unit> Units
        {
            get { return _units; }
            set { SetProperty(ref _units, value); }
        }

        public bool ShowMessage
        {
            get { return _showMessage; }
            set { SetProperty(ref _showMessage, value); }
        }

        public bool ShowUnits
        {
            get { return _showUnits; }
            set { SetProperty(ref _showUnits, value); }
        }

        public ICommand UnitSelectedCommand { get; }

        public override async void OnNavigatingTo(INavigationParameters parameters)
        {
            await RunSafeAsync(async () =>
            {
                using (new BusyHelper(this))
                {
                    // The session's unit list is replaced before SetAvailableUnits runs, and
                    // AvailableUnits is read only after it. The shown list therefore reflects this
                    // fetch, not an earlier one.
                    _sessionService.Units = await _memberService.GetGuiderUnitsAsync(CancellationToken.None);
                    _memberService.SetAvailableUnits();
                    // OrderBy is stable and uses the current culture's string comparison. Equal
                    // short names keep their AvailableUnits order, and "10th" sorts before "2nd"
                    // because digits compare as text. A null AvailableUnits makes OrderBy throw
                    // ArgumentNullException.
                    Units = _sessionService.AvailableUnits.OrderBy(u => u.UnitShortName).ToList();
                    // An empty result gives ShowUnits false and ShowMessage true. One or more
                    // units give the reverse.
                    ShowUnits = Units.Any();
                    ShowMessage = !ShowUnits;
                }
            });
        }

        private async void UnitSelected(Unit unit)
        {
            await RunSafeAsync(async () =>
            {
                // "UnitRoster" is a relative name, so the roster is pushed on top of this page,
                // and the tapped Unit object itself is passed under "SelectedUnit".
                await _navigationService.NavigateAsync("UnitRoster", new NavigationParameters { { "SelectedUnit", unit } });
            });
        }
    }
}
