/*
 * Wraps the player endpoints: a keyword search scoped to the current culture on the base endpoint,
 * plus reading, adding and removing the players tied to an ssid on the user service. Each method
 * builds its URI from GlobalSettings, calls HttpHelper with the stored access token and
 * deserializes the JSON body with Newtonsoft.Json. List reads give null both on a non-successful
 * response and on any exception, so callers cannot tell those apart. The add and remove calls hand
 * back the HttpClientResponse itself. A caught exception is logged through LogController and sets
 * the Error code.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace DraroNor.App.Controllers
{
    using Models;
    using Services;

    using Newtonsoft.Json;

    public static class AthleteController
    {
        /// <summary>
        /// This controller method is used to retrieve a list of athletes based on the curren culture
        /// <param name="keyword">The keyword to search by</param>
        /// <returns>List of Athletes</returns>
        /// </summary>
        public static async Task<List<Athlete>> SearchAthletesAsync(string keyword, int page = 1, int pageSize = 30)
        {
            // The keyword is escaped into the query string.
            string requestUri = String.Format("{0}core/Content/Search/Players/Language/{1}/?q={2}&page={3}&pagesize={4}",
                                                GlobalSettings.Instance.BaseEndPoint, GlobalSettings.Instance.CurrentCulture, Uri.EscapeDataString(keyword), page, pageSize);

            HttpClientResponse response = new HttpClientResponse();

            // A null keyword makes Uri.EscapeDataString throw while the URI is built, before this
            // try, so that exception reaches the caller without being logged.
            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // A body of an empty JSON array gives an empty list, which differs from the
                    // null returned for failures.
                    return JsonConvert.DeserializeObject<List<Athlete>>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        public static async Task<List<Athlete>> GetAthletesAsync(string ssid, int page = 1, int pageSize = 30)
        {
            // Example: ssid "abc", culture "en" and page 2 give
            // {UserServiceEndpoint}ssid/abc/players/Language/en?page=2&pagesize=30. Unlike the
            // search keyword, the ssid is inserted without escaping.
            string requestUri = String.Format("{0}ssid/{1}/players/Language/{2}?page={3}&pagesize={4}",
                                                GlobalSettings.Instance.UserServiceEndpoint, ssid, GlobalSettings.Instance.CurrentCulture, page, pageSize);
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<Athlete>>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        public static async Task<HttpClientResponse> RemoveAthleteAsync(string ssid, string athleteSsid)
        {
            string requestUri = String.Format("{0}SSID/{1}/players/playerid/{2}", GlobalSettings.Instance.UserServiceEndpoint, ssid, athleteSsid);
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.DeleteAsync(requestUri, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // The body must parse as an int. If it does not, the exception is caught below
                    // and the returned response has its code changed to Error, even though the
                    // server answered successfully.
                    var result = JsonConvert.DeserializeObject<int>(response.JsonResponse);
                    return response;
                }
            }
            catch (Exception e)
            {
                // If the helper call itself threw, response is still the fresh instance created
                // above, so the caller gets a default response carrying only the Error code.
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
            }

            return response;
        }

        public static async Task<HttpClientResponse> AddAthletesAsync(string ssid, List<Athlete> athletes)
        {
            string requestUri = String.Format("{0}SSID/{1}/players", GlobalSettings.Instance.UserServiceEndpoint, ssid);
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                // The whole list is sent as one JSON array in a single PUT.
                var content = new StringContent(JsonConvert.SerializeObject(athletes), Encoding.UTF8, "application/json");
                response = await HttpHelper.PutAsync(requestUri, content, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // Same check as in RemoveAthleteAsync: a body that is not an int switches the
                    // returned code to Error in the catch.
                    var result = JsonConvert.DeserializeObject<int>(response.JsonResponse);
                    return response;
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
            }

            return response;
        }
    }
}
