/*
 * Drives the app through AppRun's text commands to check the Account tab: what a signed-in guider
 * sees, the route a guest takes to the login page, profile editing and password change. Most tests
 * start from OnAccount, so each begins on the Account page of a fresh app with a fresh server.
 * Results are read back in two ways. The text a command prints shows toasts, field values and the
 * rendered screen. For saves, ServerProfile asks the server itself, so a passing test shows the
 * change reached the server and not only the form.
 */
using CYROLIO.Mobile.Behaviors;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Views;
using System.Linq;
using System.Threading;
using Xamarin.Forms;
using Xunit;

namespace CYROLIO.Mobile.Tests
{
    public class AccountTests
    {
        /// <summary>
        /// Returns a run the caller owns and must dispose. Every test wraps it in using, so the
        /// server stops even when an assertion fails.
        /// </summary>
        static AppRun OnAccount()
        {
            var run = new AppRun();
            run.SignIn(AppRun.Guider, AppRun.GuiderPassword);
            run.Do("tap Account");
            return run;
        }

        /// <summary>
        /// Fetches the profile through the app's own ICustomDataService, resolved from its
        /// container, and blocks on the task. Because the token can't be cancelled, the call always
        /// runs to completion.
        /// </summary>
        static Entities.GuiderProfile ServerProfile(AppRun run) =>
            run.Resolve<ICustomDataService>().GetGuiderProfileAsync(CancellationToken.None).GetAwaiter().GetResult();

        [Fact]
        public void Account_SignedIn_ShowsTheMemberAndItsButtons()
        {
            using var run = OnAccount();
            var screen = run.Screen.Render();
            // The screen lists the name, the member type and each button in parentheses on its own
            // line, in this order. Any reordering breaks this single Contains.
            Assert.Contains("Jordan Ellis\nGuider\n(My Profile)\n(Change Password)\n(Logout)\n", screen);
            Assert.DoesNotContain("(Login)", screen);
        }

        [Fact]
        public void Account_AsGuest_LoginOpensTheLoginPage()
        {
            using var run = new AppRun();
            run.Do("tap Continue Without Logging In", "tap Account", "tap Login");
            Assert.IsType<Login>(run.Screen.CurrentPage);
        }

        [Fact]
        public void MyProfile_SavesEditsToTheServerAndReloads()
        {
            using var run = OnAccount();
            var form = run.Do("tap My Profile");
            Assert.Contains("[First Name: Jordan]", form);
            // The province renders in braces, as a picked value does, and starts as ON until the
            // edit changes it to BC.
            Assert.Contains("{ON}", form);

            // Do keeps only the last command's output, so the toast is checked from the Save tap.
            var saved = run.Do("type First Name Jo", "type Home Phone 416 555 9999", "pick State/Province BC", "type Emergency Contact Name Sam Ellis", "tap Save");
            Assert.Contains("TOAST: Profile saved!", saved);
            var profile = ServerProfile(run);
            Assert.Equal("Jo", profile.PersonName.FirstName);
            Assert.Equal("416 555 9999", profile.HomePhone);
            Assert.Equal("BC", profile.MailingAddress.CountrySubEntityCode);
            Assert.Equal("Sam Ellis", profile.EmergencyContact);
        }

        [Fact]
        public void MyProfile_EmailValidatorMarksAnAddressThatIsNotOne()
        {
            using var run = OnAccount();
            run.Do("tap My Profile", "type Email not-an-address");
            // Single throws unless exactly one entry on the page carries an
            // EmailValidatorBehavior. A second email field would therefore break this test.
            var validator = run.Screen.Find<Entry>().SelectMany(e => e.Behaviors).OfType<EmailValidatorBehavior>().Single();
            Assert.False(validator.IsValid);
            run.Do("type Email jo@example.com");
            Assert.True(validator.IsValid);
        }

        [Fact]
        public void MyProfile_CancelGoesBackWithoutSaving()
        {
            using var run = OnAccount();
            // Cancel must navigate back to Account and leave the server's first name as Jordan.
            run.Do("tap My Profile", "type First Name Nobody", "tap Cancel");
            Assert.IsType<Account>(run.Screen.CurrentPage);
            Assert.Equal("Jordan", ServerProfile(run).PersonName.FirstName);
        }

        [Fact]
        public void ChangePassword_InvalidInputGivesTheValidationAlert()
        {
            using var run = OnAccount();
            // Both rules fail at once. abc has three characters, fewer than six, and abd differs
            // from it, so the alert message must carry both lines.
            run.Do("tap Change Password", "type Current Password Guider!2024", "type New Password abc", "type Confirm New Password abd", "tap Save");
            var alert = Assert.Single(run.Screen.Alerts);
            Assert.Equal("Validation Error", alert.Title);
            Assert.Contains("New password must be at least 6 characters long", alert.Message);
            Assert.Contains("New password and confirmation does not match", alert.Message);
            Assert.IsType<ChangePassword>(run.Screen.CurrentPage);
        }

        [Fact]
        public void ChangePassword_ChangesItAtTheMembershipServer()
        {
            using var run = OnAccount();
            var done = run.Do("tap Change Password", "type Current Password Guider!2024", "type New Password Trefoil9", "type Confirm New Password Trefoil9", "tap Save");
            Assert.Contains("TOAST: Password changed successfully", done);
            Assert.IsType<Account>(run.Screen.CurrentPage);

            // Signing in again with the new password proves the change happened at the server,
            // because only that password reaches the Guiders tab.
            run.Do("tap Logout");
            Assert.Contains("tabs: [Guiders]", run.SignIn(AppRun.Guider, "Trefoil9"));
        }

        [Fact]
        public void ChangePassword_WrongCurrentPasswordIsReported()
        {
            using var run = OnAccount();
            var done = run.Do("tap Change Password", "type Current Password nope", "type New Password Trefoil9", "type Confirm New Password Trefoil9", "tap Save");
            // A wrong current password is reported through a toast, not an alert.
            Assert.Contains("TOAST: Unable to change password, current password may have been incorrect", done);
        }

        [Fact]
        public void ChangePassword_CancelGoesBack()
        {
            using var run = OnAccount();
            run.Do("tap Change Password", "tap Cancel");
            Assert.IsType<Account>(run.Screen.CurrentPage);
        }
    }
}
