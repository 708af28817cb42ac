/*
 * Checks the menus a parent or a guest can reach. Each tapped link must open the address named by
 * configuration, in tap order. The provincial sites come from the configured dictionary. The last
 * test calls the font family converter directly instead of going through the screen.
 */
using CYROLIO.Mobile.Converters;
using CYROLIO.Mobile.Models;
using CYROLIO.Mobile.Utilities;
using System.Linq;
using Xamarin.Forms;
using Xunit;

namespace CYROLIO.Mobile.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Skips sign-in, so the guest tabs are shown.
        /// </summary>
        static AppRun Guest()
        {
            var run = new AppRun();
            run.Do("tap Continue Without Logging In");
            return run;
        }

        [Fact]
        public void ParentsMenu_OpensItsAddresses()
        {
            using var run = new AppRun();
            run.SignIn(AppRun.Parent, AppRun.ParentPassword);
            run.Do("tap Register a Girl", "tap Girls First Platform");
            var config = run.Resolve<IConfigurationService>();
            Assert.Equal(new[] { config.RegisterAGirlUrl, config.GirlsFirstUrl }, run.Screen.OpenedUrls);
        }

        [Fact]
        public void Resources_OpensItsAddressesAndSocialLinks()
        {
            using var run = Guest();
            run.Do("tap Cookie Finder", "tap National Web Site", "tap National Service Project", "tap Special Program Days",
                "tap Facebook", "tap Twitter", "tap Blog", "tap Instagram", "tap YouTube", "tap LinkedIn");
            var config = run.Resolve<IConfigurationService>();
            // The first four addresses come from the resolved config instance; the social links
            // are static members of ConfigurationService.
            Assert.Equal(new[]
            {
                config.CookieFinderUrl, config.NationalWebsiteUrl, config.NationalServiceProjectUrl, config.MakeADifferenceUrl,
                ConfigurationService.FacebookUrl, ConfigurationService.TwitterUrl, ConfigurationService.BlogUrl,
                ConfigurationService.InstagramUrl, ConfigurationService.YouTubeUrl, ConfigurationService.LinkedInUrl
            }, run.Screen.OpenedUrls);

            // Distinct keeps first-seen order, so across all on-screen buttons exactly two fonts
            // appear: brands first, then solid.
            var socialFonts = run.Screen.Find<Button>().Select(b => b.FontFamily).Distinct().ToArray();
            Assert.Equal(new[] { "fa-brands-400.ttf#fa-brands-400", "fa-solid-900.ttf#fa-solid-900" }, socialFonts);
        }

        [Fact]
        public void ProvincialSites_ListsTheConfiguredSitesAndOpensOne()
        {
            using var run = Guest();
            var sites = run.Do("tap Provincial Web Sites");
            var config = run.Resolve<IConfigurationService>();
            // Every configured site name must appear as its own list line, so adding a site needs
            // no change here.
            Assert.All(config.ProvincialSites.Keys, name => Assert.Contains("- " + name + "\n", sites));
            run.Do("tap Ontario");
            // Tapping Ontario opens that key's address and nothing else.
            Assert.Equal(config.ProvincialSites["Ontario"], Assert.Single(run.Screen.OpenedUrls));
        }

        [Fact]
        public void Registration_OpensItsAddresses()
        {
            using var run = Guest();
            run.Do("tap Registration", "tap Find a Unit", "tap Register a Girl", "tap Become a Volunteer");
            var config = run.Resolve<IConfigurationService>();
            Assert.Equal(new[] { config.UnitFinderUrl, config.RegisterAGirlUrl, config.VolunteerUrl }, run.Screen.OpenedUrls);
        }

        [Fact]
        public void Opportunities_OpensItsAddresses()
        {
            using var run = Guest();
            run.Do("tap Opportunities", "tap Awards", "tap Scholarships", "tap Travel and Events");
            var config = run.Resolve<IConfigurationService>();
            Assert.Equal(new[] { config.GirlGreatnessAwardsUrl, config.ScholarshipsUrl, config.TravelOpportunitiesUrl }, run.Screen.OpenedUrls);
        }

        [Fact]
        public void FontFamilyConverter_FallsBackForANameThatIsNoFontFamily()
        {
            using var run = new AppRun();
            var converter = new FontFamilyTypeToStringConverter();
            // A name that matches no font family falls back to Sans serif. Both an enum value and
            // a name given as a string are converted.
            Assert.Equal("Sans serif", converter.Convert("Comic", typeof(string), null, null));
            Assert.Equal("MaterialIcons-Regular", converter.Convert(FontFamilyType.MaterialIconsRegular, typeof(string), null, null));
            Assert.Equal("Font Awesome 5 Pro Regular", converter.Convert("FontAwesomeRegular", typeof(string), null, null));
        }
    }
}
