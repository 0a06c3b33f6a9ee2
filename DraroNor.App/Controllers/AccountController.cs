/*
 * Wraps the backend's user, profile, search and avatar endpoints for the app, and keeps the
 * signed-in user's cached state in GlobalSettings. Each network method builds a URL from a
 * GlobalSettings endpoint, calls HttpHelper and turns the reply text into an
 * HttpHelperResponseEnum code, a parsed number or boolean, or an AppUser. Exceptions are caught
 * and reported through LogController.ExceptionAsync without awaiting it, then mapped to Error, -1,
 * false or null; RefreshDataAsync is the exception and rethrows. StoreUserData writes UserSSID and
 * IsUserAuthenticated, which later calls such as UploadAvatarPhotoAsync read, while ClearUserData
 * and ClearIdentityData undo that state.
 */
using System;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Collections.Generic;

using Xamarin.Forms;

using Newtonsoft.Json;

using DraroNor.App.IdentityServer;
using DraroNor.App.Services;
using DraroNor.App.Models;
using DraroNor.App.Views;

namespace DraroNor.App.Controllers
{

    /// <summary>
    /// Account Controller
    /// </summary>
    /// <summary xml:lang="de-DE">
    /// Account-Controller
    /// </summary>
    public static class AccountController
    {
		/// <summary>
		/// Authenticate User as an asynchronous operation
		/// </summary>
		/// <param name="request">Authentication request.</param>
		public static async Task<HttpClientResponse> AuthenticateAsync(AuthenticateRequest request)
		{

			// A fresh response is the fallback result if anything before the POST throws.
			var response = new HttpClientResponse();
			try {
				response.ResponseCode = HttpHelperResponseEnum.Failed;

                // The whole request is sent as a JSON body in UTF-8.
                var content = new System.Net.Http.StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");

                // The token argument is null because this call runs before any access token
                // exists; the returned response replaces the local one, so the Failed code set
                // above only survives if serialization throws.
                response                = await HttpHelper.PostAsync(GlobalSettings.Instance.UserAuthenticateEndpoint, content, null);

				//Check if the URL starts with the authorize callback
				var decodedResponse     = WebUtility.UrlDecode(response.JsonResponse);
				// Success is judged by the decoded reply text, not the HTTP status. For example, a
				// reply that decodes to the AuthorizeCallback URL followed by query parameters
				// counts as Successful, and the decoded text replaces JsonResponse so callers can
				// read those parameters. Any other text becomes DoesNotExist. A null reply makes
				// StartsWith throw, and the catch below reports it as Error.
				if (decodedResponse.StartsWith(GlobalSettings.Instance.AuthorizeCallback)) {
					response.ResponseCode   = HttpHelperResponseEnum.Successful;
                    response.JsonResponse   = decodedResponse;
					return response;
				} else {
					response.ResponseCode   = HttpHelperResponseEnum.DoesNotExist;
				}
			}catch (Exception ex) {
				// Unlike the other outcomes, Error means the call itself failed rather than the
				// server refusing the credentials.
				response.ResponseCode       = HttpHelperResponseEnum.Error;
                // The log task is not awaited, so the method returns without waiting for the log
                // post.
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
			}
            return response;
		}

        /// <summary>
        /// Reset Password as an asynchronous operation
        /// </summary>
        /// <param name="email">Email.</param>
        /// <summary xml:lang="de-DE">
        /// Asynchron-Vorgang des Zurücksetzen von Passwort,
        /// </summary>
        public static async Task<HttpClientResponse> ResetPasswordAsync(string email)
        {
            var response = new HttpClientResponse();

            try
            {
                response.ResponseCode = HttpHelperResponseEnum.Failed;
                // The user is looked up by email first, because the password endpoint is addressed
                // by SSID rather than email.
                var userResponse = await GetUserByUsernameAsync(email);
                if (userResponse.JsonResponseObject != null)
                {
                    // If the object is not an AppUser, the cast gives null and reading item.SSID
                    // throws, which ends up as Error below.
                    AppUser item = userResponse.JsonResponseObject as AppUser;

                    // The body is the SSID as plain text, and an empty token is passed, so this
                    // request does not carry the cached access token.
                    response = await HttpHelper.PutAsync(GlobalSettings.Instance.UserServiceEndpoint + item.SSID + "/Password", new System.Net.Http.StringContent(item.SSID),"");

                    // Only the exact reply "1" counts as success; any other reply sets the code
                    // to Failed.
                    if (response.JsonResponse == "1")
                    {
                        response.ResponseCode = HttpHelperResponseEnum.Successful;
                                return response;
                    }
                    response.ResponseCode = HttpHelperResponseEnum.Failed;
                }
                else
                {
                    // A lookup that produced no AppUser is reported as DoesNotExist, whether the
                    // user is missing or the lookup failed.
                    response.ResponseCode = HttpHelperResponseEnum.DoesNotExist;
                }
            }
            catch (Exception ex)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
            return response;
        }

        /// <summary>
        /// Store the current user in the Application Settings
        /// </summary>
        /// <param name="user"></param>
        public static void StoreUserData(AppUser user, bool updateCollections)
        {
            // A null user is ignored, leaving every cached value and the authenticated flag as
            // they were.
            if (user != null)
            {
                // The whole user object is cached, even when the collections below are not
                // refreshed.
                GlobalSettings.Instance.CachedUser = user;

                //Used to identify the current user
                GlobalSettings.Instance.UserSSID = user.SSID;

                // SaveUserAsync passes false, keeping the cached favourites and team mates.
                // RefreshDataAsync passes true so the server's lists replace them.
                if (updateCollections)
                {
                    GlobalSettings.Instance.CachedFavouritePlayers = user.FavouritePlayers;
                    GlobalSettings.Instance.CachedFavouriteTeams = user.FavouriteTeams;
                    GlobalSettings.Instance.CachedTeamMates = user.TeamMates;
                }

                // The flag is set last, so it only becomes true after the user and SSID are in
                // place.
                GlobalSettings.Instance.IsUserAuthenticated = true;
            }
        }

        /// <summary>
        /// Clears the User Data
        /// </summary>
        public static void ClearUserData()
        {
            // Settings are removed by key name, so each string must match the key GlobalSettings
            // uses for that property. Access and refresh tokens are not touched here;
            // ClearIdentityData handles those.
            GlobalSettings.Remove("IsUserAuthenticated");
            GlobalSettings.Remove("UserSSID");
            GlobalSettings.Remove("ProfilePhotoURL");
            GlobalSettings.Remove("CachedUser");
            GlobalSettings.Remove("CachedUserDate");
            GlobalSettings.Remove("Gender");
            GlobalSettings.Remove("Countries");
            GlobalSettings.Remove("FavouritePlayers");
            GlobalSettings.Remove("TeamMates");
            GlobalSettings.Remove("FavouriteTeams");
            GlobalSettings.Remove("AvatarDownloadURL");
        }

        /// <summary>
        /// Clear the Identity Server Data
        /// </summary>
        public static void ClearIdentityData()
        {
            // Tokens are blanked with empty strings and the expiry date is nulled, rather than the
            // keys being removed. The cached user data stays until ClearUserData runs.
            GlobalSettings.Instance.AccessToken = String.Empty;
            GlobalSettings.Instance.AccessTokenExpiryDate = null;
            GlobalSettings.Instance.RefreshToken = String.Empty;
            GlobalSettings.Instance.IdentityToken = String.Empty;
            GlobalSettings.Instance.IsUserAuthenticated = false;
        }
        /// <summary>
        /// Logout the user
        /// </summary>
        /// <remarks xml:lang="de-DE">
        /// Rückmeldung der Benutzers
        /// </remarks>
        public static void Logout()
        {
            //Ignore any pending data in Global Settings
            GlobalSettings.Instance.LogoutRequested = true;

            //Redirect to the Login screen
            Application.Current.MainPage = new NavigationPage(new MainPage()) { Padding = 0 };
        }

        /// <summary>
        /// Saves the user by an asynchronous operation.
        /// </summary>
        /// <param name="user">User object</param>
        /// <param name="overwriteAllFields">Overwrite all Fields</param>
        /// <param name="user">User object</param>
        /// <param name="overwriteAllFields">Überschreiben Sie alle Spalten</param>
        public static async Task<HttpClientResponse> SaveUserAsync(DraroNor.App.Models.AppUser user, int overwriteAllFields = 0)
        {
            // For example, overwriteAllFields 1 gives the endpoint followed by
            // "Source/2?OverwriteAllFields=1".
            var url = GlobalSettings.Instance.UserServiceEndpoint + "Source/2" + "?OverwriteAllFields=" + overwriteAllFields;
            var response = new HttpClientResponse();

			try {
				string requestDataStr   = Newtonsoft.Json.JsonConvert.SerializeObject(user);
                var content             = new System.Net.Http.StringContent(requestDataStr, Encoding.UTF8, "application/json");
                response                = await HttpHelper.PutAsync(url, content, GlobalSettings.Instance.AccessToken);

                // The reply is a status string. "0" or blank (including null) means Failed, "-1"
                // means Error, and "-100" means AlreadyExists. Any other text, such as "42",
                // counts as Successful.
                if ((response.JsonResponse == "0")
                    || (String.IsNullOrWhiteSpace(response.JsonResponse)))
                {
                    response.ResponseCode = HttpHelperResponseEnum.Failed;
                }
                else if (response.JsonResponse == "-1")
                {
                    response.ResponseCode = HttpHelperResponseEnum.Error;
                }
                else if (response.JsonResponse == "-100")
                {
                    response.ResponseCode = HttpHelperResponseEnum.AlreadyExists;
                }
                else
                {
                    // Only after success is the saved user cached, and the cached collections are
                    // kept as they are.
                    StoreUserData(user, false);

                    response.ResponseCode = HttpHelperResponseEnum.Successful;

                }

            } catch(Exception ex) {
				response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
			}
            return response;
        }

		/// <summary>
		/// Deletes the user.
		/// </summary>
		/// <returns>The user.</returns>
		/// <param name="ssid">Ssid.</param>
		public static async Task<Int32> DeleteUserAsync(string ssid) {
            // The SSID is appended directly to the user endpoint with no separator or escaping.
            var url = GlobalSettings.Instance.UserServiceEndpoint + ssid;
            var response = new HttpClientResponse();

            try {
                response = await HttpHelper.DeleteAsync(url, GlobalSettings.Instance.AccessToken);
                // The reply must be an integer string. Text such as "ok" or a null reply makes
                // int.Parse throw, which returns -1, the same value a server reply of "-1" would
                // give.
                return int.Parse(response.JsonResponse);
                
            }
			catch(Exception ex) 
			{
				response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                // The Error code is set on a local response that is discarded, so callers only see
                // -1.
                return -1;
            }
        }

		/// <summary>
		/// Deletes the user.
		/// </summary>
		/// <returns>The user.</returns>
		/// <param name="ssid">Ssid.</param>
		/// <param name="fullDelete">PermanentDelete</param>
		public static async Task<Int32> DeleteUserAsync(string ssid, bool fullDelete)
        {
            // The bool is formatted by ToString, so fullDelete true gives
            // "{endpoint}{ssid}/Permanent/True".
            var url = String.Format("{0}{1}/Permanent/{2}", GlobalSettings.Instance.UserServiceEndpoint, ssid, fullDelete);
            var response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.DeleteAsync(url, GlobalSettings.Instance.AccessToken);
                // As in the single-argument overload, a non-numeric reply turns into -1 through
                // the catch.
                return int.Parse(response.JsonResponse);

            }
			catch(Exception ex) 
			{
				response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                return -1;
            }
        }

        /// <summary>
        /// Gets the profile by SSID.
        /// </summary>
        /// <returns>The User.</returns>
        /// <param name="ssid">SSID.</param>
        public static async Task<AppUser> GetProfileAsync(string ssid)
        {
            // The current culture is part of the path, so the server can return localized fields,
            // e.g. "{endpoint}{ssid}/Language/{culture}".
            var url = String.Format("{0}{1}/Language/{2}", GlobalSettings.Instance.UserServiceEndpoint, ssid, GlobalSettings.Instance.CurrentCulture);
            var response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(url, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // Only a Successful code leads to deserialization. Every other code falls
                    // through to null.
                    return JsonConvert.DeserializeObject<AppUser>(response.JsonResponse);
                }
            }
            catch (Exception ex)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;

                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                return null;
            }
            // Null here means the server did not report success, while the catch's null means the
            // call threw; callers cannot tell the two apart.
            return null;
        }

        /// <summary>
        /// Gets the profile  by User's email.
        /// </summary>
        /// <returns>The User.</returns>
        /// <param name="email">Email.</param>
        public static async Task<AppUser> GetProfileByEmailAsync(string email)
        {
            // The email is placed in the path unescaped, on the username route.
            var url = String.Format("{0}Username/{1}/Language/{2}", GlobalSettings.Instance.UserServiceEndpoint, email, GlobalSettings.Instance.CurrentCulture);
            // The lookup and its null handling match GetProfileAsync; only the route differs.
            var response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(url, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<AppUser>(response.JsonResponse);
                }
            }
            catch (Exception ex)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);

                return null;
            }
            return null;
        }

        /// <summary>
        /// Searchs the Users.
        /// </summary>
        /// <returns>List of Player</returns>
        /// <param name="keyword">Keyword.</param>
        /// <param name="excludeAdmins">Exclude Admin users</param>
        public static async Task<List<AppUser>> SearchUsersAsync(string keyword, int page = 1, int pageSize = 30, bool excludeAdmins = true)
        {
            // The keyword is escaped for the query; defaults are page 1 of 30 with admins excluded.
            var url = String.Format("{0}Language/{1}/?keyword={2}&page={3}&pagesize={4}&excludeadmins={5}", 
                                    GlobalSettings.Instance.ListServiceEndpoint, 
                                    GlobalSettings.Instance.CurrentCulture,
                                    Uri.EscapeDataString(keyword),page,pageSize, excludeAdmins);
            var response = new HttpClientResponse();

			try {
                response = await HttpHelper.GetAsync(url, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // A successful reply is deserialized as a JSON array; on failure the result is
                    // null rather than an empty list, so callers must check for null.
                    return JsonConvert.DeserializeObject<List<AppUser>>(response.JsonResponse);
                }
			} catch(Exception ex) {
				response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);

                return null;
            }
            return null;
        }

		/// <summary>
		/// Verify If Email already exists
		/// </summary>
		public static async Task<Boolean> VerifyIfEmailExistsAsync(string email) {
            // No language segment and no access token are used; the reply is expected to be a bare
            // "true" or "false".
            var url = String.Format("{0}username/{1}", GlobalSettings.Instance.UserServiceEndpoint, email);
			var response = new HttpClientResponse();

			try {
				response = await HttpHelper.GetAsync(url,"");
                // bool.Parse ignores case and surrounding whitespace. Any other text, or a null
                // reply, throws and is reported as false, the same as "does not exist".
                return bool.Parse(response.JsonResponse);

			} catch(Exception ex) {
				response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);

                // A failed check returns false, so a caller using this before registration treats
                // an unreachable server as a free email.
                return false;
            }
        }

        /// <summary>
        /// Gets the User by SSID.
        /// </summary>
        /// <param name="ssid">SSID.</param>
        public static async Task<HttpClientResponse> GetUserBySSIDAsync(string ssid)
        {
            // The URL is built before the SSID is checked, so a blank SSID still yields a string
            // here but never reaches the network.
            var url = GlobalSettings.Instance.UserServiceEndpoint + ssid + "/Language/" + GlobalSettings.Instance.CurrentCulture;
            var response = new HttpClientResponse();

            try
            {
				// A blank SSID is raised as an exception that the catch below converts into an
				// Error response and a log entry.
				if (String.IsNullOrWhiteSpace(ssid)) 
				{
					throw new ArgumentException("Required parameter misssing", "ssid");
				}
   

                response = await HttpHelper.GetAsync(url, GlobalSettings.Instance.AccessToken);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                     // Deserialization and RefreshAppProperties run on a task-pool thread and are
                     // awaited, so any exception inside them comes back through the await and
                     // becomes Error. A JSON "null" reply gives a null user, which
                     // RefreshAppProperties cannot read, so that case also ends as Error.
                     await Task.Factory.StartNew(() => {
						//Try to deserialize
						response.JsonResponseObject = JsonConvert.DeserializeObject<AppUser>(response.JsonResponse);
                        //Refresh Application Proeprties
                        RefreshAppProperties(response.JsonResponseObject as AppUser);
                    });
                }
            } catch(Exception ex) {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
            return response;
        }

        /// <summary>
        /// Gets the User by Username.
        /// </summary>
        /// <param name="email">Username's Email</param>
        public static async Task<HttpClientResponse> GetUserByUsernameAsync(string email)
        {
            // The email goes into the path unescaped. The result carries the AppUser in
            // JsonResponseObject, which ResetPasswordAsync relies on.
            var url = GlobalSettings.Instance.UserServiceEndpoint + "Username/" + email + "/Language/" + GlobalSettings.Instance.CurrentCulture;
            var response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(url, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    response.ResponseCode = HttpHelperResponseEnum.Successful;
                    // The same off-thread deserialize-and-refresh step as GetUserBySSIDAsync, with
                    // the same mapping of failures to Error.
                    await Task.Factory.StartNew(() =>
                    {
                        //Try to deserialize
                        response.JsonResponseObject = JsonConvert.DeserializeObject<AppUser>(response.JsonResponse);
                        //Refresh Application Proeprties
                        RefreshAppProperties(response.JsonResponseObject as AppUser);
                    });
                }
            }
            catch (Exception ex)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
            return response;
        }

        /// <summary>
        /// Refreshs the global data by an asynchronous operation.
        /// Retrieve metadata for the UI and current user information
        /// </summary>
        /// <param name="ssid">User's SSID.</param>
        /// <summary xml:lang="de-DE">
        /// Asynchrone Betrieb von Global RefreshData.
        /// </summary>
        /// <param name="ssid">Benutzer: SSID.</param>
        public static async Task<Int32> RefreshDataAsync(string ssid)
        {
            var genders = new List<DropDownItem>();
            var countries = new List<Country>();
            var response = new HttpClientResponse();
            
            // A blank SSID returns 0 before any request is started, so no lists are fetched
            // either.
            if (String.IsNullOrWhiteSpace(ssid))
            {
                
                return 0;
            }
            try
            {
                //Execute all tasks in Parallell
                var gendersTask = ListController.GetGendersAsync();
                var countriesTask = ListController.GetCountriesAsync();
                var userTask = GetUserBySSIDAsync(ssid);

                // All three tasks were started before this await, so they run concurrently.
                // Reading Result afterwards does not block, because WhenAll has already completed
                // them.
                await Task.WhenAll(gendersTask, countriesTask, userTask);

                genders = gendersTask.Result;
                countries = countriesTask.Result;
                response = userTask.Result;

                //Cache now
                if (genders?.Count > 0)
                {
                    // Lists are cached only when non-empty, so a failed or empty fetch keeps the
                    // previously cached genders or countries.
                    GlobalSettings.Instance.CachedGender = genders;
                }

                if (countries?.Count > 0)
                {
                    GlobalSettings.Instance.CachedCountries = countries;
                }

                //Refresh Settings User object
                if (response != null)
                {
                    // The HTTP status is checked here rather than ResponseCode, and a missing user
                    // object also ends in 0.
                    if (response.HTTPStatusCode == System.Net.HttpStatusCode.OK)
                    {
                        if (response.JsonResponseObject != null)
                        {
                            // Passing true replaces the cached favourite players, teams and team
                            // mates with the server's lists.
                            StoreUserData(response.JsonResponseObject as AppUser, true);
                            return 1;
                        }
                    }
                }
            }
            catch
            {
                // Unlike the other methods here, exceptions are rethrown, so callers of
                // RefreshDataAsync must handle them themselves.
                throw;
            }
            // 0 covers every case where no user was stored, while the genders and countries caches
            // may still have been updated.
            return 0;
        }

        /// <summary>
        /// Uploads the avatar photo 
        /// </summary>
        /// <param name="fileStream">File stream.</param>
        /// <param name="file_name">File name.</param>
        public static async Task<HttpClientResponse> UploadAvatarPhotoAsync(System.IO.Stream fileStream, string file_name)
        {
            // The avatar path uses the cached UserSSID, so StoreUserData must have run first;
            // otherwise the SSID segment is whatever the setting holds.
            var url = GlobalSettings.Instance.MediaServiceEndpoint + "Images/Avatars/" + GlobalSettings.Instance.UserSSID;
            var response = new HttpClientResponse();
            try
            {
                // A null stream skips the upload and returns the freshly created response with no
                // server reply.
                if (fileStream != null)
                {
                    // If the code is Successful but JsonResponse is null, reading Length throws,
                    // and the catch reports Error.
                    response = await HttpHelper.TransferImageAsync(url, fileStream, GlobalSettings.Instance.UserSSID, file_name, GlobalSettings.Instance.AccessToken);
                    // A successful non-empty reply other than "0" counts as success; "0" is failed
                    // and any other reply is error.
                    if (response.ResponseCode == HttpHelperResponseEnum.Successful && response.JsonResponse.Length > 0 && response.JsonResponse != "0")
                    {
                        response.ResponseCode = HttpHelperResponseEnum.Successful;
                    }
                    else if (response.JsonResponse == "0")
                    {
                        response.ResponseCode = HttpHelperResponseEnum.Failed;
                    }
                    else
                    {
                        response.ResponseCode = HttpHelperResponseEnum.Error;
                    }
                }
            }
            catch (Exception ex)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }

            return response;
        }

        /// <summary>
        /// Refreshs the widely used application properties
        /// </summary>
        /// <param name="user">User.</param>
        public static void RefreshAppProperties(AppUser user)
        {
            // The user must be non-null, because user.SSID is read first; the lookup methods above
            // catch the resulting exception and report Error.
            if (!String.IsNullOrWhiteSpace(user.SSID))
            {
                if (user.SSID.Equals(GlobalSettings.Instance.UserSSID))
                {
                }
            }
        }
    }
}
