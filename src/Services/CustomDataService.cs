/*
 * Typed client for the app's JSON Web API. Each public method is a one-line call to SendAsync with
 * a verb, a path relative to the configured base URL and an optional body. SendAsync attaches the
 * session's auth cookies, sends the body as JSON, throws on a non-success status and deserializes
 * the reply. The cookies come from ISessionService, so LoginAsync must have stored them before any
 * call that needs a signed-in user. One HttpClient is built in the constructor and reused for
 * every request.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Logger;
using CYROLIO.Mobile.Utilities;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace CYROLIO.Mobile.Services
{
    /// <summary>
    /// The app's Web API. Every request goes through NetworkConnectivityHandler and carries the
    /// session's auth cookies; bodies are JSON both ways.
    /// </summary>
    public class CustomDataService : ICustomDataService
    {
        private readonly ISessionService _sessionService;
        private readonly HttpClient _httpClient;

        public CustomDataService(ISessionService sessionService, IConfigurationService configurationService)
        {
            _sessionService = sessionService;
            // UseCookies = false stops the handler from keeping its own cookie jar, so the Cookie
            // header that SendAsync sets by hand is the one sent. NetworkConnectivityHandler sits
            // between HttpClient and the platform handler.
            _httpClient = new HttpClient(new NetworkConnectivityHandler(new HttpClientHandler { UseCookies = false }))
            {
                // The paths below have no leading slash, so they resolve relative to BaseAddress.
                // A base ending in /api/ gives /api/guider/units, while /api without the trailing
                // slash gives /guider/units.
                BaseAddress = new Uri(configurationService.CustomWebApiUrl)
            };
        }

        public Task<List<Unit>> GetGuiderUnitsAsync(CancellationToken cancellationToken) => SendAsync<List<Unit>>(HttpMethod.Get, "guider/units", null, cancellationToken);

        public Task<List<Unit>> GetParentUnitsAsync(CancellationToken cancellationToken) => SendAsync<List<Unit>>(HttpMethod.Get, "parent/units", null, cancellationToken);

        public Task<List<UnitMember>> GetParentGirlsAsync(CancellationToken cancellationToken) => SendAsync<List<UnitMember>>(HttpMethod.Get, "parent/girls", null, cancellationToken);

        /// <summary>
        /// Ids are escaped with EscapeDataString so a slash or space in an id stays inside one path
        /// segment.
        /// </summary>
        public Task<List<UnitMember>> GetGuiderUnitRosterAsync(string unitId, CancellationToken cancellationToken) => SendAsync<List<UnitMember>>(HttpMethod.Get, $"guider/units/{Uri.EscapeDataString(unitId)}/girls", null, cancellationToken);

        public Task<UnitMemberProfile> GetUnitMemberProfileAsync(string memberId, CancellationToken cancellationToken) => SendAsync<UnitMemberProfile>(HttpMethod.Get, $"guider/girl/{Uri.EscapeDataString(memberId)}/profile", null, cancellationToken);

        public Task<GuiderNotes> GetGuiderNotesByMemberNumberAsync(string memberId, CancellationToken cancellationToken) => SendAsync<GuiderNotes>(HttpMethod.Get, $"guider/girl/{Uri.EscapeDataString(memberId)}/notes", null, cancellationToken);

        /// <summary>
        /// Saves ask for object and discard the result; an empty reply body gives default and is
        /// not parsed.
        /// </summary>
        public Task SaveGuiderNotesAsync(GuiderNotes notes, CancellationToken cancellationToken) => SendAsync<object>(HttpMethod.Post, "guider/notes", notes, cancellationToken);

        public Task<GuiderProfile> GetGuiderProfileAsync(CancellationToken cancellationToken) => SendAsync<GuiderProfile>(HttpMethod.Get, "member/profile", null, cancellationToken);

        public Task SaveGuiderProfileAsync(GuiderProfile guiderProfile, CancellationToken cancellationToken) => SendAsync<object>(HttpMethod.Post, "member/profile", guiderProfile, cancellationToken);

        /// <summary>
        /// Strings also go through JsonConvert, so the reply is expected as a JSON string value.
        /// </summary>
        public Task<string> GetLoginTokenAsync(CancellationToken cancellationToken) => SendAsync<string>(HttpMethod.Get, "member/logintoken", null, cancellationToken);

        public Task<string> GetCodeOfConductAsync(CancellationToken cancellationToken) => SendAsync<string>(HttpMethod.Get, "guider/codeofconduct", null, cancellationToken);

        /// <summary>
        /// Posts with no body; the reply is parsed as a nullable date, and an empty reply gives
        /// null.
        /// </summary>
        public Task<DateTime?> SaveCodeOfConductAttestationAsync(CancellationToken cancellationToken) => SendAsync<DateTime?>(HttpMethod.Post, "guider/codeofconduct", null, cancellationToken);

        private async Task<T> SendAsync<T>(HttpMethod method, string path, object body, CancellationToken cancellationToken)
        {
            // The TimeTracker scope, labelled with the verb and path, spans the whole round trip
            // including deserialization.
            using (new TimeTracker(method + " " + path))
            using (var request = new HttpRequestMessage(method, path))
            {
                var cookies = _sessionService.AuthCookies;
                if (cookies != null && cookies.Count > 0)
                {
                    // Cookies are joined into one header as name=value pairs separated by "; ";
                    // for cookies a=1 and b=2 the header is "a=1; b=2". Cookie attributes such as
                    // path or expiry are not sent, and with no cookies no header is added.
                    request.Headers.Add("Cookie", string.Join("; ", cookies.Cast<Cookie>().Select(c => c.Name + "=" + c.Value)));
                }
                if (body != null)
                {
                    request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                }
                using (var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false))
                {
                    // A non-2xx status throws HttpRequestException before the body is read, so
                    // callers see failures as exceptions, not null results.
                    response.EnsureSuccessStatusCode();
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // A blank body yields default(T), which is null for the reference types and
                    // the DateTime? used here.
                    return string.IsNullOrWhiteSpace(json) ? default(T) : JsonConvert.DeserializeObject<T>(json);
                }
            }
        }
    }
}
