/*
 * Declares the service contracts that view models and services resolve from the container.
 * ICustomDataService mirrors the Web API calls, IMemberService groups member and unit operations,
 * and ILoginService handles sign-in against the membership service. ISessionService is the shared
 * in-memory state that ties them together: login writes AuthCookies there, and data calls read
 * them. ICacheProvider, INotificationService and IInfoService are small utility and platform
 * seams.
 */
using CYROLIO.Mobile.Common;
using CYROLIO.Mobile.Entities;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace CYROLIO.Mobile.Services
{
    public interface ICacheProvider : IDisposable
    {
        /// <summary>
        /// In MemoryCacheProvider, a missing key or a value of another type gives default(T).
        /// </summary>
        T Get<T>(string key);

        /// <summary>
        /// A null expiration keeps the value until the cache is cleared.
        /// </summary>
        void Set(object value, DateTimeOffset? absoluteExpiration, string key);

        /// <summary>
        /// MemoryCacheProvider empties the cache without disposing it, so the provider stays usable
        /// afterwards.
        /// </summary>
        void Clear();
    }

    /// <summary>
    /// Held as a container singleton, so what one page writes here is what the next page reads.
    /// </summary>
    public interface ISessionService
    {
        bool IsLoggedIn { get; set; }
        GuiderProfile MemberProfile { get; set; }
        List<UnitMember> Girls { get; set; }
        List<Unit> Units { get; set; }
        List<Unit> AvailableUnits { get; set; }
        List<UnitMember> SelectedUnitRoster { get; set; }
        Unit SelectedUnit { get; set; }
        UnitMemberProfile SelectedMember { get; set; }
        /// <summary>
        /// LoginService sets these after a successful login and sets them to null on logout;
        /// CustomDataService sends them with each request when there are any.
        /// </summary>
        CookieCollection AuthCookies { get; set; }
        string LoginToken { get; set; }
    }

    public interface IMemberService
    {
        Task<List<Unit>> GetGuiderUnitsAsync(CancellationToken cancellationToken);
        /// <summary>
        /// By default Spark and Brownie units are shown, and multi-branch and Ranger units are
        /// hidden unless a caller asks for them.
        /// </summary>
        void SetAvailableUnits(bool showMultiBranchUnits = false, bool showRangerUnits = false, bool showSparkUnits = true, bool showBrownieUnits = true);
        Task SaveGuiderProfileAsync(GuiderProfile guiderProfile, CancellationToken cancellationToken);
        Task<GuiderNotes> GetGuiderNotesByMemberNumberAsync(string memberId, CancellationToken cancellationToken);
        Task SaveGuiderNotes(GuiderNotes notes, CancellationToken cancellationToken);
        Task LoadMemberProfile();
        void LoadGuestProfile();
        Task LoadUnitRoster(Unit unit);
        Task LoadMember(string memberId);
        Task<string> GetCodeOfConductAsync(CancellationToken cancellationToken);
        Task<DateTime?> SaveCodeOfConductAttestationAsync(CancellationToken cancellationToken);
    }

    public interface ICustomDataService
    {
        Task<List<Unit>> GetGuiderUnitsAsync(CancellationToken cancellationToken);
        Task<List<Unit>> GetParentUnitsAsync(CancellationToken cancellationToken);
        Task<List<UnitMember>> GetGuiderUnitRosterAsync(string unitId, CancellationToken cancellationToken);
        Task<UnitMemberProfile> GetUnitMemberProfileAsync(string memberId, CancellationToken cancellationToken);
        Task<GuiderProfile> GetGuiderProfileAsync(CancellationToken cancellationToken);
        Task SaveGuiderProfileAsync(GuiderProfile guiderProfile, CancellationToken cancellationToken);
        Task<GuiderNotes> GetGuiderNotesByMemberNumberAsync(string memberId, CancellationToken cancellationToken);
        Task SaveGuiderNotesAsync(GuiderNotes notes, CancellationToken cancellationToken);
        Task<List<UnitMember>> GetParentGirlsAsync(CancellationToken cancellationToken);
        Task<string> GetLoginTokenAsync(CancellationToken cancellationToken);
        Task<string> GetCodeOfConductAsync(CancellationToken cancellationToken);
        Task<DateTime?> SaveCodeOfConductAttestationAsync(CancellationToken cancellationToken);
    }

    /// <summary>
    /// Sign-in against the membership (iMIS) service.
    /// </summary>
    public interface ILoginService
    {
        /// <summary>
        /// True when the credentials are accepted; the auth cookies then stand in the session.
        /// </summary>
        Task<bool> LoginAsync(string username, string password, CancellationToken cancellationToken);
        Task LogoutAsync();
        Task<bool> ChangePasswordAsync(string oldPassword, string newPassword, CancellationToken cancellationToken);
    }

    public interface INotificationService
    {
        /// <summary>
        /// Long is the default when no length is given; NotificationService shows it for four
        /// seconds.
        /// </summary>
        void DisplayToast(string text, ToastLength length = ToastLength.Long);
    }

    /// <summary>
    /// Provided by the platform head through DependencyService.
    /// </summary>
    public interface IInfoService
    {
        string AppVersionName { get; }
    }
}
