/*
 * Exercises the guider's screens after a real sign-in: the Guiders menu links, unit lists and
 * rosters, roster email, member details, guider notes and the code of conduct. Opened links are
 * compared with values from the app's IConfigurationService, so the tests follow configuration
 * rather than fixed addresses. Outgoing email and calls are read from the CrossMessaging lists.
 * Saved notes are read back through IMemberService.
 */
using CYROLIO.Mobile.Utilities;
using Plugin.Messaging;
using System;
using System.Linq;
using Xunit;

namespace CYROLIO.Mobile.Tests
{
    public class GuiderTests
    {
        static AppRun SignedInGuider()
        {
            var run = new AppRun();
            run.SignIn(AppRun.Guider, AppRun.GuiderPassword);
            return run;
        }

        [Fact]
        public void GuidersMenu_OpensItsAddressesAndPages()
        {
            using var run = SignedInGuider();
            var config = run.Resolve<IConfigurationService>();
            run.Do("tap Member Zone", "tap Safe Guide", "tap Girls First Platform", "tap Take our short survey.");
            // OpenedUrls records addresses in tap order, so this array must follow the order of
            // the commands.
            Assert.Equal(new[] { config.MemberZoneUrl, config.SafeGuideUrl, config.GirlsFirstUrl, config.SurveyUrl }, run.Screen.OpenedUrls);

            Assert.StartsWith("== Units ==", run.Do("tap Girl Unit Rosters"));
            // back returns to the menu before the second item is tapped.
            Assert.StartsWith("== Code Of Conduct ==", run.Do("back", "tap Code of Conduct"));
        }

        [Fact]
        public void Units_ListsTheAvailableUnitsAndOpensARoster()
        {
            using var run = SignedInGuider();
            var units = run.Do("tap Girl Unit Rosters");
            // Only the Sparks and Guides units appear; Rangers and multi-branch units are filtered
            // out, as in the default rules MemberServiceTests checks.
            Assert.Contains("- 1st Maple Sparks\n- 2nd Maple Guides\n", units);
            Assert.DoesNotContain("Rangers", units);
            Assert.DoesNotContain("Multi-Branch", units);

            var roster = run.Do("tap 2nd Maple Guides");
            Assert.StartsWith("== Unit Roster ==", roster);
            Assert.Contains("Hannah Okafor (200202)", roster);
        }

        [Fact]
        public void Units_WithNoneAvailable_ShowsTheMessage()
        {
            using var run = new AppRun();
            // Every unit of this member is filtered out, so the empty-list message shows and no
            // unit name such as Lakeshore does.
            run.SignIn("100588", "Rangers!2024");
            var units = run.Do("tap Girl Unit Rosters");
            Assert.Contains("There are no units associated with your account", units);
            Assert.DoesNotContain("Lakeshore", units);
        }

        [Fact]
        public void UnitRoster_GroupsByTypeInRosterOrderAndSortsByName()
        {
            using var run = SignedInGuider();
            var roster = run.Do("tap Girl Unit Rosters", "tap 1st Maple Sparks");
            // Sections come in the order GIRL, GUIDER, FAM, and within each section members are
            // sorted by name: Ava, Maya, Sofia.
            Assert.Contains(
                "# GIRL\n- Ava Whitfield (200101) | Member\n- Maya Chen (200102) | Member\n- Sofia Rossi (200103) | Member\n" +
                "# GUIDER\n- Jordan Ellis (100234) | Unit Guider\n- Priya Nair (100310) | Unit Guider\n" +
                "# FAM\n- Tom Whitfield (300415) | Family Volunteer\n", roster);
        }

        [Fact]
        public void UnitRoster_EmailsTheChosenContactsInBcc_WithBlanksDropped()
        {
            using var run = SignedInGuider();
            // Three taps give three emails in this order: girls, parents, then all. The all list
            // is the girls, then the parents, then the guiders.
            run.Do("tap Girl Unit Rosters", "tap 2nd Maple Guides", "tap Email Girls", "tap Email Parents", "tap Email All");
            var bccs = CrossMessaging.Emails.Select(e => string.Join(",", e.Bcc)).ToArray();
            Assert.Equal(new[]
            {
                "hannah.okafor@example.com,zoe.martin@example.com",
                "dana.whitfield@example.com,grace.okafor@example.com,claire.martin@example.com,tom.whitfield@example.com,luc.martin@example.com",
                "hannah.okafor@example.com,zoe.martin@example.com,dana.whitfield@example.com,grace.okafor@example.com,claire.martin@example.com,tom.whitfield@example.com,luc.martin@example.com,jordan.ellis@example.com,grace.liu@example.com",
            }, bccs);
            // Addresses go only in Bcc; To stays empty on every email.
            Assert.All(CrossMessaging.Emails, e => Assert.Empty(e.To));
        }

        [Fact]
        public void UnitRoster_WithNoUsableAddress_Alerts()
        {
            using var run = SignedInGuider();
            // No girl in this unit has a usable address, so an alert appears and no email is
            // opened.
            run.Do("tap Girl Unit Rosters", "tap 1st Maple Sparks", "tap Email Girls");
            Assert.Equal("No Emails Found", Assert.Single(run.Screen.Alerts).Title);
            Assert.Empty(CrossMessaging.Emails);
        }

        [Fact]
        public void Member_ShowsTheProfile_AndCallsAndEmails()
        {
            using var run = SignedInGuider();
            var member = run.Do("tap Girl Unit Rosters", "tap 2nd Maple Guides", "tap Zoe Martin (200203)");
            Assert.Contains("Young Member", member);
            Assert.Contains("Claire Martin", member);

            run.Do("tap 647 555 0133", "tap claire.martin@example.com");
            // The call goes out as digits only; the spaces of 647 555 0133 are dropped, giving
            // 6475550133.
            Assert.Equal("6475550133", Assert.Single(CrossMessaging.Calls));
            Assert.Equal("claire.martin@example.com", Assert.Single(Assert.Single(CrossMessaging.Emails).Bcc));
        }

        [Fact]
        public void GuiderNotes_AreLoadedEditedAndSaved()
        {
            using var run = SignedInGuider();
            var list = run.Do("tap Girl Unit Rosters", "tap 1st Maple Sparks", "tap View Notes");
            Assert.StartsWith("== Guider Notes ==", list);
            Assert.Contains("Maya Chen (200102)", list);

            Assert.Contains("Working on the Keeper badge.", run.Do("tap Maya Chen (200102)"));
            // Saving a note returns to the Guider Notes list, which the next assertion checks.
            run.Do("back", "tap Sofia Rossi (200103)", "type Notes Started the first aid badge.", "tap Save");
            Assert.StartsWith("== Guider Notes ==", run.Screen.Render());

            var memberService = run.Resolve<Services.IMemberService>();
            // Reading the note through the app's member service shows the save reached the server.
            var saved = memberService.GetGuiderNotesByMemberNumberAsync("200103", default).GetAwaiter().GetResult();
            Assert.Equal("Started the first aid badge.", saved.Notes);
        }

        [Fact]
        public void CodeOfConduct_ShowsTheServersText_AndAcceptRecordsTheDate()
        {
            using var run = SignedInGuider();
            var page = run.Do("tap Code of Conduct");
            // Exactly one rendered line starts with web html:, and it holds the server's text.
            Assert.Contains("Code of Conduct", page.Split('\n').Single(l => l.StartsWith("web html:")));
            Assert.Contains("Last accepted: Never", page);

            var accepted = run.Do("tap Accept");
            // The acceptance date renders in the current culture's short date pattern, so the
            // expected text is built the same way from DateTime.Now.
            Assert.Contains($"Last accepted: {DateTime.Now:d}", accepted);
            Assert.DoesNotContain("Never", accepted);

            // Cancel goes back to the Guiders menu.
            Assert.StartsWith("== Guiders ==", run.Do("tap Cancel"));
        }
    }
}
