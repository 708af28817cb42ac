using CYROLIO.Mobile.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

//PURPOSE:
/*During each session, it is necesssary to cache some data. That is what the SessionService does. It can be used anywhere.
 * It is also used by CustomDataService to keep records about what is going on while the app is active.
 * */

namespace CYROLIO.Mobile.Services
{
    /// <summary>
    /// Every cached property is stored under its own property name, so renaming a property changes
    /// its key and loses the cached value.
    /// </summary>
    public class SessionService : ISessionService, IDisposable
    {
        private readonly ICacheProvider _cacheProvider;

        public SessionService(ICacheProvider cacheProvider)
        {
            _cacheProvider = cacheProvider;

            // BranchList is not cached, so ResetSession leaves it intact.
            BranchList = new[] { "Sparks", "Brownies", "Guides", "Pathfinders" };
        }

        public IEnumerable<string> BranchList { get; }

        /// <summary>
        /// IsLoggedIn is used for when the app first opens to determine whether or not you need to go to Login page or can just used the cached credentails
        /// </summary>
        public bool IsLoggedIn
        {

            get { return _cacheProvider.Get<bool>(nameof(IsLoggedIn)); }
            set { _cacheProvider.Set(value, null, nameof(IsLoggedIn)); }
        }

        /// <summary>
        /// MemberProfile must be set. For a non-parent, AvailableUnits must also be set (call
        /// SetAvailableUnits first), or Any throws on null.
        /// </summary>
        public bool HasValidData
        {
            get
            {
                if (!MemberProfile.IsParent)
                {
                    return AvailableUnits.Any();
                }
                return Girls.Any();
            }
        }

        /// <summary>
        /// The member profile of the currently logged in member
        /// </summary>
        public GuiderProfile MemberProfile
        {
            get { return _cacheProvider.Get<GuiderProfile>(nameof(MemberProfile)); }
            set { _cacheProvider.Set(value, null, nameof(MemberProfile)); }
        }

        public List<UnitMember> Girls
        {
            get { return _cacheProvider.Get<List<UnitMember>>(nameof(Girls)); }
            set { _cacheProvider.Set(value, null, nameof(Girls)); }
        }

        public List<Unit> Units
        {
            get { return _cacheProvider.Get<List<Unit>>(nameof(Units)); }
            set { _cacheProvider.Set(value, null, nameof(Units)); }
        }

        /// <summary>
        /// If we want to filter which of the Units[] to use, we can load only the ones we want in here
        /// </summary>
        public List<Unit> AvailableUnits
        {
            get { return _cacheProvider.Get<List<Unit>>(nameof(AvailableUnits)); }
            set { _cacheProvider.Set(value, null, nameof(AvailableUnits)); }
        }

        public List<UnitMember> Rosters
        {
            get { return _cacheProvider.Get<List<UnitMember>>(nameof(Rosters)); }
            set { _cacheProvider.Set(value, null, nameof(Rosters)); }
        }

        /// <summary>
        /// When a guider gets the /guider/units/<unitid>/girls/, loads the result for easy access later
        /// </summary>
        public List<UnitMember> SelectedUnitRoster
        {
            get { return _cacheProvider.Get<List<UnitMember>>(nameof(SelectedUnitRoster)); }
            set { _cacheProvider.Set(value, null, nameof(SelectedUnitRoster)); }
        }

        public Unit SelectedUnit
        {
            get { return _cacheProvider.Get<Unit>(nameof(SelectedUnit)); }
            set { _cacheProvider.Set(value, null, nameof(SelectedUnit)); }
        }

        /// <summary>
        /// When a guider gets the /guider/girl/<girlid>/profile, loads the result for easy access later
        /// </summary>
        public UnitMemberProfile SelectedMember
        {
            get { return _cacheProvider.Get<UnitMemberProfile>(nameof(SelectedMember)); }
            set { _cacheProvider.Set(value, null, nameof(SelectedMember)); }
        }

        public CookieCollection AuthCookies
        {
            get { return _cacheProvider.Get<CookieCollection>(nameof(AuthCookies)); }
            set { _cacheProvider.Set(value, null, nameof(AuthCookies)); }
        }

        public string SelectedGirlId
        {
            get { return _cacheProvider.Get<string>(nameof(SelectedGirlId)); }
            set { _cacheProvider.Set(value, null, nameof(SelectedGirlId)); }
        }

        public string SelectedBranch
        {
            get { return _cacheProvider.Get<string>(nameof(SelectedBranch)); }
            set { _cacheProvider.Set(value, null, nameof(SelectedBranch)); }
        }

        public string GirlBranch
        {
            get { return _cacheProvider.Get<string>(nameof(GirlBranch)); }
            set { _cacheProvider.Set(value, null, nameof(GirlBranch)); }
        }

        public UnitMember SelectedGirl
        {
            get { return _cacheProvider.Get<UnitMember>(nameof(SelectedGirl)); }
            set { _cacheProvider.Set(value, null, nameof(SelectedGirl)); }
        }

        public string LoginToken
        {
            get { return _cacheProvider.Get<string>(nameof(LoginToken)); }
            set { _cacheProvider.Set(value, null, nameof(LoginToken)); }
        }

        public void ResetSession()
        {
            // This also drops IsLoggedIn, LoginToken and AuthCookies, so the next start goes
            // through login.
            _cacheProvider.Clear();
        }

        public void Dispose()
        {
            // The cache provider is owned by this service and is disposed with it.
            _cacheProvider?.Dispose();
        }

    }
}
