/*
 * Drives simulated phones against a shared server fixture to check the teammate flows end to end:
 * searching and sending a request, reopening search results, paging a long teammate list, and
 * accepting then removing a request. Each test creates its own accounts with fresh names from
 * NewUserName. Every phone action is a text command that returns the screen's text, and the
 * assertions check that text. One test seeds the store directly instead of using the phone.
 */
using System.Linq;
using DraroNor.Server;
using DraroNor.Tests.Phone;
using Xunit;

namespace DraroNor.Tests
{
    /// <summary>J10-J13: teammates and requests, finding and adding one, accepting, removing.</summary>
    [Collection("Phone")]
    public class TeamMateJobsTests
    {
        private readonly ServerFixture server;

        public TeamMateJobsTests(ServerFixture server) { this.server = server; }

        [Fact]
        public void AddTeammate_FromTheSearch_ShowsTheRequestAsSentHereAndReceivedThere()
        {
            string asked = "ida+" + server.NewUserName(), asking = server.NewUserName();
            using var other = server.NewPhone(out _);
            other.CreateAccount(asked, "Ida", "Quill");
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(asking, "Cat", "Reed");

            phone.Do("tap ADD TEAMMATES");
            // An empty search shows a prompt rather than results.
            Assert.Contains("Please enter your search criteria.", phone.Do("type Search = "));
            Assert.Contains("Ida Quill", phone.Do("type Search = " + asked));
            phone.Do("type Search = quill");
            Assert.Contains("ADD TEAMMATE", phone.Do("tap Ida Quill"));
            var search = phone.Do("tap ADD TEAMMATE");
            // The trailing newline keeps this from matching "ADD TEAMMATES", so it checks only
            // that the single-user button is gone after sending.
            Assert.DoesNotContain("ADD TEAMMATE\n", search);

            Assert.Contains("TeamMate Requests Sent\n(image Avatar)\nIda Quill", phone.Do("tab 2"));
            Assert.Contains("TeamMate Requests Received\n(image Avatar)\nCat Reed", other.Do("tab 2"));
        }

        [Fact]
        public void ClosingTheOverview_ListsTheFirstPageOfResultsAgain()
        {
            // The other phone is disposed once its account exists, yet the user stays in the store
            // and still appears in the search.
            using (var other = server.NewPhone(out _))
            {
                other.CreateAccount(server.NewUserName(), "Gus", "Park");
            }
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(server.NewUserName(), "Eve", "Hart");
            var first = phone.Do("tap ADD TEAMMATES");
            Assert.Contains("Gus Park", first);

            phone.Do("tap Gus Park");
            var again = phone.Do("tap Close");

            // Avatars are counted as a measure of how many people are listed, so equal counts mean
            // the reopened list shows the same first page.
            Assert.Equal(CountOf(first, "(image Avatar)"), CountOf(again, "(image Avatar)"));
        }

        [Fact]
        public void Teammates_AreListedPageAfterPage_AndFromTheFirstOnTheNextVisit()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(user);
            // The store is locked while seeding so the users and links are added under its lock.
            lock (server.Store)
            {
                var ssid = server.Store.UserNamed(user).SSID;
                for (var i = 1; i <= 35; i++)
                {
                    var mate = new User { SSID = ssid + "-mate-" + i, FirstName = "Mate", LastName = i.ToString() };
                    server.Store.Users.Add(mate);
                    // Each link points from the mate to the user and is already accepted, so it is
                    // listed as a teammate, not as a request.
                    server.Store.TeamMates.Add(new TeamMateLink { FromSSID = mate.SSID, ToSSID = ssid, Accepted = true });
                }
            }
            Assert.Contains("Mate 1\n", phone.Do("tab 2"));
            // Leaving the tab and returning must show the list from "Mate 1" again.
            phone.Do("tab 1");
            Assert.Contains("Mate 1\n", phone.Do("tab 2"));

            // The text returned by SwipeUntil must hold both ends of the 35-entry list.
            var all = phone.SwipeUntil("up", "Mate 35\n");
            Assert.Contains("Mate 35\n", all);
            Assert.Contains("Mate 1\n", all);
        }

        [Fact]
        public void AcceptAndRemove_ChangeTheTeammatesOnBothSides()
        {
            string asked = server.NewUserName(), asking = server.NewUserName();
            using var other = server.NewPhone(out _);
            other.CreateAccount(asked, "Bob", "Stone");
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(asking, "Cat", "Reed");
            phone.Do("tap ADD TEAMMATES");
            phone.Do("type Search = stone");
            phone.Do("tap Bob Stone");
            phone.Do("tap ADD TEAMMATE");

            other.Do("tab 2");
            // The checkmark accepts the only pending request.
            var accepted = other.Do("tap Icon_24_Checkmark");
            Assert.Contains("Cat Reed", accepted);
            Assert.DoesNotContain("TeamMate Requests Received", accepted);
            var mine = phone.Do("tab 2");
            Assert.Contains("Bob Stone", mine);
            Assert.DoesNotContain("TeamMate Requests Sent", mine);

            Assert.Contains("Remove?", other.Do("tap Icon_24_Delete"));
            Assert.DoesNotContain("Cat Reed", other.Do("tap Remove"));
            // Switching tabs reloads the teammate list on this phone.
            phone.Do("tab 1");
            Assert.DoesNotContain("Bob Stone", phone.Do("tab 2"));
            // After removal, no link from the asking user remains in the store.
            Assert.Empty(server.Store.TeamMates.Where(l => l.FromSSID == server.Store.UserNamed(asking).SSID));
        }

        /// <summary>
        /// Counts non-overlapping occurrences by the length removed. For example, "ab ab" with "ab"
        /// gives (5 - 1) / 2 = 2.
        /// </summary>
        private static int CountOf(string text, string part) => (text.Length - text.Replace(part, "").Length) / part.Length;
    }
}
