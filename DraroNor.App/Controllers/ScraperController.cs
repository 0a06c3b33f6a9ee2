/*
 * Asks the scraper service for a summary of a web page by sending the link in a PUT and
 * deserializing the reply into ScrapedContent. It returns null when the call fails or throws.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace DraroNor.App.Controllers
{
    using Services;
    using Models;
    using Newtonsoft.Json;

    public static class ScraperController
    {
        /// <summary>
        /// This method is used to get page/content details
        /// </summary>
        /// <param name="link">The link of the content to be scraped from a page</param>
        /// <returns>Returns scraped page/content</returns>
        public static async Task<ScrapedContent> GetContentFromLink(string link)
        {
            string requestUri = GlobalSettings.Instance.ScraperServiceEndpoint + "Pages/Summary/";
          
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                // The link is serialized as a JSON string, so the body is the URL in quotes rather
                // than an object.
                var content = new StringContent(JsonConvert.SerializeObject(link), Encoding.UTF8, "application/json");
                response = await HttpHelper.PutAsync(requestUri, content, GlobalSettings.Instance.AccessToken).ConfigureAwait(continueOnCapturedContext: true);

                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    // A reply body of JSON null also yields null here, which is the same value
                    // used for failures.
                    return JsonConvert.DeserializeObject<ScrapedContent>(response.JsonResponse);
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
    }
}
