/*
 * A read-only contract for app settings: it exposes an AppMode value, a set of individual address
 * strings, and one dictionary of string pairs. Every member has only a getter, so code that uses
 * this interface can read these values but cannot change them through it.
 */
namespace CYROLIO.Mobile.Utilities
{
    public interface IConfigurationService
    {
        AppMode AppMode { get; }

        string CookieFinderUrl { get; }

        string CookiesUrl { get; }

        string CustomWebApiUrl { get; }

        string GirlGreatnessAwardsUrl { get; }

        string iMISUrl { get; }

        string LogoutUrl { get; }

        string MachineNameUrl { get; }

        string MakeADifferenceUrl { get; }

        string MembershipWebServiceUrl { get; }

        string MemberZoneUrl { get; }

        string NationalServiceProjectUrl { get; }

        string NationalWebsiteUrl { get; }

        /// <summary>
        /// This is the one member that returns a dictionary of string pairs instead of a single
        /// string, so callers look up entries by key.
        /// </summary>
        System.Collections.Generic.IDictionary<string, string> ProvincialSites { get; }

        string RegisterAGirlUrl { get; }

        string ResetPasswordUrl { get; }

        string ResetUsernameUrl { get; }

        string SafeGuideUrl { get; }

        string ScholarshipsUrl { get; }

        string TravelOpportunitiesUrl { get; }

        string UnitFinderUrl { get; }

        string VolunteerUrl { get; }

        string GirlsFirstUrl { get; }

        string SurveyUrl { get; }
    }
}
