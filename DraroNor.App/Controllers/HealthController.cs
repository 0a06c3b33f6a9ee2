/*
 * Asks the core service whether the stored access token is accepted, through a GET to its
 * Health/IsAuthorized route, and reduces the answer to an integer code for callers.
 */
using System;
using System.Threading.Tasks;
using DraroNor.App.Services;

namespace DraroNor.App.Controllers
{
    public class HealthController
    {
        public static async Task<int> IsAuthorized()
        {
            string url = string.Format("{0}Health/IsAuthorized", GlobalSettings.Instance.CoreServiceEndpoint);

            HttpClientResponse response = new HttpClientResponse();
            // Stays 0 when the request throws, so callers get 0, not 401, for a failed call; any
            // status other than OK becomes 401.
            int returnResponse = 0;
            try
            {
                response = await HttpHelper.GetAsync(url, GlobalSettings.Instance.AccessToken);
                if (response.HTTPStatusCode == System.Net.HttpStatusCode.OK)
                    returnResponse = 200;
                else
                    returnResponse = 401;
            }
            catch (Exception ex)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }

            return returnResponse;
        }
    }
}
