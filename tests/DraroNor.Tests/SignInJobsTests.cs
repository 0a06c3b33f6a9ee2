/*
 * Covers sign-in, account creation, staying signed in across restarts and resumes, sign-out, and
 * error reporting, each on new phone processes against the shared server. A restart means starting
 * PhoneSession again on the same data folder, and Store.EndSessionsOf takes the user's sessions
 * away on the server, so the tests see how the app acts when its stored session stops working.
 */
using DraroNor.Tests.Phone;
using Xunit;

namespace DraroNor.Tests
{
    /// <summary>J1-J4: stay signed in, sign in, create account, sign out.</summary>
    [Collection("Phone")]
    public class SignInJobsTests
    {
        private readonly ServerFixture server;

        public SignInJobsTests(ServerFixture server) { this.server = server; }

        [Fact]
        public void CreateAccount_FromTheLoginPage_OpensTheMainPageWithTheNewUser()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out _);
            // A phone with empty storage opens on the login page.
            Assert.Contains("Create Account", phone.Screen);

            phone.CreateAccount(user, "Dana", "Scully");

            Assert.Contains("Dana Scully", phone.Do("tab Account"));
            Assert.Equal("Dana", server.Store.UserNamed(user).FirstName);
        }

        [Fact]
        public void SignIn_WithThePassword_OpensTheMainPage_AndAWrongOneStaysOnTheForm()
        {
            var user = server.NewUserName();
            using (var first = server.NewPhone(out _))
            {
                first.CreateAccount(user);
            }
            using var phone = server.NewPhone(out _);
            Assert.DoesNotContain("client_secret", phone.Do("tap Login"));
            phone.Do("back");

            var refused = phone.SignIn(user, "Wrong1");
            Assert.Contains("Invalid user name or password.", refused);
            // A wrong password leaves the form showing the error; going back lands on the login
            // page, not the tabs.
            Assert.Contains("Login", phone.Do("back"));
            Assert.DoesNotContain("Tabs:", phone.Screen);

            phone.SignIn(user);
            Assert.Contains("Tabs:", phone.Do("wait Tabs:"));
        }

        [Fact]
        public void Restart_WithAStoredSession_OpensTheMainPageWithoutSigningIn()
        {
            var user = server.NewUserName();
            // The second phone starts inside this block, but only after Quit has ended the first
            // process, so the two share nothing but the data folder.
            using (var phone = server.NewPhone(out var data))
            {
                phone.CreateAccount(user);
                phone.Quit();
                using var again = PhoneSession.Start(server.Address, data);
                Assert.Contains("Tabs:", again.Screen);
                // No Browser on the restarted screen means the sign-in form never opened.
                Assert.DoesNotContain("Browser", again.Screen);
            }
        }

        [Fact]
        public void Restart_WhenTheServerRefusesTheRefreshToken_ShowsTheLoginPage()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out var data);
            phone.CreateAccount(user);
            phone.Quit();
            // Sessions end only after Quit, so the stored token is refused at the next start and
            // the app falls back to the login page.
            server.Store.EndSessionsOf(user);

            using var again = PhoneSession.Start(server.Address, data);

            Assert.Contains("Create Account", again.Screen);
        }

        [Fact]
        public void Resume_AfterTheSessionEnded_ShowsTheLoginPage_AndWithItKeepsThePage()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(user);
            phone.Do("tab 1");
            phone.Do("sleep");
            var resumed = phone.Do("resume");
            Assert.Contains("Tabs:", resumed);
            // The first sleep and resume, while the session is still valid, must stay on the tabs
            // without an error; after the server drops the sessions, the same resume must show the
            // login page.
            Assert.DoesNotContain("An error occurred", resumed);

            phone.Do("sleep");
            server.Store.EndSessionsOf(user);
            Assert.Contains("Create Account", phone.Do("resume"));
        }

        [Fact]
        public void SignOut_FromTheAccountTab_EndsTheSessionOnTheServerAndHere()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out var data);
            phone.CreateAccount(user);
            phone.Do("tab Account");
            Assert.Contains("Logout?", phone.Do("tap Icon_24_Logout_White"));

            Assert.Contains("Create Account", phone.Do("tap Logout"));
            // Logout must also remove the sessions on the server, which SessionsOf counts by the
            // user's SSID.
            Assert.Equal(0, server.Store.SessionsOf(user));
            phone.Quit();
            using var again = PhoneSession.Start(server.Address, data);
            // A restart on the same data also shows the login page, so the stored session is gone
            // on the phone as well.
            Assert.Contains("Create Account", again.Screen);
        }

        [Fact]
        public void AnErrorTheAppCatches_IsPostedToTheServersLog()
        {
            var user = server.NewUserName();
            using var phone = server.NewPhone(out _);
            phone.CreateAccount(user);
            // The session ends while the app is still running, so loading tab 1 fails and the app
            // shows its error.
            server.Store.EndSessionsOf(user);

            Assert.Contains("An error occurred while retrieving your recent activity.", phone.Do("tab 1"));

            lock (server.Store)
            {
                // Exceptions is read under the Store lock. The entry must come from the app and
                // have RecentActivityPage in its stack trace.
                Assert.Contains(server.Store.Exceptions, e => e.Source == "DraroNor.App" && e.StackTrace.Contains("RecentActivityPage"));
            }
        }
    }
}
