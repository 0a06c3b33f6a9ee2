/*
 * Drives the app through a phone session with text commands ("tap", "tab", "type", "swipe",
 * "picture") against a shared test server, then checks the screen text it returns. Many tests also
 * check what the server's Store holds afterwards. Tests seed posts, users, teammate links and
 * favourite players straight into server.Store inside a lock on the Store object, then watch the
 * feed, recent activity or favourite-players screens load and page through them. Each test makes a
 * new user name and finds its own data through UserNamed or PostedBySSID. xUnit runs the tests of
 * the "Phone" collection one after another, not in parallel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DraroNor.Server;
using DraroNor.Tests.Phone;
using Xunit;

namespace DraroNor.Tests
{
    /// <summary>J5-J9, J16, J17: the locker room feed, reactions, deleting, posting, recent activity, favourite players.</summary>
    [Collection("Phone")]
    public class FeedJobsTests
    {
        /// <summary>
        /// The fixture xUnit passes to the constructor. Its Store is the server's live data, which
        /// the tests read and change directly.
        /// </summary>
        private readonly ServerFixture server;

        public FeedJobsTests(ServerFixture server) { this.server = server; }

        /// <summary>
        /// Creates a fresh account with one favourite player, so the feed is not in the empty state
        /// that asks for favourites. The caller disposes the returned phone, and the new user's
        /// name comes back through the out parameter.
        /// </summary>
        private PhoneSession FanWithAFavourite(out string user)
        {
            user = server.NewUserName();
            var phone = server.NewPhone(out _);
            phone.CreateAccount(user);
            phone.AddFavouritePlayer("connor", "Connor Miller");
            return phone;
        }

        [Fact]
        public void Feed_PagesOnSwipeUp_AndARefreshOnSwipeDownBringsNewPosts()
        {
            // Seeds 35 posts and switches to tab 1 and back, so the screen is read on a fresh
            // showing of the feed. The first page has the newest post, 35. The search uses "Post
            // number 1\n" with its newline so that posts 10 to 19 do not match it.
            using var phone = FanWithAFavourite(out var user);
            var ssid = server.Store.UserNamed(user).SSID;
            AddPosts(ssid, 35);
            phone.Do("tab 1");
            var first = phone.Do("tab 0");
            Assert.Contains("Post number 35", first);
            Assert.DoesNotContain("Post number 1\n", first);

            Assert.Contains("Post number 1\n", phone.SwipeUntil("up", "Post number 1\n"));

            // The new post is created now, later than every seeded post, so a swipe-down refresh
            // should bring it in.
            lock (server.Store)
            {
                server.Store.Posts.Add(new Post { ItemID = "new-" + user, PostedBySSID = ssid, TypeID = Post.Normal, Content = "Fresh news", CreationDate = DateTime.UtcNow });
            }
            Assert.Contains("Fresh news", phone.SwipeUntil("down", "Fresh news"));
        }

        [Fact]
        public void Feed_WithOnePost_LoadsItOnce_AndStopsAsking()
        {
            using var phone = FanWithAFavourite(out _);
            // Assert.Single requires the post's line to appear exactly once. A second page that
            // repeated the only post would fail here.
            var screen = phone.Post("Only one here");
            Assert.Single(screen.Split('\n'), l => l == "Only one here");
            Assert.Contains("Only one here", phone.Do("swipe up"));
            Assert.Contains("My Feed", phone.Do("screen"));
        }

        [Fact]
        public void Feed_WithNoFavourites_AsksForSome()
        {
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(server.NewUserName());
            // A new account with no favourite players gets the prompt instead of posts, even after
            // a swipe up.
            Assert.Contains("Your feed is empty, add some favorite players and teams!", phone.Do("swipe up"));
        }

        [Fact]
        public void Reactions_ChangeTheCounts_AndTheServerKeepsThem()
        {
            using var phone = FanWithAFavourite(out var user);
            phone.Post("Rate this");

            // Like gives one like. Dislike then replaces it rather than adding a second reaction,
            // and the single stored reaction has ReactionTypeID 2. Tapping Dislike again removes
            // the reaction.
            Assert.Contains("1 like", phone.Do("tap Like"));
            var switched = phone.Do("tap Dislike");
            Assert.Contains("1 dislike", switched);
            Assert.DoesNotContain("1 like", switched);
            // The same Post object is checked again after the last tap, so the test expects the
            // server to change this post's Reactions list in place.
            var post = server.Store.Posts.Single(p => p.Content == "Rate this");
            Assert.Equal(2, post.Reactions.Single().ReactionTypeID);

            Assert.DoesNotContain("dislike", phone.Do("tap Dislike"));
            Assert.Empty(post.Reactions);
        }

        [Fact]
        public void Delete_AsksFirst_CancelKeepsThePost_DeleteRemovesIt_HereAndInRecentActivity()
        {
            using var phone = FanWithAFavourite(out _);
            phone.Post("Delete me");

            // Icon_24_Cancel is the post's delete button. It first asks for confirmation, and
            // Cancel leaves the post on screen and in the Store.
            Assert.Contains("Delete?", phone.Do("tap Icon_24_Cancel"));
            Assert.Contains("Delete me", phone.Do("tap Cancel"));

            phone.Do("tap Icon_24_Cancel");
            var screen = phone.Do("tap Delete");
            Assert.Contains("Deleted Successfully", screen);
            Assert.DoesNotContain("Delete me", screen);
            Assert.DoesNotContain(server.Store.Posts, p => p.Content == "Delete me");

            // The second post is deleted from recent activity (tab 1), which reports success in
            // different words from the feed.
            phone.Post("Delete me too");
            phone.Do("tab 1");
            phone.Do("tap Icon_24_Cancel");
            Assert.Contains("Post Deleted Successfully", phone.Do("tap Delete"));
            Assert.DoesNotContain(server.Store.Posts, p => p.Content == "Delete me too");
        }

        [Fact]
        public void Post_WithAPhoto_ShowsItsUploadedPictureInTheFeedAndInRecentActivity()
        {
            using var phone = FanWithAFavourite(out var user);
            phone.Do("tap What would you like to share?");
            phone.Do("type What = Game day");
            // The picture command gives the phone a file to choose. The attached photo shows as
            // "(image photo)" before posting, and after posting the server holds exactly one image
            // URL, which both tabs show.
            phone.Do("picture " + server.Picture);
            phone.Do("tap Icon_24_Camera");
            Assert.Contains("(image photo)", phone.Do("tap Choose a picture"));

            var feed = phone.Do("tap Post");

            var post = server.Store.Posts.Single(p => p.PostedBySSID == server.Store.UserNamed(user).SSID);
            Assert.Equal("Game day", post.Content);
            Assert.Contains(post.ImageUrls.Single(), feed);
            Assert.Contains(post.ImageUrls.Single(), phone.Do("tab 1"));
        }

        [Fact]
        public void Post_WithALink_ShowsTheServersPreviewCard_AndKeepsALinkThatHasNone()
        {
            using var phone = FanWithAFavourite(out var user);
            phone.Do("tap What would you like to share?");
            // missing is the article address with its path changed to one the test server has no
            // page for. Typing it alone keeps the text without a preview card. Adding the real
            // article brings its title, and only that link is stored in LinkContent.
            var missing = server.Article.Replace("/article", "/missing");
            Assert.Contains("Look " + missing + " ", phone.Do("type What = Look " + missing + " "));
            Assert.Contains("Big trade tonight", phone.Do("type What = Look " + missing + " " + server.Article + " "));

            Assert.Contains("Big trade tonight", phone.Do("tap Post"));
            var post = server.Store.Posts.Single(p => p.PostedBySSID == server.Store.UserNamed(user).SSID);
            Assert.Equal(server.Article, post.LinkContent.Single().URL);
        }

        [Fact]
        public void RemoveImage_BeforePosting_PostsNoPicture()
        {
            using var phone = FanWithAFavourite(out var user);
            phone.Do("tap What would you like to share?");
            phone.Do("type What = No picture after all");
            phone.Do("picture " + server.Picture);
            phone.Do("tap Icon_24_Camera");
            phone.Do("tap Choose a picture");
            // Tapping the attached photo offers Remove image. After removing it, the post is saved
            // with an empty ImageUrls list.
            Assert.Contains("Remove image", phone.Do("tap photo"));
            Assert.DoesNotContain("(image photo)", phone.Do("tap Remove image"));

            phone.Do("tap Post");

            Assert.Empty(server.Store.Posts.Single(p => p.Content == "No picture after all").ImageUrls);
        }

        [Fact]
        public void CancelWithText_AsksBeforeLeaving()
        {
            using var phone = FanWithAFavourite(out _);
            phone.Do("tap What would you like to share?");
            phone.Do("type What = Maybe later");
            // Cancel with typed text asks first, and No returns to the text. The last two screens
            // are joined, so the locker room title may appear on either the question or the screen
            // after Yes.
            Assert.Contains("Do you want to disregard this post?", phone.Do("tap Cancel"));
            Assert.Contains("Maybe later", phone.Do("tap No"));
            Assert.Contains("My Locker Room", phone.Do("tap Cancel") + phone.Do("tap Yes"));
        }

        [Fact]
        public void RecentActivity_ShowsMyPostsNewestFirst_AsStatusLinesWithoutReactions()
        {
            using var phone = FanWithAFavourite(out _);
            phone.Post("Older post");
            phone.Post("Newer post");

            var screen = phone.Do("tab 1");

            // The second assert is needed because a missing "Newer post" gives IndexOf -1, which
            // would pass the first check.
            Assert.True(screen.IndexOf("Newer post") < screen.IndexOf("Older post"), screen);
            Assert.True(screen.IndexOf("Newer post") >= 0, screen);
            Assert.Contains("Icon_24_Cancel", screen);
            Assert.DoesNotContain("Like", screen);
        }

        [Fact]
        public void RecentActivity_PagesOnSwipeUp_AndASecondVisitStartsAgainAtTheNewestPosts()
        {
            using var phone = FanWithAFavourite(out var user);
            // 25 seeded posts: the first page shows post 25. It is still on screen after swiping
            // down to post 1, so older pages are added below rather than replacing it. Leaving and
            // coming back shows post 25 again.
            AddPosts(server.Store.UserNamed(user).SSID, 25);
            Assert.Contains("Post number 25\n", phone.Do("tab 1"));
            Assert.Contains("Post number 25\n", phone.SwipeUntil("up", "Post number 1\n"));
            phone.Do("tab 0");

            Assert.Contains("Post number 25\n", phone.Do("tab 1"));
        }

        [Fact]
        public void Feed_AfterARestart_ShowsATeammatesPostsNewestFirst_WithoutASwipe()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out var data);
            phone.CreateAccount(user);
            phone.AddFavouritePlayer("connor", "Connor Miller");
            // The mate exists only in the Store. An accepted link from the mate to the new user is
            // what should put the mate's posts in this user's feed.
            var mate = new User { SSID = "mate-of-" + user, FirstName = "Tom", LastName = "Ray" };
            lock (server.Store)
            {
                server.Store.Users.Add(mate);
                server.Store.TeamMates.Add(new TeamMateLink { FromSSID = mate.SSID, ToSSID = server.Store.UserNamed(user).SSID, Accepted = true });
            }
            AddPosts(mate.SSID, 20);
            // The phone quits and a new session starts on the same data folder. The feed must then
            // load with no swipe: its first 15 posts are 20 down to 6, and swiping to post 1 gives
            // all 20 with none repeated.
            phone.Quit();

            using var again = PhoneSession.Start(server.Address, data);
            var newestFirst = Enumerable.Range(1, 20).Reverse().Select(i => "Post number " + i).ToList();
            Assert.Equal(newestFirst.Take(15), Posts(again.Screen));
            Assert.Equal(newestFirst, Posts(again.SwipeUntil("up", "Post number 1\n")));
            again.Do("tab 1");
            // Returning from tab 1 keeps all 20 loaded posts in order, unlike recent activity,
            // which starts again at the newest.
            Assert.Equal(newestFirst, Posts(again.Do("tab 0")));
        }

        /// <summary>
        /// Post i gets CreationDate (i - 100) minutes before now, so a higher number is newer and
        /// every seeded post is older than one made during the test. With 35 posts, post 1 is 99
        /// minutes old and post 35 is 65 minutes old. ItemID joins the SSID and the number, so the
        /// ids stay distinct for each user.
        /// </summary>
        private void AddPosts(string ssid, int count)
        {
            lock (server.Store)
            {
                for (var i = 1; i <= count; i++)
                {
                    server.Store.Posts.Add(new Post { ItemID = ssid + "-" + i, PostedBySSID = ssid, TypeID = Post.Normal, Content = "Post number " + i, CreationDate = DateTime.UtcNow.AddMinutes(i - 100) });
                }
            }
        }

        /// <summary>
        /// Keeps only the seeded post lines, in screen order, so the order can be compared exactly.
        /// </summary>
        private static IEnumerable<string> Posts(string screen) => screen.Split('\n').Where(l => l.StartsWith("Post number "));

        [Fact]
        public void FavouritePlayers_AddedElsewhere_AreListedPageAfterPage()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(user);
            lock (server.Store)
            {
                // Adds 35 favourite players to the stored user directly, not through the app. The
                // search for "Player 1\n" needs its newline so that players 10 to 19 do not match,
                // and Player 1 must still be on screen once Player 35 appears.
                server.Store.UserNamed(user).FavouritePlayers.AddRange(Enumerable.Range(1, 35)
                    .Select(i => new Athlete { SSID = user + "-player-" + i, FullName = "Player " + i, FirstName = "Player", LastName = i.ToString() }));
            }
            Assert.Contains("Player 1\n", phone.Do("tap FAVORITE PLAYERS"));

            var all = phone.SwipeUntil("up", "Player 35\n");
            Assert.Contains("Player 35\n", all);
            Assert.Contains("Player 1\n", all);
        }

        [Fact]
        public void FavouritePlayers_AddedFromSearch_ListedAndRemoved()
        {
            using var phone = FanWithAFavourite(out var user);
            // Adding "connor" from search stores the seed player whose SSID is "player-1".
            // Removing it with Icon_24_Delete and Remove clears the user's list on the server.
            Assert.Equal("player-1", server.Store.UserNamed(user).FavouritePlayers.Single().SSID);

            Assert.Contains("Connor Miller", phone.Do("tap FAVORITE PLAYERS"));
            Assert.Contains("Remove?", phone.Do("tap Icon_24_Delete"));
            Assert.DoesNotContain("Connor Miller", phone.Do("tap Remove"));
            Assert.Empty(server.Store.UserNamed(user).FavouritePlayers);
        }
    }
}
