/*
 * Holds the app's endpoint addresses, sign-in settings and cached user data behind one shared
 * instance, reached through Instance. Most values live in Application.Current.Properties under a
 * key named after the property (the list caches drop the Cached prefix), so they outlast the
 * process once Xamarin.Forms saves that dictionary. Lists and user objects are stored as JSON
 * text, and each read deserializes a fresh copy. The service endpoints are kept only in memory,
 * and UpdateEndpoints rebuilds them from the base and sign-in roots whenever BaseEndPoint is set.
 * When the stored CachedUser text fails to parse, reading it falls back to a blocking server
 * lookup by UserSSID.
 */
using DraroNor.App.Controllers;
using DraroNor.App.Models;
using Valsara.Components.XamarinForms.Extensions;
using Valsara.Components.XamarinForms.Utilities;
using Newtonsoft.Json;
using Plugin.Media.Abstractions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace DraroNor.App
{
    /// <summary>
    /// Not public, so only this assembly can reach it. The private constructor and _instance make
    /// it a single shared object.
    /// </summary>
    class GlobalSettings
    {
        /// <summary>
        /// Kept in memory only, so any change is lost on restart and the value returns to 60
        /// minutes.
        /// </summary>
        public int CacheExpiryInMinutes { get; set; } = 60;
        /// <summary>
        /// Default API root. The constructor may replace it, and UpdateEndpoints appends service
        /// paths straight onto it, so it must end with a slash.
        /// </summary>
        private string _baseEndpoint = "https://www.sportsportal.example/api/v1/";
        /// <summary>
        /// Root for every sign-in and token address built in UpdateEndpoints. BaseEndPoint never
        /// changes it, so it stays as the constructor left it.
        /// </summary>
        private string _signInEndpoint = "https://signin.sportsportal.example/";
        /// <summary>
        /// Runs once, when _instance is initialized. It writes to Application.Current.Properties
        /// through UpdateEndpoints and the ClientId and ClientSecret setters, so
        /// Application.Current must already exist when Instance is first read.
        /// </summary>
        private GlobalSettings()
        {
            LogoutRequested = false;
            // A build launched with a server address (App.ServerAddress) asks that server for both
            // the API and the sign-in.
            if (!string.IsNullOrEmpty(App.ServerAddress))
            {
                // App.ServerAddress must end with a slash: a value of X/ gives X/api/v1/ here and
                // sign-in addresses such as X/connect/token.
                _baseEndpoint = $"{App.ServerAddress}api/v1/";
                _signInEndpoint = App.ServerAddress;
            }
            // Must come after the override above, because UpdateEndpoints reads both root fields
            // when it builds every address.
            UpdateEndpoints();
            // These replace any ClientId and ClientSecret stored by an earlier launch each time
            // the instance is built.
            ClientId = "YOUR_CLIENT_ID";
            ClientSecret = "YOUR_CLIENT_SECRET";
        }

        /// <summary>
        /// The runtime initializes this once before first use, so creation needs no lock.
        /// </summary>
        private static readonly GlobalSettings _instance = new GlobalSettings();

        public static GlobalSettings Instance {
            get {
                return _instance;
            }
        }

        #region Localization
        public string CurrentCulture
        {
            get
            {
                // Fixed value; no device or user setting changes it.
                return "EN-CA";
            }
        }
        #endregion
        #region Cached User
        /// <summary>
        /// Stored as JSON text. Assigning null stores the text null, which reads back as null, the
        /// same as a missing key.
        /// </summary>
        public DateTime? AccessTokenExpiryDate { 
            get {
                if(Application.Current.Properties.ContainsKey("AccessTokenExpiryDate"))
                {
                    return JsonConvert.DeserializeObject<DateTime?>(Application.Current.Properties["AccessTokenExpiryDate"].ToString());
                }
                return null;
            }
            set
            {
                Application.Current.Properties["AccessTokenExpiryDate"] = JsonConvert.SerializeObject(value);
            }
        }

        /// <summary>
        /// CachedUser uses this value for the server lookup when the cached user text cannot be
        /// parsed. An empty value means that lookup is skipped.
        /// </summary>
        public string UserSSID {
            get {
                if (Application.Current.Properties.ContainsKey("UserSSID"))
                {
                    return Application.Current.Properties["UserSSID"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["UserSSID"] = value;
            }
        }

        /// <summary>
        /// The getter has three outcomes. Stored text that parses is returned as is, including null
        /// if null was stored. A missing key gives null without contacting the server. Text that
        /// throws while parsing triggers LoadUser with UserSSID, and a user found that way is
        /// written back.
        /// </summary>
        public AppUser CachedUser
        {
            get
            {
                AppUser a = null;
                try
                {
                    if (Application.Current.Properties.ContainsKey("CachedUser"))
                    {
                        return JsonConvert.DeserializeObject<AppUser>(Application.Current.Properties["CachedUser"].ToString());
                    }
                }
                catch (Exception)
                {
                    // Blocks the calling thread until the request inside LoadUser finishes.
                    a = LoadUser(UserSSID);
                    if (a != null)
                    {
                        // Going back through the setter replaces the unreadable entry, so the next
                        // read parses without another request. It also refreshes CachedUserDate.
                        CachedUser = a;
                    }
                }
                return a;
            }
            set
            {
                // Each assignment, null included, also stamps CachedUserDate with the current UTC
                // time. That date therefore tracks the last write, not the last server fetch.
                Application.Current.Properties["CachedUser"] = JsonConvert.SerializeObject(value);
                CachedUserDate = DateTime.UtcNow;
            }
        }

        public DateTime? CachedUserDate
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("CachedUserDate"))
                {
                    // Read as a non-nullable DateTime. Its only writer is the CachedUser setter,
                    // which always passes a value, so the text null is never stored here.
                    return JsonConvert.DeserializeObject<DateTime>(Application.Current.Properties["CachedUserDate"].ToString());
                }
                return null;
            }
            private set
            {
                Application.Current.Properties["CachedUserDate"] = JsonConvert.SerializeObject(value);
            }
        }

        /// <summary>
        /// Used for upload, doesn't persist
        /// </summary>
        public MediaFile PendingAvatarMediaFile { get; set; }

        /// <summary>
        /// Like the other list caches below, this returns null when the list was never set and a
        /// newly deserialized list on every read. Changes made to a returned list are kept only
        /// after the list is assigned back.
        /// </summary>
        public List<DropDownItem> CachedGender
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("Gender"))
                {
                    return JsonConvert.DeserializeObject<List<DropDownItem>>(Application.Current.Properties["Gender"].ToString());
                }
                return null;
            }
            set
            {
                Application.Current.Properties["Gender"] = JsonConvert.SerializeObject(value);
            }
        }

        /// <summary>
        /// Same JSON round trip as CachedGender, under the key Countries.
        /// </summary>
        public List<Country> CachedCountries
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("Countries"))
                {
                    return JsonConvert.DeserializeObject<List<Country>>(Application.Current.Properties["Countries"].ToString());
                }
                return null;
            }
            set
            {
                Application.Current.Properties["Countries"] = JsonConvert.SerializeObject(value);
            }
        }

        /// <summary>
        /// Same pattern, under the key FavouritePlayers. Assigning null stores the text null, which
        /// reads back as null.
        /// </summary>
        public List<Athlete> CachedFavouritePlayers
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("FavouritePlayers"))
                {
                    return JsonConvert.DeserializeObject<List<Athlete>>(Application.Current.Properties["FavouritePlayers"].ToString());
                }
                return null;
            }
            set
            {
                Application.Current.Properties["FavouritePlayers"] = JsonConvert.SerializeObject(value);
            }
        }

        public List<TeamMate> CachedTeamMates
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("TeamMates"))
                {
                    return JsonConvert.DeserializeObject<List<TeamMate>>(Application.Current.Properties["TeamMates"].ToString());
                }
                return null;
            }
            set
            {
                Application.Current.Properties["TeamMates"] = JsonConvert.SerializeObject(value);
            }
        }

        public List<Team> CachedFavouriteTeams
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("FavouriteTeams"))
                {
                    return JsonConvert.DeserializeObject<List<Team>>(Application.Current.Properties["FavouriteTeams"].ToString());
                }
                return null;
            }
            set
            {
                Application.Current.Properties["FavouriteTeams"] = JsonConvert.SerializeObject(value);
            }
        }

        /// <summary>
        /// Returns string.Empty when the key is absent. Like the other string properties here, the
        /// getter calls ToString on the stored entry, so callers assign non-null text.
        /// </summary>
        public string AvatarDownloadURL
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("AvatarDownloadURL"))
                {
                    return Application.Current.Properties["AvatarDownloadURL"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["AvatarDownloadURL"] = value;
            }
        }

        /// <summary>
        /// Convert.ToBoolean accepts a stored bool or its text form. A missing key counts as false.
        /// </summary>
        public bool IsUserAuthenticated
        {
            get {
                return Application.Current.Properties.ContainsKey("IsUserAuthenticated") && Convert.ToBoolean(Application.Current.Properties["IsUserAuthenticated"]);
            }
            set
            {
                Application.Current.Properties["IsUserAuthenticated"] = value;
            }
        }

        #endregion

        #region Endpoints
        /// <summary>
        /// Setting this rebuilds every derived endpoint from the new value and the unchanged
        /// _signInEndpoint. Writing _baseEndpoint directly would leave those endpoints pointing at
        /// the old root.
        /// </summary>
        public string BaseEndPoint
        {
            get
            {
                return _baseEndpoint;
            }
            set
            {
                _baseEndpoint = value;
                UpdateEndpoints();
            }
        }

        /// <summary>
        /// Filled by UpdateEndpoints and held only in memory, so they are recomputed on each launch
        /// instead of read from Properties.
        /// </summary>
        public string CoreServiceEndpoint { get; set; }
        public string MessagingServiceEndpoint { get; set; }
        public string ScraperServiceEndpoint { get; set; }
        public string NewServiceEndpoint { get; set; }
        public string ListServiceEndpoint { get; set; }
        public string ActivityServiceEndpoint { get; set; }
        public string UserServiceEndpoint { get; set; }
        public string LogServiceEndpoint { get; set; }
        public string MediaServiceEndpoint { get; set; }

        /// <summary>
        /// Unlike the service endpoints, this and the other sign-in addresses below are stored in
        /// Properties. UpdateEndpoints still overwrites them every time the instance is
        /// constructed.
        /// </summary>
        public string AuthorizeRequestUrl
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("AuthorizeRequestUrl"))
                {
                    return Application.Current.Properties["AuthorizeRequestUrl"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["AuthorizeRequestUrl"] = value;
            }
        }

        public string AuthorizeCallback
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("AuthorizeCallback"))
                {
                    return Application.Current.Properties["AuthorizeCallback"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["AuthorizeCallback"] = value;
            }
        }

        public string UserLoginEndpoint
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("UserLoginEndpoint"))
                {
                    return Application.Current.Properties["UserLoginEndpoint"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["UserLoginEndpoint"] = value;
            }
        }

        public string UserAuthenticateEndpoint
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("UserAuthenticateEndpoint"))
                {
                    return Application.Current.Properties["UserAuthenticateEndpoint"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["UserAuthenticateEndpoint"] = value;
            }
        }

        public string UserInfoEndpoint
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("UserInfoEndpoint"))
                {
                    return Application.Current.Properties["UserInfoEndpoint"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["UserInfoEndpoint"] = value;
            }
        }

        /// <summary>
        /// Parses the stored entry's text. A stored bool turns into True or False, which bool.Parse
        /// accepts. A missing key counts as false.
        /// </summary>
        public bool AppIsLaunching
        {
            get
            {
                return Application.Current.Properties.ContainsKey("AppIsLaunching") && bool.Parse(Application.Current.Properties["AppIsLaunching"].ToString());
            }
            set
            {
                Application.Current.Properties["AppIsLaunching"] = value;
            }
        }

        public string CreateAccountEndpoint
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("CreateAccountEndpoint"))
                {
                    return Application.Current.Properties["CreateAccountEndpoint"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["CreateAccountEndpoint"] = value;
            }
        }

        public string ClientId
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("ClientId"))
                {
                    return Application.Current.Properties["ClientId"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["ClientId"] = value;
            }
        }

        public string ClientSecret
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("ClientSecret"))
                {
                    return Application.Current.Properties["ClientSecret"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["ClientSecret"] = value;
            }
        }

        /// <summary>
        /// Plain in-memory flag that the constructor resets to false; it is not persisted.
        /// </summary>
        public bool LogoutRequested { get; set; }

        public string LogoutEndpoint
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("LogoutEndpoint"))
                {
                    return Application.Current.Properties["LogoutEndpoint"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["LogoutEndpoint"] = value;
            }
        }

        public string LogoutCallback
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("LogoutCallback"))
                {
                    return Application.Current.Properties["LogoutCallback"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["LogoutCallback"] = value;
            }
        }

        public string TokenEndpoint
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("TokenEndpoint"))
                {
                    return Application.Current.Properties["TokenEndpoint"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["TokenEndpoint"] = value;
            }
        }

        /// <summary>
        /// The tokens below are stored as plain strings in Properties. Each returns string.Empty
        /// when it was never set or after Remove clears its key.
        /// </summary>
        public string AccessToken
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("AccessToken"))
                {
                    return Application.Current.Properties["AccessToken"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["AccessToken"] = value;
            }
        }

        public string IdentityToken
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("IdentityToken"))
                {
                    return Application.Current.Properties["IdentityToken"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["IdentityToken"] = value;
            }
        }

        public string RefreshToken
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("RefreshToken"))
                {
                    return Application.Current.Properties["RefreshToken"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["RefreshToken"] = value;
            }
        }

        public string CurrentCSRFToken
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("CurrentCSRFToken"))
                {
                    return Application.Current.Properties["CurrentCSRFToken"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["CurrentCSRFToken"] = value;
            }
        }

        /// <summary>
        /// Held as text, so callers parse it themselves. It is empty when never set.
        /// </summary>
        public string MinimumRefreshInterval
        {
            get
            {
                if (Application.Current.Properties.ContainsKey("MinimumRefreshInterval"))
                {
                    return Application.Current.Properties["MinimumRefreshInterval"].ToString();
                }
                return string.Empty;
            }
            set
            {
                Application.Current.Properties["MinimumRefreshInterval"] = value;
            }
        }

        public DateTime? LastFeedRequestDateTime {
            get {
                if(Application.Current.Properties.ContainsKey("LastFeedRequestDateTime") && Application.Current.Properties["LastFeedRequestDateTime"] != null)
                {
                    // Stored as a raw DateTime (or null) but read back by parsing its ToString
                    // text. The parse depends on the current culture matching the one used when it
                    // was written.
                    return DateTime.Parse(Application.Current.Properties["LastFeedRequestDateTime"].ToString());
                }
                return null;
            }
            // Stores the DateTime? itself rather than text. Assigning null leaves a null entry,
            // which the getter treats as missing.
            set
            {
                Application.Current.Properties["LastFeedRequestDateTime"] = value;
            }
        }

        #endregion

        /// <summary>
        /// Builds every service and sign-in address by appending fixed paths to the two roots. For
        /// example, a base ending in api/v1/ makes the user service end in api/v1/core/users/. The
        /// messaging and New service endpoints are set to empty text. The two callback addresses
        /// are constants and follow neither root.
        /// </summary>
        private void UpdateEndpoints()
        {
            CoreServiceEndpoint = $"{_baseEndpoint}core/";
            MessagingServiceEndpoint = "";
            NewServiceEndpoint = "";
            ScraperServiceEndpoint = $"{_baseEndpoint}scraper/";
            ListServiceEndpoint = $"{_baseEndpoint}core/lists/";
            ActivityServiceEndpoint = $"{_baseEndpoint}core/activity/";
            UserServiceEndpoint = $"{_baseEndpoint}core/users/";
            LogServiceEndpoint = $"{_baseEndpoint}Logger/Log/";
            MediaServiceEndpoint = $"{_baseEndpoint}Media/";
            AuthorizeRequestUrl = $"{_signInEndpoint}connect/authorize";
            AuthorizeCallback = "com.sportsportal.app:/authorizecallback";
            UserLoginEndpoint = $"{_signInEndpoint}account/login";
            UserAuthenticateEndpoint = $"{_signInEndpoint}account/authenticate";
            UserInfoEndpoint = $"{_signInEndpoint}connect/userinfo";
            CreateAccountEndpoint = $"{_signInEndpoint}Process/NewAccount";
            TokenEndpoint = $"{_signInEndpoint}connect/token";         
            LogoutEndpoint = $"{_signInEndpoint}connect/endsession";
            LogoutCallback = "http://sportsportal.example/signout-callback-oidc";            
        }

        #region Reset Storage
        /// <summary>
        /// Static, and a key that is not present is ignored. Afterward, the getter for that key
        /// returns its empty or null default.
        /// </summary>
        public static void Remove(string propertyName)
        {
            if (Application.Current.Properties.ContainsKey(propertyName))
            {
                Application.Current.Properties.Remove(propertyName);
            }
        }
        #endregion

        /// <summary>
        /// Returns null without any request when ssid is empty. It also returns null when the
        /// response is missing or unsuccessful, when the body is not an AppUser, or when the user
        /// has an empty SSID.
        /// </summary>
        private AppUser LoadUser(string ssid)
        {
            AppUser user = null;
            try
            {
                if (!string.IsNullOrEmpty(ssid))
                {
                    // The request runs on a pool thread and this method waits for it, so user is
                    // set before the return below.
                    Task.Run(async () => {
                        var response = await AccountController.GetUserBySSIDAsync(ssid);
                        // The response must be present, report success, and carry an AppUser with
                        // a non-empty SSID before user is set.
                        if (response != null && response.ResponseCode == Services.HttpHelperResponseEnum.Successful)
                        {
                            var userObj = response.JsonResponseObject as AppUser;
                            if (userObj != null && !string.IsNullOrEmpty(userObj.SSID))
                            {
                                user = response.JsonResponseObject as AppUser;
                            }
                        }
                    }).Wait();

                }
            }
            catch (Exception)
            {

            }
            // Exceptions from the request, including those Wait wraps, are caught above and also
            // end here with user still null.
            return user;
        }
    }
}
