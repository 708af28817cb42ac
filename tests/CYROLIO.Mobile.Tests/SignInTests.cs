/*
 * Covers the login page and what follows it: the alert for empty fields, guider and parent tabs,
 * refused sign-ins, guest mode, the remembered username, the reset page, logout and the
 * change-password rules. Tab order and the selected tab are read from the rendered line that
 * starts with tabs:, where the selected tab is in brackets. The username test uses two runs. They
 * share the settings file AppRun names, and the second run keeps it.
 */
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.ViewModels;
using CYROLIO.Mobile.Views;
using System.Linq;
using Xamarin.Forms;
using Xunit;

namespace CYROLIO.Mobile.Tests
{
    public class SignInTests
    {
        [Fact]
        public void AppOpensOnLogin_AndEmptyFieldsGiveBothMessages()
        {
            using var run = new AppRun();
            var login = Assert.IsType<Login>(run.Screen.CurrentPage);
            // The login page is bound to a LoginViewModel.
            Assert.IsType<LoginViewModel>(login.BindingContext);

            // Both fields are empty, so one alert must list both messages.
            run.Do("tap Login");

            var alert = Assert.Single(run.Screen.Alerts);
            Assert.Contains("Please enter a username.", alert.Message);
            Assert.Contains("Please enter a password.", alert.Message);
        }

        [Fact]
        public void GuiderSignsIn_OntoTheGuiderTabs()
        {
            using var run = new AppRun();
            var screen = run.SignIn(AppRun.Guider, AppRun.GuiderPassword);
            // A guider gets five tabs, with Guiders first and selected.
            Assert.Contains("tabs: [Guiders] | Resources | Registration | Opportunities | Account", screen);
            Assert.Equal("GuidersMenu", FirstTabIcon(run));
            // A successful sign-in leaves at least one auth cookie in the session.
            Assert.True(run.Resolve<ISessionService>().AuthCookies.Count > 0);
        }

        [Fact]
        public void ParentSignsIn_OntoTheParentsTabFirst()
        {
            using var run = new AppRun();
            Assert.Contains("tabs: [Parents] | Resources", run.SignIn(AppRun.Parent, AppRun.ParentPassword));
            Assert.Equal("ParentsMenu", FirstTabIcon(run));
        }

        /// <summary>The name of the first tab's glyph, a key of FontAwesomeSolid.Items.</summary>
        static string FirstTabIcon(AppRun run) =>
            ((FileImageSource)((TabbedPage)run.App.MainPage).Children[0].IconImageSource).File;

        [Fact]
        public void WrongPassword_GivesAnAlertAndStaysOnLogin()
        {
            using var run = new AppRun();
            // A wrong password gives the Login Failed alert and leaves the login page current.
            run.SignIn(AppRun.Guider, "wrong");
            Assert.Equal("Login Failed", Assert.Single(run.Screen.Alerts).Title);
            Assert.IsType<Login>(run.Screen.CurrentPage);
        }

        [Fact]
        public void RefusedMemberType_IsUnauthorized()
        {
            using var run = new AppRun();
            // The password is accepted but the member type is refused, which brings an
            // Unauthorized alert instead of Login Failed.
            run.SignIn("100777", "Alumni!2024");
            Assert.Equal("Unauthorized", Assert.Single(run.Screen.Alerts).Title);
            Assert.IsType<Login>(run.Screen.CurrentPage);
        }

        [Fact]
        public void ContinueWithoutLoggingIn_GivesTheGuestTabs()
        {
            using var run = new AppRun();
            // Guest tabs have neither Guiders nor Parents, and Resources is selected first.
            Assert.Contains("tabs: [Resources] | Registration | Opportunities | Account", run.Do("tap Continue Without Logging In"));
            var account = run.Do("tap Account");
            Assert.Contains("Guest User", account);
            Assert.Contains("(Login)", account);
        }

        [Fact]
        public void RememberUsername_PrefillsTheUsernameInANewApp()
        {
            using (var first = new AppRun())
            {
                // The toggle is turned on before signing in, so it is on when the username is
                // saved.
                first.Do("toggle Remember Username");
                first.SignIn(AppRun.Guider, AppRun.GuiderPassword);
            }
            // keepSettings skips deleting the settings file, so the second app reads what the
            // first one saved.
            using var second = new AppRun(keepSettings: true);
            var screen = second.Screen.Render();
            Assert.Contains($"[Username: {AppRun.Guider}]", screen);
            Assert.Contains("Remember Username [on]", screen);
        }

        [Fact]
        public void ForgotPassword_OpensTheResetPage_AndCancelReturns()
        {
            using var run = new AppRun();
            var screen = run.Do("tap Forgot Password");
            // The reset page shows a web view of the configured reset address.
            Assert.Contains("web: " + run.Resolve<Utilities.IConfigurationService>().ResetPasswordUrl, screen);
            run.Do("tap Cancel");
            Assert.IsType<Login>(run.Screen.CurrentPage);
        }

        [Fact]
        public void LogoutFromAccount_ReturnsToLoginAsGuest()
        {
            using var run = new AppRun();
            run.SignIn(AppRun.Guider, AppRun.GuiderPassword);
            var screen = run.Do("tap Account", "tap Logout");
            Assert.Contains("TOAST: Logout successful", screen);
            Assert.IsType<Login>(run.Screen.CurrentPage);
            var session = run.Resolve<ISessionService>();
            Assert.False(session.IsLoggedIn);
            // After logout the session falls back to the guest profile.
            Assert.Equal("Guest User", session.MemberProfile.Name);
        }

        [Fact]
        public void ChangePasswordValidate_ReportsEachRule()
        {
            using var run = new AppRun();
            // Resolves the view model from the container and validates it without opening a page.
            var vm = run.Resolve<ChangePasswordViewModel>();
            vm.Validate();
            // Error holds one message per line, and each line is trimmed before the comparison.
            Assert.Equal(new[] { "Current password is required", "New password is required", "Confirm password is required" }, vm.Error.Split('\n').Select(l => l.Trim()));

            vm.CurrentPassword = "old";
            // abcde has five characters, one short of six, and differs from abcdef, so both rules
            // fail. Setting NewPassword to abcdef then satisfies both, and IsValid becomes true.
            vm.NewPassword = "abcde";
            vm.NewPasswordConfirmation = "abcdef";
            vm.Validate();
            Assert.Equal(new[] { "New password must be at least 6 characters long", "New password and confirmation does not match" }, vm.Error.Split('\n').Select(l => l.Trim()));

            vm.NewPassword = "abcdef";
            vm.Validate();
            Assert.True(vm.IsValid);
        }
    }
}
