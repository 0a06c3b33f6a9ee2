/*
 * Each test creates its own user and a new phone process against the shared server, then checks
 * favourite teams, profile edits, the photo and fan issues. Checks are made both on the screen
 * text each command returns and on the server's Store. Changes to the Store are made under lock on
 * the Store, the same lock the Steps helpers take.
 */
using System.Linq;
using DraroNor.Server;
using DraroNor.Tests.Phone;
using Xunit;

namespace DraroNor.Tests
{
    /// <summary>J14, J15, J18-J21: favourite teams, the account, the profile, the photo, fan issues.</summary>
    [Collection("Phone")]
    public class ProfileJobsTests
    {
        private readonly ServerFixture server;

        public ProfileJobsTests(ServerFixture server) { this.server = server; }

        /// <summary>A new user's phone on the Account tab's edit page.</summary>
        private PhoneSession EditingTheProfile(out string user)
        {
            user = server.NewUserName();
            var phone = server.NewPhone(out _);
            phone.CreateAccount(user);
            // Tab 4 shows the account, and its edit icon opens the page that callers fill in.
            phone.Do("tab 4");
            phone.Do("tap Icon_24_Edit");
            return phone;
        }

        [Fact]
        public void FavouriteTeams_AddedFromTheSearch_ShowOnTheAccount_AndAreRemovedAfterAsking()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(user);
            lock (server.Store)
            {
                // The team goes into the seed under the Store lock. The search for "a&m" must then
                // find it, shown as City plus Name: "Texas A&M Aggies".
                server.Store.Seed.Teams.Add(new Team { Id = "ncaa-tamu", Name = "A&M Aggies", City = "Texas", Category = "NCAA" });
            }
            phone.Do("tab 3");
            phone.Do("tap Icon_24_Add_White");
            var aggies = phone.Do("type Search = a&m");
            Assert.Contains("Texas A&M Aggies", aggies);
            Assert.DoesNotContain("Toronto Raptors", aggies);
            Assert.Contains("Toronto Raptors", phone.Do("type Search = toronto"));
            phone.Do("tap Toronto Raptors");
            Assert.Contains("Toronto Raptors", phone.Do("back"));

            // Tab 4 must list the team just added. Going back to tab 3 lets the tap on the team
            // ask before removing it.
            Assert.Contains("Raptors", phone.Do("tab 4"));
            phone.Do("tab 3");
            Assert.Contains("Remove?", phone.Do("tap Toronto Raptors"));
            Assert.DoesNotContain("Toronto Raptors", phone.Do("tap Remove"));
            Assert.Empty(server.Store.UserNamed(user).FavouriteTeams);
        }

        [Fact]
        public void FavouriteTeams_AddedElsewhere_AreListedPageAfterPage()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(user);
            lock (server.Store)
            {
                // The 35 teams are put straight into the Store, so the phone only learns of them
                // from the server. Their ids carry the user name, which keeps them unique.
                server.Store.UserNamed(user).FavouriteTeams.AddRange(Enumerable.Range(1, 35)
                    .Select(i => new Team { Id = user + "-club-" + i, City = "Town", Name = "Club " + i }));
            }
            // The trailing \n keeps "Town Club 1" from matching "Town Club 10" through "Town Club
            // 19".
            Assert.Contains("Town Club 1\n", phone.Do("tab 3"));

            // SwipeUntil stops after 20 swipes, so all 35 teams must be paged in within that many
            // swipes.
            var all = phone.SwipeUntil("up", "Town Club 35\n");
            Assert.Contains("Town Club 35\n", all);
            Assert.Contains("Town Club 1\n", all);
        }

        [Fact]
        public void FavouriteTeam_RemovedJustBeforeClosingTheApp_StaysRemovedAfterTheNextStart()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out var data);
            phone.CreateAccount(user);
            lock (server.Store)
            {
                server.Store.UserNamed(user).FavouriteTeams.Add(server.Store.Seed.Teams.First(t => t.Name == "Raptors"));
            }
            phone.Do("tab 3");
            phone.Do("tab 4");
            phone.Do("tab 3");
            phone.Do("tap Toronto Raptors");
            phone.Do("tap Remove");
            // Quitting right after the removal and starting a new process on the same data folder
            // checks that the removal outlives the closed app.
            phone.Quit();

            using var again = PhoneSession.Start(server.Address, data);
            Assert.DoesNotContain("Raptors", again.Do("tab 3"));
        }

        [Fact]
        public void EditProfile_SavesOnTheServer_AndTheAccountShowsIt()
        {
            using var phone = EditingTheProfile(out var user);
            phone.Do("type Current City = Oslo");
            phone.Do("pick Country = Norway");
            phone.Do("type Birthdate = 1990-01-01");
            phone.Do("type Summary = Season ticket holder");

            Assert.Contains("Your changes have been saved sucessfully.", phone.Do("tap Save"));
            var account = phone.Do("tap Back");

            Assert.Contains("Oslo", account);
            Assert.Contains("Norway", account);
            Assert.Contains("Season ticket holder", account);
            // The country is picked by name on the phone, but the server stores the code "NO".
            Assert.Equal("NO", server.Store.UserNamed(user).CountryCode);
        }

        [Fact]
        public void EditProfile_WithAnotherUsersEmail_SaysSo()
        {
            var taken = server.NewUserName();
            // The other account is made on its own phone, which is disposed at the end of this
            // block, so only its user name stays taken on the server.
            using (var other = server.NewPhone(out _))
            {
                other.CreateAccount(taken);
            }
            using var phone = EditingTheProfile(out _);
            phone.Do("type Email = " + taken);

            Assert.Contains("An account is already associated with this email address", phone.Do("tap Save"));
        }

        [Fact]
        public void ChangePhoto_UploadsThePickedPicture_AfterTheIssuesToo_AndTheAccountShowsIt()
        {
            using var phone = EditingTheProfile(out var user);
            phone.Do("tap Avatar");
            // picture gives the phone the fixture's file, which PICK PHOTO then selects.
            phone.Do("picture " + server.Picture);
            phone.Do("tap PICK PHOTO");
            Assert.Contains("(image photo)", phone.Do("tap USE THIS PHOTO"));
            phone.Do("tap Select your issues");
            // The photo must still be on the edit page after a visit to the issues page and back.
            Assert.Contains("(image photo)", phone.Do("back"));

            phone.Do("tap Save");

            // After Save, the server holds a URL under its own media files path, and the account
            // page must show that same URL.
            var avatar = server.Store.UserNamed(user).AvatarUrl;
            Assert.StartsWith(server.Address + "api/v1/Media/Files/", avatar);
            Assert.Contains(avatar, phone.Do("tap Back"));
        }

        [Fact]
        public void FanIssues_EachTapIsSaved_AndTheProfileSaveKeepsThem()
        {
            using var phone = EditingTheProfile(out var user);
            Assert.Contains("Ticket prices", phone.Do("tap Select your issues"));
            phone.Do("tap Ticket prices");
            phone.Do("tap Refereeing");
            phone.Do("tap Ticket prices");
            // Each tap toggles an issue and is saved at once: Ticket prices on, Refereeing on,
            // then Ticket prices off leaves only REFEREES.
            Assert.Equal(new[] { "REFEREES" }, server.Store.UserNamed(user).Issues);

            phone.Do("back");
            Assert.Contains("Your changes have been saved sucessfully.", phone.Do("tap Save"));
            // The later profile Save must keep the issues the taps saved.
            Assert.Equal(new[] { "REFEREES" }, server.Store.UserNamed(user).Issues);
        }
    }
}
