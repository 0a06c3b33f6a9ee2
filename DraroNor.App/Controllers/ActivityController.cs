using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using System.IO;

namespace DraroNor.App.Controllers
{
    using Services;
    using Models;

    using Newtonsoft.Json;

    /// <summary>
    /// Static helpers for social feed calls. Each method logs any exception and turns it into an
    /// empty, sentinel or null result instead of throwing to the caller.
    /// </summary>
    class ActivityController
    {
        /// <summary>
        /// This method is used to create a feed item for an activity
        /// </summary>
        /// <param name="feedItem">Feed item to be saved</param>
        /// <returns>Returns user feed item</returns>
        public static async Task<string> CreateFeedItem(FeedItem feedItem)
        {
            string requestUri = GlobalSettings.Instance.ActivityServiceEndpoint;

            HttpClientResponse response = new HttpClientResponse();

            try
            {
                // The whole feed item is sent as a UTF-8 JSON body to the activity endpoint root,
                // with no id in the path.
                var content = new StringContent(JsonConvert.SerializeObject(feedItem), Encoding.UTF8, "application/json");
                response = await HttpHelper.PostAsync(requestUri, content, GlobalSettings.Instance.AccessToken);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return response.JsonResponse;
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                // The logging call is not awaited, so logging runs alongside the return and its
                // outcome is not observed here.
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return string.Empty;
            }
            
            return string.Empty;
        }

        /// <summary>
        /// This is used to save a user's post to the library
        /// </summary>
        public static async Task<int> SaveFeedItem(FeedItem feedItem)
        {
            string requestUri = GlobalSettings.Instance.ListServiceEndpoint;

            HttpClientResponse response = new HttpClientResponse();

            try
            {
                var content = new StringContent(JsonConvert.SerializeObject(feedItem), Encoding.UTF8, "application/json");
                response = await HttpHelper.PutAsync(requestUri, content, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // The body must be a bare JSON integer. Any other shape throws here and the
                    // catch turns it into -1.
                    var result = JsonConvert.DeserializeObject<int>(response.JsonResponse);
                    return result;
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return -1;
            }

            // Reached only when the helper reports something other than success without throwing.
            return 0;
        }

        /// <summary>
        /// This method is used to get a user's social feed items
        /// </summary>
        /// <param name="SSID">The current user's SSID</param>
        /// <param name="visibilityId">The id of the feed-timline selected</param>
        /// <param name="isRefresh">Flag that indicates if fan id should be refreshed</param>
        /// <param name="page">The current page being requested</param>
        /// <param name="pageSize">The size of the page being requested</param>
        /// <returns>Returns list of social feeds</returns>
        public static async Task<Feed> GetUserFeedItems(string SSID, int visibilityId, bool isRefresh = false, int page = 1, int pageSize = 30, int dateRecurse = 0)
        {
            string requestUri = string.Format("{0}All/ID/{1}/Visibility/{2}/Refresh/{3}/Language/{4}?Page={5}&PageSize={6}&DateRecurse={7}",
                                                GlobalSettings.Instance.ActivityServiceEndpoint, SSID, visibilityId, isRefresh, "ENG_CDN", page, pageSize, dateRecurse);

            HttpClientResponse response = new HttpClientResponse();
            Feed feed = null;

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    feed = JsonConvert.DeserializeObject<Feed>(response.JsonResponse);
                }
                else
                {
                    feed = null;
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                feed = null;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
            }

            // Null covers both an unsuccessful response and an exception. Callers must null-check
            // before paging.
            return feed;
        }

        /// <summary>
        /// This method is used to get only a user's social feed items
        /// </summary>
        /// <param name="SSID">The current user's SSID</param>
        /// <param name="visibilityId">The id of the feed-timline selected</param>
        /// <param name="page">The current page being requested</param>
        /// <param name="pageSize">The size of the page being requested</param>
        /// <returns>Returns list of social feeds</returns>
        public static async Task<List<FeedItem>> GetUserOnlyFeedItems(string SSID, int visibilityId, int page = 1, int pageSize = 20)
        {
            string requestUri = string.Format("{0}ID/{1}/Visibility/{2}/Language/{3}?Page={4}&PageSize={5}",
                                                GlobalSettings.Instance.ActivityServiceEndpoint, SSID, visibilityId, "ENG_CDN", page, pageSize);

            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<FeedItem>>(response.JsonResponse);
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
        /// Same result convention as SaveFeedItem: the server's integer on success, 0 on a
        /// non-success response, -1 on an exception. The id goes into the path as given, without
        /// escaping.
        /// </summary>
        public static async Task<int> Delete(string item_id)
        {
            string requestUri = string.Format("{0}id/{1}", GlobalSettings.Instance.ActivityServiceEndpoint, item_id);
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.DeleteAsync(requestUri, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<int>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// This method is used to toggle a user's reaction on a feed item
        /// </summary>
        /// <param name="item_id">The id of the feed item</param>
        /// <param name="reaction">The reaction to toggle</param>
        /// <returns>Returns the reaction result</returns>
        public static async Task<FeedItemReactionResult> ToggleFeedReactionAsync(string item_id, FeedItemReaction reaction)
        {
            string requestUri = string.Format("{0}reaction/id/{1}", GlobalSettings.Instance.ActivityServiceEndpoint, item_id);

            HttpClientResponse response = new HttpClientResponse();
            // Starts as an empty result object, so callers always get a non-null value even when
            // the call fails.
            FeedItemReactionResult result_reaction = new FeedItemReactionResult();

            try
            {
                var content = new StringContent(JsonConvert.SerializeObject(reaction), Encoding.UTF8, "application/json");
                response = await HttpHelper.PutAsync(requestUri, content, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    result_reaction = JsonConvert.DeserializeObject<FeedItemReactionResult>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
            }

            return result_reaction;
        }

        /// <summary>
        /// Upload a feed photo to the server
        /// </summary>
        /// <param name="fileStream">The file stream</param>
        /// <param name="fileName">The name of the file</param>
        /// <returns>Returns upload statys (URL of uploaded file)</returns>
        public static async Task<HttpClientResponse> UploadFeedPhotoAsync(Stream fileStream, string fileName)
        {
            string requestUri = $"{GlobalSettings.Instance.MediaServiceEndpoint}Images/Feeds/User/" + GlobalSettings.Instance.UserSSID;

            var response = new HttpClientResponse();

            try
            {
                if (fileStream != null)
                {
                    response = await HttpHelper.TransferImageAsync(requestUri, fileStream, string.Empty, fileName, GlobalSettings.Instance.AccessToken);
                    // Success needs the helper's Successful code and a non-empty body. A null body
                    // throws at Length, and the catch reports that as Error.
                    if (response.ResponseCode == HttpHelperResponseEnum.Successful && response.JsonResponse.Length > 0)
                    {
                        response.ResponseCode = HttpHelperResponseEnum.Successful;
                    }
                    else if (string.IsNullOrWhiteSpace(response.JsonResponse))
                    {
                        response.ResponseCode = HttpHelperResponseEnum.Failed;
                    }
                    else
                    {
                        response.ResponseCode = HttpHelperResponseEnum.Error;
                    }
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
