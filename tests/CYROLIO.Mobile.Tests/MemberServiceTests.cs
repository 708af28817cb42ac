/*
 * Tests MemberService.SetAvailableUnits on its own, with no server. The session holds five units:
 * four with a named branch and one whose branch is blank. The test filters them and compares the
 * short names left in AvailableUnits.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Services;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace CYROLIO.Mobile.Tests
{
    public class MemberServiceTests
    {
        /// <summary>
        /// By default the helper drops multi-branch and Rangers units and keeps Sparks and
        /// Brownies. Each test changes one flag.
        /// </summary>
        static string[] AvailableAfter(bool multi = false, bool rangers = false, bool sparks = true, bool brownies = true)
        {
            var session = new SessionService(new MemoryCacheProvider());
            session.Units = new List<Unit>
            {
                new Unit { UnitId = "1", UnitShortName = "Sparks", Branch = "Sparks" },
                new Unit { UnitId = "2", UnitShortName = "Brownies", Branch = "Brownies" },
                new Unit { UnitId = "3", UnitShortName = "Guides", Branch = "Guides" },
                new Unit { UnitId = "4", UnitShortName = "Rangers", Branch = "Rangers" },
                new Unit { UnitId = "5", UnitShortName = "Multi", Branch = " " },
            };
            // MemberService gets null as its first argument, so these tests pass only if
            // SetAvailableUnits works from the session alone.
            new MemberService(null, session).SetAvailableUnits(multi, rangers, sparks, brownies);
            return session.AvailableUnits.Select(u => u.UnitShortName).ToArray();
        }

        [Fact]
        public void SetAvailableUnits_ByDefault_KeepsSparksAndBrowniesAndDropsRangersAndMultiBranch()
        {
            // Guides stays in every case, and the kept names come out in input order.
            Assert.Equal(new[] { "Sparks", "Brownies", "Guides" }, AvailableAfter());
        }

        [Fact]
        public void SetAvailableUnits_EachFlagTurnsItsRuleOff()
        {
            Assert.Contains("Multi", AvailableAfter(multi: true));
            Assert.Contains("Rangers", AvailableAfter(rangers: true));
            Assert.DoesNotContain("Sparks", AvailableAfter(sparks: false));
            Assert.DoesNotContain("Brownies", AvailableAfter(brownies: false));
        }
    }
}
