/*
 * Static async wrappers for teammate operations on the user service: scoped search, listing,
 * adding, removing and approving. Every call builds its URL from GlobalSettings.Instance and sends
 * the current access token through HttpHelper. The search and list calls return a deserialized
 * TeamMate list only when the code is Successful, and null otherwise or after an exception. Add,
 * remove and approve return the HttpClientResponse. When anything throws, they set its code to
 * Error and log through LogController. This includes a success body that fails to parse as an
 * integer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using DraroNor.App.Models;
using Newtonsoft.Json;
using DraroNor.App.Services;
using System.Net.Http;
using System.Net.Http.Headers;

namespace DraroNor.App.Controllers
{
    /// <summary>
    /// Only static members and no fields, so the class can be used without an instance and keeps no
    /// state between calls.
    /// </summary>
    internal class TeamMateController
    {

        #region setTeamMates

        #region search
        /// <summary>
        /// Searches for TeamMates on an external service.
        /// </summary>
        /// <param name="ssid">The user or team's ssid.</param>
        /// <param name="keyword">Keyword sent to the search engine.</param>
        /// <param name="page">The page number.</param>
        /// <param name="pageSize">The number of teammates on each page.</param>
        /// <returns></returns>
        public static async Task<List<TeamMate>> SearchTeamMatesAsync(string ssid, string keyword, int page = 1, int pageSize = 30)
        {
            // The keyword goes into the query encoded, and the search is scoped to the given
            // ssid on the user service, not to global content.
            string _endpoint = String.Format("{0}SSID/{1}/Search/TeamMates/Language/{2}/?q={3}&page={4}&pagesize={5}",
                GlobalSettings.Instance.UserServiceEndpoint, ssid, GlobalSettings.Instance.CurrentCulture,
                Uri.EscapeDataString(keyword), page, pageSize);


            // Set up before the try so the catch has an object to mark Error, even when GetAsync
            // throws first.
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                // ConfigureAwait(true) brings the code after the await back to the caller's
                // context, such as the UI thread.
                response = await HttpHelper.
                    GetAsync(_endpoint, GlobalSettings.Instance.AccessToken).ConfigureAwait(true);

                // Any other code, such as Failed, NotAuthorized or NoConnection, skips parsing and
                // yields null at the end.
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // A body that is not a JSON array of teammates throws here; the catch then
                    // logs it and returns null.
                    return JsonConvert.DeserializeObject<List<TeamMate>>(response.JsonResponse);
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
        #endregion

        #region get teammates
        /// <summary>
        /// Gets the user's teammates.
        /// </summary>
        /// <param name="ssid">The user SSID.</param>
        /// <param name="page">The page number.</param>
        /// <param name="pageSize">The number of teammates on each page.</param>
        /// <returns></returns>
        public static async Task<List<TeamMate>> GetTeamMatesAsync(string ssid, int page = 1, int pageSize = 30)
        {
            // ssid goes into the path as given: ssid "abc", culture "en", defaults page 1 and size
            // 30 give "{UserServiceEndpoint}ssid/abc/teammates/Language/en?page=1&pagesize=30".
            string _endpoint = String.Format("{0}ssid/{1}/teammates/Language/{2}?page={3}&pagesize={4}",
                GlobalSettings.Instance.UserServiceEndpoint, ssid, GlobalSettings.Instance.CurrentCulture,
                page, pageSize);

            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.
                    GetAsync(_endpoint,
                    GlobalSettings.Instance.AccessToken).ConfigureAwait(true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<TeamMate>>(response.JsonResponse);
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
        #endregion

        #region remove
        /// <summary>
        /// Removes a teammate from the user's collection.
        /// </summary>
        /// <param name="ssid"></param>
        /// <param name="teamMateSsid"></param>
        public static async Task<HttpClientResponse> RemoveTeamMateAsync(string ssid, string teamMateSsid)
        {
            // The pair is named in the path, the owner by ssid and the teammate by teamMateSsid,
            // so DELETE needs no body.
            string _endpoint = String.Format("{0}SSID/{1}/teammates/teammatessid/{2}",
                GlobalSettings.Instance.UserServiceEndpoint, ssid, teamMateSsid);

            HttpClientResponse response = new HttpClientResponse();

            try
            {


                response = await HttpHelper.
                    DeleteAsync(_endpoint, GlobalSettings.Instance.AccessToken).ConfigureAwait(true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // The success body must be an integer; if it is not, the throw lands in the
                    // catch and the returned code becomes Error.
                    int _myDBId = JsonConvert.DeserializeObject<int>(response.JsonResponse);
                    return response;

                }
            }
            catch (Exception ex)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;

                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
            return response;

        }
        #endregion

        #region add
        /// <summary>
        /// Sends the whole teamMates list in one PUT to
        /// "{UserServiceEndpoint}SSID/{ssid}/TeamMates". It returns the response as HttpHelper gave
        /// it, or with Error after an exception.
        /// </summary>
        public static async Task<HttpClientResponse> AddTeamMatesAsync(string ssid, List<TeamMate> teamMates)
        {
            string _endpoint = String.Format("{0}SSID/{1}/TeamMates",
                GlobalSettings.Instance.UserServiceEndpoint, ssid);

            HttpClientResponse response = new HttpClientResponse();

            string _responseString = String.Empty;

            try
            {
                // Serialized to a JSON array, UTF-8, application/json; a null list is written as
                // the JSON literal null.
                StringContent _jsonContent = new StringContent
                    (JsonConvert.SerializeObject(teamMates), Encoding.UTF8, "application/json");

                response = await
                    HttpHelper.PutAsync(_endpoint, _jsonContent, GlobalSettings.Instance.AccessToken).ConfigureAwait(true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // A success body that is not an integer throws, and the catch turns the result
                    // into Error despite the successful PUT.
                    int _myDBId = JsonConvert.DeserializeObject<int>(response.JsonResponse);
                    return response;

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
        /// Approves a request by putting both parties in the path, requester first and accepter
        /// second. The request goes to
        /// "{UserServiceEndpoint}SSID/{requestedBySSID}/TeamMates/AcceptedBy/{acceptedBySSID}".
        /// </summary>
        public static async Task<HttpClientResponse> ApproveTeamMateAsync(string requestedBySSID, string acceptedBySSID)
        {
            //There is no object to send to the endpoint - just the URL
            string _endpoint = String.Format("{0}SSID/{1}/TeamMates/AcceptedBy/{2}",
                GlobalSettings.Instance.UserServiceEndpoint, requestedBySSID, acceptedBySSID);

            HttpClientResponse response = new HttpClientResponse();

            try
            {
                // An empty string body still carries the application/json content type for the
                // PUT.
                StringContent _jsonContent = new StringContent
                    (string.Empty, Encoding.UTF8, "application/json");

                response = await
                    HttpHelper.PutAsync(_endpoint, _jsonContent, GlobalSettings.Instance.AccessToken).ConfigureAwait(true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // Approval counts as Successful only when the body also parses as an integer;
                    // otherwise the catch marks it Error.
                    int _myDBId = JsonConvert.DeserializeObject<int>(response.JsonResponse);
                    return response;
                }
            }
            catch (Exception ex)
            {
                // The exception's source, message and stack trace are logged, and the same
                // response object is returned below.
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
            return response;
        }
        #endregion
        #endregion



    }
}
