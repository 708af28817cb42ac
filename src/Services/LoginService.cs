/*
 * Talks to the membership SOAP service through a generated client whose binding keeps cookies.
 * LoginAsync calls the login operation; when it completes without a SOAP fault, the cookies the
 * client received for the service URL are copied into ISessionService, where CustomDataService
 * picks them up for its own requests. LogoutAsync calls logout and then clears them.
 * Task.Factory.FromAsync wraps each Begin/End operation pair in a task.
 */
using CYROLIO.Mobile.iMISMembershipService;
using CYROLIO.Mobile.Utilities;
using System;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;

namespace CYROLIO.Mobile.Services
{
    /// <summary>
    /// Signs in, out and changes passwords at the membership (iMIS) SOAP service. The client keeps
    /// the auth cookies the service sets; after a login they are copied to the session.
    /// </summary>
    public class LoginService : ILoginService
    {
        private readonly ISessionService _sessionService;
        private readonly Uri _serviceUri;
        private readonly MembershipWebServiceSoapClient _client;

        public LoginService(ISessionService sessionService, IConfigurationService configurationService)
        {
            _sessionService = sessionService;
            _serviceUri = new Uri(configurationService.MembershipWebServiceUrl);
            // Transport security is used only for an https URL; an http URL runs with no security.
            // AllowCookies makes the client keep the cookies the service returns, which login
            // reads back from its CookieContainer.
            var binding = new BasicHttpBinding(_serviceUri.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None)
            {
                AllowCookies = true
            };
            _client = new MembershipWebServiceSoapClient(binding, new EndpointAddress(_serviceUri));
        }

        /// <summary>
        /// Exposes the client through its service contract interface, where the Begin/End pairs
        /// used below are called.
        /// </summary>
        private MembershipWebServiceSoap Soap => _client;

        public async Task<bool> LoginAsync(string username, string password, CancellationToken cancellationToken)
        {
            try
            {
                // Only a FaultException is read as rejected credentials; any other failure is not
                // caught and reaches the caller.
                await Task.Factory.FromAsync((callback, state) => Soap.BeginLoginUserAndProvideCookies(username, password, false, callback, state), Soap.EndLoginUserAndProvideCookies, null);
            }
            catch (FaultException)
            {
                return false;
            }
            // Cookies are read for the service URI, so only those the client would send back to
            // that address are copied.
            _sessionService.AuthCookies = _client.CookieContainer.GetCookies(_serviceUri);
            return true;
        }

        public async Task LogoutAsync()
        {
            await Task.Factory.FromAsync(Soap.BeginLogout, Soap.EndLogout, null);
            // Runs only after logout completes; if the call throws, the cookies stay in the
            // session.
            _sessionService.AuthCookies = null;
        }

        public Task<bool> ChangePasswordAsync(string oldPassword, string newPassword, CancellationToken cancellationToken)
        {
            // Returns the service's bool reply directly.
            return Task.Factory.FromAsync((callback, state) => Soap.BeginChangePassword(oldPassword, newPassword, callback, state), Soap.EndChangePassword, null);
        }
    }
}
