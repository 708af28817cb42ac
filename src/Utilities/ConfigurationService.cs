/*
 * Loads a JSON settings resource embedded in the assembly once, when the class is first used, and
 * exposes each setting as a property that looks itself up by its own name. Static properties hold
 * the machine name and social links. Instance properties, reached through IConfigurationService,
 * hold the run mode, the service and page addresses and a map of provincial sites. Every read goes
 * back to the parsed JObject, so no property keeps its own copy.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.IO;

namespace CYROLIO.Mobile.Utilities
{
    public enum AppMode
    {
        Development,
        Production
    }

    /// <summary>
    /// Reads the run mode and every address from settings.json, embedded in this assembly.
    /// </summary>
    public class ConfigurationService : IConfigurationService
    {
        /// <summary>
        /// Load runs once, during type initialization. If the resource is absent,
        /// GetManifestResourceStream returns null and the StreamReader constructor throws
        /// ArgumentNullException. That surfaces as a TypeInitializationException, and every later
        /// use of the class throws again.
        /// </summary>
        static readonly JObject Settings = Load();

        static JObject Load()
        {
            var assembly = typeof(ConfigurationService).Assembly;
            // The name has to match the embedded resource's manifest name exactly.
            using (var stream = assembly.GetManifestResourceStream("CYROLIO.Mobile.settings.json"))
            using (var reader = new StreamReader(stream))
            {
                return JObject.Parse(reader.ReadToEnd());
            }
        }

        /// <summary>
        /// A key absent from the JSON gives a null JToken, and the explicit string conversion turns
        /// that into null instead of throwing. A number or boolean comes back as its text. Each
        /// caller passes nameof itself, so renaming a property changes the key it reads: BlogUrl
        /// reads "BlogUrl".
        /// </summary>
        static string Get(string key) => (string)Settings[key];

        public static string MachineName => Get(nameof(MachineName));
        public static string FacebookUrl => Get(nameof(FacebookUrl));
        public static string TwitterUrl => Get(nameof(TwitterUrl));
        public static string BlogUrl => Get(nameof(BlogUrl));
        public static string InstagramUrl => Get(nameof(InstagramUrl));
        public static string YouTubeUrl => Get(nameof(YouTubeUrl));
        public static string LinkedInUrl => Get(nameof(LinkedInUrl));

        /// <summary>
        /// ToObject accepts the member name, such as "Production", or its number: 0 for
        /// Development, 1 for Production. Unlike Get, a missing key leaves the indexer result null,
        /// so ToObject is called on null and throws NullReferenceException.
        /// </summary>
        public AppMode AppMode => Settings[nameof(AppMode)].ToObject<AppMode>();
        public string CookieFinderUrl => Get(nameof(CookieFinderUrl));
        public string CookiesUrl => Get(nameof(CookiesUrl));
        public string CustomWebApiUrl => Get(nameof(CustomWebApiUrl));
        public string GirlGreatnessAwardsUrl => Get(nameof(GirlGreatnessAwardsUrl));
        public string iMISUrl => Get(nameof(iMISUrl));
        public string LogoutUrl => Get(nameof(LogoutUrl));
        public string MachineNameUrl => Get(nameof(MachineNameUrl));
        public string MakeADifferenceUrl => Get(nameof(MakeADifferenceUrl));
        public string MembershipWebServiceUrl => Get(nameof(MembershipWebServiceUrl));
        public string MemberZoneUrl => Get(nameof(MemberZoneUrl));
        public string NationalServiceProjectUrl => Get(nameof(NationalServiceProjectUrl));
        public string NationalWebsiteUrl => Get(nameof(NationalWebsiteUrl));
        /// <summary>
        /// A new dictionary is built on every read, so changes made to the returned map are not
        /// kept. The JSON value must be an object whose values convert to strings. A missing key
        /// throws NullReferenceException, as with AppMode.
        /// </summary>
        public IDictionary<string, string> ProvincialSites => Settings[nameof(ProvincialSites)].ToObject<Dictionary<string, string>>();
        public string RegisterAGirlUrl => Get(nameof(RegisterAGirlUrl));
        public string ResetPasswordUrl => Get(nameof(ResetPasswordUrl));
        public string ResetUsernameUrl => Get(nameof(ResetUsernameUrl));
        public string SafeGuideUrl => Get(nameof(SafeGuideUrl));
        public string ScholarshipsUrl => Get(nameof(ScholarshipsUrl));
        public string TravelOpportunitiesUrl => Get(nameof(TravelOpportunitiesUrl));
        public string UnitFinderUrl => Get(nameof(UnitFinderUrl));
        public string VolunteerUrl => Get(nameof(VolunteerUrl));
        public string GirlsFirstUrl => Get(nameof(GirlsFirstUrl));
        public string SurveyUrl => Get(nameof(SurveyUrl));
    }
}
