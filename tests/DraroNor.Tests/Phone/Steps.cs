using System.Linq;
using DraroNor.Server;

namespace DraroNor.Tests.Phone
{
    /// <summary>What a user does often on the way to a job.</summary>
    public static class Steps
    {
        public const string Password = "Secret1";

        /// <summary>Create Account on the login page, the server's form in the browser, back in the app's tabs.</summary>
        public static string CreateAccount(this PhoneSession phone, string userName, string first = "Ann", string last = "Lee")
        {
            phone.Do("tap Create Account");
            phone.Do("type First name = " + first);
            phone.Do("type Last name = " + last);
            phone.Do("type User name = " + userName);
            phone.Do("type Password = " + Password);
            phone.Do("tap Create account");
            return phone.Do("wait Tabs:");
        }

        /// <summary>From the locker room: the favourite players page, its add page, a search and a tap on the player.</summary>
        public static string AddFavouritePlayer(this PhoneSession phone, string search, string player)
        {
            phone.Do("tap FAVORITE PLAYERS");
            phone.Do("tap Icon_24_Add_White");
            phone.Do("type Search = " + search);
            phone.Do("tap " + player);
            phone.Do("back");
            return phone.Do("back");
        }

        /// <summary>What would you like to share? with a text, and Post.</summary>
        public static string Post(this PhoneSession phone, string text)
        {
            phone.Do("tap What would you like to share?");
            phone.Do("type What = " + text);
            return phone.Do("tap Post");
        }

        /// <summary>Swipes the list as a user does until the text shows, twenty times at most.</summary>
        public static string SwipeUntil(this PhoneSession phone, string direction, string text)
        {
            var screen = phone.Screen;
            for (var i = 0; i < 20 && !screen.Contains(text); i++)
            {
                screen = phone.Do("swipe " + direction);
            }
            return screen;
        }

        public static string SignIn(this PhoneSession phone, string userName, string password = Password)
        {
            phone.Do("tap Login");
            phone.Do("type User name = " + userName);
            phone.Do("type Password = " + password);
            return phone.Do("tap Sign in");
        }

        public static User UserNamed(this Store store, string userName)
        {
            lock (store)
            {
                return store.Users.Single(u => u.UserName == userName);
            }
        }

        public static int SessionsOf(this Store store, string userName)
        {
            lock (store)
            {
                var ssid = store.UserNamed(userName).SSID;
                return store.Sessions.Count(s => s.SSID == ssid);
            }
        }

        /// <summary>The server forgets the user's sessions, as when they time out there.</summary>
        public static void EndSessionsOf(this Store store, string userName)
        {
            lock (store)
            {
                var ssid = store.UserNamed(userName).SSID;
                store.Sessions.RemoveAll(s => s.SSID == ssid);
            }
        }
    }
}
