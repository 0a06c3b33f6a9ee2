/*
 * Static async wrappers around the team endpoints of two remote services. Each call builds a URL
 * from GlobalSettings.Instance (endpoint, culture, access token) and sends it through HttpHelper.
 * It then reads the returned HttpClientResponse. Search and get return a deserialized Team list on
 * success, and null both for any other response code and after an exception. Add and remove return
 * the response itself; after an exception its code is set to Error and the exception goes to
 * LogController. No state is kept between calls, so settings changes apply to the next call.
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
    /// Holds only static methods; nothing is cached, so each call reads the current endpoint,
    /// culture and token.
    /// </summary>
    class TeamController
    {

        #region setTeams

        #region search
        /// <summary>
        /// Searches for Teams on an external service.
        /// </summary>
        /// <param name="keyword">Keyword sent to the search engine.</param>
        /// <param name="page">The page number.</param>
        /// <param name="pageSize">The number of teams on each page.</param>
        /// <returns></returns>
        public static async Task<List<Team>> SearchTeamsAsync(string keyword, int page = 1, int pageSize = 30)
        {
            // The keyword is URL-encoded into the query string.
            string _endpoint = String.Format("{0}core/Content/Search/Teams/Language/{1}/?q={2}&page={3}&pagesize={4}",
                GlobalSettings.Instance.BaseEndPoint, GlobalSettings.Instance.CurrentCulture,
                Uri.EscapeDataString(keyword), page, pageSize);


            // Created before the try so the catch always has an object whose code it can set, even
            // if GetAsync throws before assigning.
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                // ConfigureAwait(true) resumes on the captured context, so the code after the
                // await runs back on the calling (UI) context.
                response = await HttpHelper.
                    GetAsync(_endpoint, GlobalSettings.Instance.AccessToken).ConfigureAwait(true);

                // Only Successful leads to parsing; every other HttpHelperResponseEnum value, such
                // as NotAuthorized or NoConnection, falls through to the final return null.
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // A body that is not a JSON array of teams makes the deserializer throw, which
                    // the catch turns into a null result.
                    return JsonConvert.DeserializeObject<List<Team>>(response.JsonResponse);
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

        #region get
        /// <summary>
        /// Gets the user's Teams.
        /// </summary>
        /// <param name="ssid">The user SSID.</param>
        /// <param name="page">The page number.</param>
        /// <param name="pageSize">The number of teams on each page.</param>
        /// <returns></returns>
        public static async Task<List<Team>> GetTeamsAsync(string ssid, int page = 1, int pageSize = 30)
        {
            // Unlike the search, this targets the user service and inserts ssid unescaped: ssid
            // "abc", culture "en", page 2 gives
            // "{UserServiceEndpoint}ssid/abc/teams/Language/en?page=2&pagesize=30".
            string _endpoint = String.Format("{0}ssid/{1}/teams/Language/{2}?page={3}&pagesize={4}",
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
                    return JsonConvert.DeserializeObject<List<Team>>(response.JsonResponse);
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

        #region add
        /// <summary>
        /// Adds a new Team to the user's SSID.
        /// </summary>
        /// <param name="ssid"></param>
        /// <param name="team"></param>
        public static async Task<HttpClientResponse> AddTeamsAsync(string ssid, List<Team> team)
        {
            // The whole list goes in one PUT to "{UserServiceEndpoint}SSID/{ssid}/Teams"; the path
            // carries no team id.
            string _endpoint = String.Format("{0}SSID/{1}/Teams",
                GlobalSettings.Instance.UserServiceEndpoint, ssid);

            HttpClientResponse response = new HttpClientResponse();

            string _responseString = String.Empty;

            try
            {
                // The list is serialized to a JSON array and sent as UTF-8 with an
                // application/json content type.
                StringContent _jsonContent = new StringContent
                    (JsonConvert.SerializeObject(team), Encoding.UTF8, "application/json");

                response = await
                    HttpHelper.PutAsync(_endpoint, _jsonContent, GlobalSettings.Instance.AccessToken).ConfigureAwait(true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // The success body must parse as an integer; if it does not, the throw reaches
                    // the catch and the response is returned marked Error, even though the PUT
                    // itself succeeded.
                    int _myDBId = JsonConvert.DeserializeObject<int>(response.JsonResponse);
                    return response;

                }


            }
            catch (Exception ex)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;

                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }

            // Reached for every non-success code, returned as HttpHelper gave it, and after an
            // exception with its code forced to Error.
            return response;

        }
        #endregion

        #region remove
        /// <summary>
        /// Removes a Team from the user's collection.
        /// </summary>
        /// <param name="ssid"></param>
        /// <param name="teamId"></param>
        public static async Task<HttpClientResponse> RemoveTeamAsync(string ssid, string teamId)
        {
            // The team to delete is named by teamId in the path, so no request body is needed.
            string _endpoint = String.Format("{0}SSID/{1}/Teams/teamid/{2}",
                GlobalSettings.Instance.UserServiceEndpoint, ssid, teamId);

            HttpClientResponse response = new HttpClientResponse();

            try
            {


                response = await HttpHelper.
                    DeleteAsync(_endpoint, GlobalSettings.Instance.AccessToken).ConfigureAwait(true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // As with add, a success body that is not an integer turns the returned code
                    // into Error through the catch.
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
        
        #endregion



    }
}
