namespace CYROLIO.Mobile.Services
{
    using CYROLIO.Mobile.Entities;
    using Prism.Mvvm;
    using Plugin.Connectivity;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Handle querying memeber data
    /// </summary>
    public class MemberService : BindableBase, IMemberService
    {

        private readonly ICustomDataService _customDataService;
        private readonly ISessionService _sessionService;

        /// <summary>
        /// Constructor for memeber service
        /// </summary>
        public MemberService(ICustomDataService customDataService, ISessionService sessionService)
        {
            _customDataService = customDataService;
            _sessionService = sessionService;
        }

        /// <summary>
        /// Get guider units
        /// </summary>
        /// <returns>A list of units for the guider</returns>
        public Task<List<Unit>> GetGuiderUnitsAsync(CancellationToken cancellationToken)
        {
            return _customDataService.GetGuiderUnitsAsync(cancellationToken);
        }

        /// <summary>
        /// Each clause reduces to "flag is set, or the unit is not of that kind". A unit with a
        /// blank Branch counts as multi-branch. By default Sparks and Brownies are kept, and
        /// Rangers and multi-branch units are dropped. Branch names must match exactly, including
        /// case. Units must not be null, and it is null after LoadGuestProfile.
        /// </summary>
        public void SetAvailableUnits(bool showMultiBranchUnits = false, bool showRangerUnits = false, bool showSparkUnits = true, bool showBrownieUnits = true)
        {
            //Get only the units that you want
            _sessionService.AvailableUnits = _sessionService.Units.Where(u =>
                                                        (showMultiBranchUnits || ((!showMultiBranchUnits) && !string.IsNullOrWhiteSpace(u.Branch))) && //Filter down multibranches if needed
                                                        (showSparkUnits || ((!showSparkUnits) && u.Branch != "Sparks")) &&
                                                        (showBrownieUnits || ((!showBrownieUnits) && u.Branch != "Brownies")) &&
                                                        (showRangerUnits || ((!showRangerUnits) && u.Branch != "Rangers"))
                                                       ).ToList();
        }

        /// <summary>
        /// Get parent units
        /// </summary>
        /// <returns>A list of units the parent has a girl in</returns>
        public Task<List<Unit>> GetParentUnitsAsync(CancellationToken cancellationToken)
        {
            return _customDataService.GetParentUnitsAsync(cancellationToken);
        }

        /// <summary>
        /// Get guider unit roster
        /// </summary>
        /// <returns>A list of girls in the provided unit</returns>
        public Task<List<UnitMember>> GetGuiderUnitRosterAsync(int unitId, CancellationToken cancellationToken)
        {
            // The roster endpoint takes the unit id as a string.
            return _customDataService.GetGuiderUnitRosterAsync(unitId.ToString(), cancellationToken);
        }

        /// <summary>
        /// Retrieve a unit member profile
        /// </summary>
        /// <param name="memberId">The member id of the member</param>
        /// <returns>The unit memeber profile</returns>
        public Task<UnitMemberProfile> GetUnitMemberProfileAsync(string memberId, CancellationToken cancellationToken)
        {
            return _customDataService.GetUnitMemberProfileAsync(memberId, cancellationToken);
        }

        public Task<GuiderProfile> GetGuiderProfileAsync(CancellationToken cancellationToken)
        {
            return _customDataService.GetGuiderProfileAsync(cancellationToken);
        }

        public Task SaveGuiderProfileAsync(GuiderProfile guiderProfile, CancellationToken cancellationToken)
        {
            return _customDataService.SaveGuiderProfileAsync(guiderProfile, cancellationToken);
        }

        /// <summary>
        /// Gets a girl by member number. A girl could have multiple guide notes per member. For a guider, they can have multiple trials. This endpoint will only return a girl's active trial.
        /// </summary>
        /// <param name="memberId">Provide a valid member number</param>
        /// <returns>GuiderNotes if notes are found for the girl</returns>
        public Task<GuiderNotes> GetGuiderNotesByMemberNumberAsync(string memberId, CancellationToken cancellationToken)
        {
            return _customDataService.GetGuiderNotesByMemberNumberAsync(memberId, cancellationToken);
        }

        /// <summary>
        /// Saves Guider Notes. Then retreives Roster to refresh member Status.
        /// </summary>
        /// <param name="notes">The notes object to be saved</param>
        public async Task SaveGuiderNotes(GuiderNotes notes, CancellationToken cancellationToken)
        {
            // Save first, so the roster reload that follows picks up the member status the save
            // just changed.
            await _customDataService.SaveGuiderNotesAsync(notes, cancellationToken);
            // If SelectedUnit is null, this only clears the cached roster and fetches nothing.
            await LoadUnitRoster(_sessionService.SelectedUnit);
        }

        /// <summary>
        /// Get the girls the parent has a relationship with
        /// </summary>
        public Task<List<UnitMember>> GetParentGirlsAsync(CancellationToken cancellationToken)
        {
            return _customDataService.GetParentGirlsAsync(cancellationToken);
        }

        /// <summary>
        /// Grab the loaded member profile and put it in shared data
        /// </summary>
        public async Task LoadMemberProfile()
        {
            // The profile must be cached before IsParent is read, because it decides which lists
            // are loaded.
            _sessionService.MemberProfile = await GetGuiderProfileAsync(CancellationToken.None);

            if (_sessionService.MemberProfile.IsParent)
            {
                _sessionService.Girls = await GetParentGirlsAsync(CancellationToken.None);
                _sessionService.Units = await GetParentUnitsAsync(CancellationToken.None);
            }
            else
            {
                // Only guiders fetch a login token, and parents keep whatever LoginToken is
                // already cached.
                _sessionService.LoginToken = await _customDataService.GetLoginTokenAsync(CancellationToken.None);
                _sessionService.Units = await GetGuiderUnitsAsync(CancellationToken.None);
            }

            // This is reached only when every load above succeeded, so a failed request leaves
            // IsLoggedIn unchanged.
            _sessionService.IsLoggedIn = true;
        }

        /// <summary>
        /// Create a guest profile and skip login authentication
        /// </summary>
        public void LoadGuestProfile()
        {
            _sessionService.MemberProfile = new GuiderProfile { Name = "Guest User", MemberType = MemberTypes.Guider, MemberTypeName = "Guest" };
            _sessionService.Girls = null;
            // Girls and Units are null for a guest, so anything that reads them must handle null.
            _sessionService.Units = null;

            _sessionService.IsLoggedIn = false;
            _sessionService.LoginToken = string.Empty;
        }

        /// <summary>
        /// Grab the loaded unit roster and put it in shared data
        /// </summary>
        public Task LoadUnitRoster()
        {
            //For when the roster gets refreshed - in that case, the selected unit will still be set
            if (_sessionService.SelectedUnit is null)
            {
                // Unlike LoadUnitRoster(Unit), which quietly clears the roster on null, this
                // overload throws.
                throw new Exception("SelectedUnit is null");
            }
            return LoadUnitRoster(_sessionService.SelectedUnit);
        }

        public async Task LoadUnitRoster(Unit unit)
        {
            // Clear the roster first, so a null unit or a failed fetch never leaves the previous
            // unit's roster in place.
            _sessionService.SelectedUnitRoster = null;
            if (unit is null)
            {
                return;
            }

            // SelectedUnit changes before the fetch, so if the fetch throws, the new unit stays
            // selected with a null roster.
            _sessionService.SelectedUnit = unit;
            _sessionService.SelectedUnitRoster = await _customDataService.GetGuiderUnitRosterAsync(_sessionService.SelectedUnit.UnitId, CancellationToken.None);
        }

        public Task LoadUnitRoster(string unitId)
        {
            // First throws if no unit has this id. It also throws if Units is null, as it is for
            // guests.
            var unit = _sessionService.Units.First(u => u.UnitId == unitId);
            return LoadUnitRoster(unit);
        }

        /// <summary>
        /// Load a member and put them in shared data
        /// </summary>
        public async Task LoadMember(string memberId)
        {
            _sessionService.SelectedMember = await GetUnitMemberProfileAsync(memberId, CancellationToken.None);
        }

        /// <summary>
        /// Gets the Code of Conduct HTML from the server
        /// </summary>
        public Task<string> GetCodeOfConductAsync(CancellationToken cancellationToken)
        {
            return _customDataService.GetCodeOfConductAsync(cancellationToken);
        }

        /// <summary>
        /// Tells the server to store an attestation of C.O.C.
        /// </summary>
        public Task<DateTime?> SaveCodeOfConductAttestationAsync(CancellationToken cancellationToken)
        {
            return _customDataService.SaveCodeOfConductAttestationAsync(cancellationToken);
        }

        public string GetGirlIdByGirlName(string girlName)
        {
            // The name must match FirstLastName exactly. With duplicate names the first match
            // wins, and with no match First throws.
            var girl = _sessionService.Girls.First(g => g.FirstLastName == girlName);
            return girl.MemberId;
        }
    }
}
