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
