/*
 * Reads and edits fan issues through HttpHelper, with URIs built from GlobalSettings endpoints,
 * the current culture and the stored access token. The two GetFanIssuesAsync overloads read from
 * different places: the parameterless one reads the culture's issue list from the list service,
 * and the other reads one ssid's issues, paged, from the user service. Adding and removing use the
 * same issues/issueid path and differ only by HTTP verb, PUT versus DELETE. Reads return null on
 * any failure. Writes return the HttpClientResponse, with Error set when an exception is caught.
 */
namespace DraroNor.App.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Text;
    using System.Threading.Tasks;

    using DraroNor.App.Models;
    using DraroNor.App.Services;

    using Newtonsoft.Json;

    class FanIssueController
    {
        public static async Task<List<DropDownItem>> GetFanIssuesAsync()
        {
            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}FanIssues/Language/{GlobalSettings.Instance.CurrentCulture}";
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                // No ConfigureAwait is given here, but the default already resumes on the captured
                // context, which matches the explicit true used in the other calls.
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<DropDownItem>>(response.JsonResponse);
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

        /// <summary>
        /// This controller method is used to retrieve a list of fan issues based on the curren culture
        /// </summary>
        /// <returns>List of Fan Issues</returns>
        public static async Task<List<DropDownItem>> GetFanIssuesAsync(string ssid, int page = 1, int pageSize = 30)
        {
            // The ssid goes into the path unescaped, and the culture and paging fill the rest.
            // With the defaults, the query ends ?page=1&pagesize=30.
            string requestUri = String.Format("{0}ssid/{1}/issues/Language/{2}?page={3}&pagesize={4}",
                                                GlobalSettings.Instance.UserServiceEndpoint, ssid, GlobalSettings.Instance.CurrentCulture, page, pageSize);
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<DropDownItem>>(response.JsonResponse);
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

        public static async Task<HttpClientResponse> RemoveFanIssueAsync(string ssid, string fanIssueId)
        {
            string requestUri = String.Format("{0}SSID/{1}/issues/issueid/{2}", GlobalSettings.Instance.UserServiceEndpoint, ssid, fanIssueId);
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.DeleteAsync(requestUri, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // A success body that does not parse as an int throws here, and the catch then
                    // reports Error on the helper's own response.
                    var result = JsonConvert.DeserializeObject<int>(response.JsonResponse);
                    return response;
                }
            }
            catch (Exception e)
            {
                // When the DELETE itself threw, the returned object is the empty response created
                // above, holding only the Error code.
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
            }

            return response;
        }

        public static async Task<HttpClientResponse> AddFanIssuesAsync(string ssid, string fanIssuesId)
        {
            string requestUri = String.Format("{0}SSID/{1}/issues/issueid/{2}", GlobalSettings.Instance.UserServiceEndpoint, ssid, fanIssuesId);
            HttpClientResponse response = new HttpClientResponse();
            string jsonString = string.Empty;

            try
            {
                // The PUT carries an empty string body labelled application/json. The issue id is
                // conveyed only by the path, so each call names exactly one issue.
                var content = new StringContent(jsonString, Encoding.UTF8, "application/json");
                response = await HttpHelper.PutAsync(requestUri, content, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // As in RemoveFanIssueAsync, a non-integer body turns a successful reply into
                    // an Error result through the catch.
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
