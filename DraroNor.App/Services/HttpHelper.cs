/*
 * Wraps one shared HttpClient for the app's REST calls, sending GET, DELETE, POST, PUT and
 * multipart uploads with an optional Bearer token and a 10-second cancellation on each request.
 * Each request method first calls InitializeHttpClient, builds a fresh HttpRequestMessage, sends
 * it through the static client, and folds the status, body and any exception into an
 * HttpClientResponse. Its ResponseCode separates success, a non-2xx reply, a failed send and a
 * later error. The generic PostAsync instead sends form-encoded data with Basic credentials, lets
 * HandleResponse throw on a non-2xx reply, and returns a deserialized TResult or default.
 * GetStreamFromUrlAsync returns the raw body stream or null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Threading;

using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

using Xamarin.Forms;

namespace DraroNor.App.Services
{
	/// <summary>
	/// Result returned by the request methods. On most exception paths JsonResponse holds the
	/// exception message rather than a JSON body, so callers check ResponseCode before parsing it.
	/// </summary>
	public class HttpClientResponse
	{
		public HttpHelperResponseEnum ResponseCode;
		public HttpStatusCode HTTPStatusCode { get; set; }
		public string JsonResponse { get; set; }
        public object JsonResponseObject { get; set; }
        /// <summary>
        /// Filled only by TransferImageAsync when the send itself fails; JsonResponse is then
        /// empty.
        /// </summary>
        public string HttpClientException { get; set; }

		public HttpClientResponse ()
		{
		}
        
		public HttpClientResponse (HttpHelperResponseEnum responseCode, string response)
		{
			// No HTTP reply exists on the paths that use this constructor, so the status is set to
			// 0, which matches no HttpStatusCode member.
			this.Init (responseCode, response, 0);
		}

        public HttpClientResponse(HttpHelperResponseEnum responseCode, string response, HttpStatusCode status_code)
        {
            this.Init(responseCode, response, status_code);
        }

		private void Init (HttpHelperResponseEnum responseCode, string response, HttpStatusCode status_code)
		{
			this.ResponseCode = responseCode;
			this.HTTPStatusCode = status_code;
			this.JsonResponse = response;
		}
	}

	public static class HttpHelper
	{
		/// <summary>
		/// Single client shared by all requests. Its default headers (User-Agent, Accept) go on
		/// every call, so per-request headers such as Authorization are set on each
		/// HttpRequestMessage instead.
		/// </summary>
		private static System.Net.Http.HttpClient m_client;
		/// <summary>
		/// Passed to each request's CancellationTokenSource to bound the SendAsync call, which with
		/// the default completion option also buffers the response body.
		/// </summary>
		private static int m_token_timeout = 10000; // 10 seconds
		private static string m_user_agent;

		/// <summary>
		/// Used only when the generic PostAsync deserializes a reply: camelCase JSON names map to
		/// the C# properties, dates are converted to local time, and null JSON values are skipped
		/// rather than assigned.
		/// </summary>
		private static readonly JsonSerializerSettings _serializerSettings =
			new JsonSerializerSettings {
				ContractResolver = new CamelCasePropertyNamesContractResolver (),
				DateTimeZoneHandling = DateTimeZoneHandling.Local,
				NullValueHandling = NullValueHandling.Ignore
			};

		/// <summary>
		/// Builds the client when the class is first used; later calls to InitializeHttpClient find
		/// m_client set and do nothing.
		/// </summary>
		static HttpHelper ()
		{
			InitializeHttpClient ();
		}

        private static void InitializeHttpClient()
        {
            if (HttpHelper.m_client == null)
			{
                // Example value on an iPhone: "iOS | Phone".
                m_user_agent = Device.RuntimePlatform + " | " + Device.Idiom;

				HttpClientHandler handler = new HttpClientHandler ();
				handler.AllowAutoRedirect = true;

				m_client = new System.Net.Http.HttpClient (handler);
				// Clears any existing User-Agent value first, so the Add below leaves exactly this
				// one.
				m_client.DefaultRequestHeaders.Remove ("User-Agent");
				m_client.DefaultRequestHeaders.Add ("User-Agent", m_user_agent);
				// Every request advertises that it accepts JSON, matching the methods that hand
				// the body back as JSON text.
				m_client.DefaultRequestHeaders.Accept.Add (
					new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue ("application/json")
				);

			}
		}

        public static async Task<HttpClientResponse> DeleteAsync(string url, string access_token)
        {
            // Cancels the send after m_token_timeout milliseconds; the finally block disposes the
            // source whichever way the method exits.
            var cts = new CancellationTokenSource(m_token_timeout);
            HttpRequestMessage request = null;
            HttpClientResponse response = new HttpClientResponse();

            // Set only after SendAsync returns, so the catch can tell a failed send (timeout, no
            // network) from a failure while reading the body.
            bool gotResponse = false;

            try
            {
                HttpHelper.InitializeHttpClient();

                request = new HttpRequestMessage(HttpMethod.Delete, url);

                if (!string.IsNullOrWhiteSpace(access_token))
                {
                    // The token goes on this message and not on the shared client, so one call's
                    // token does not stay on the client for the next call.
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
                }

                HttpResponseMessage response_message = await HttpHelper.m_client.SendAsync(request, cts.Token);
                gotResponse = true;

                response.HTTPStatusCode = response_message.StatusCode;

                // Only 2xx replies read the body; for any other status JsonResponse stays null and
                // only HTTPStatusCode and Failed are set.
                if (response_message.IsSuccessStatusCode)
                {
                    response.ResponseCode = HttpHelperResponseEnum.Successful;
                    response.JsonResponse = await response_message.Content.ReadAsStringAsync();
                }
                else
                {
                    response.ResponseCode = HttpHelperResponseEnum.Failed;
                }

                return response;
            }
            catch (Exception exc)
            {
                // Example: with no reply within 10 seconds the token cancels SendAsync,
                // gotResponse is still false, and the caller gets NoConnection with the
                // cancellation message in JsonResponse.
                if (!gotResponse)
                {
                    return new HttpClientResponse(HttpHelperResponseEnum.NoConnection, exc.Message);
                }
                else
                {
                    return new HttpClientResponse(HttpHelperResponseEnum.Error, exc.Message);
                }
            }
            finally
            {
                cts.Dispose();
                cts = null;
                request = null;
            }
        }

        /// <summary>
        /// Same flow and result mapping as DeleteAsync, but with a GET request.
        /// </summary>
        public static async Task<HttpClientResponse> GetAsync(string url, string access_token)
        {
            var cts = new CancellationTokenSource(m_token_timeout);
            HttpClientResponse response = new HttpClientResponse();
            HttpRequestMessage request = null;
            bool gotResponse = false;

            try
            {
                HttpHelper.InitializeHttpClient();

                request = new HttpRequestMessage(HttpMethod.Get, url);
                if (!string.IsNullOrWhiteSpace(access_token))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
                }

                HttpResponseMessage response_message = await HttpHelper.m_client.SendAsync(request, cts.Token);
                gotResponse = true;

                response.HTTPStatusCode = response_message.StatusCode;

                if (response_message.IsSuccessStatusCode)
                {
                    response.ResponseCode = HttpHelperResponseEnum.Successful;
                    response.JsonResponse = await response_message.Content.ReadAsStringAsync();
                }
                else
                {
                    response.ResponseCode = HttpHelperResponseEnum.Failed;
                }

                return response;
            }
            catch (Exception exc)
            {
                // connectivity exception possibility, return error to prompt for re-attempt
                if (!gotResponse)
                {
                    return new HttpClientResponse(HttpHelperResponseEnum.NoConnection, exc.Message);
                }
                else
                {
                    return new HttpClientResponse(HttpHelperResponseEnum.Error, exc.Message);
                }
            }
            finally
            {
                cts.Dispose();
                cts = null;
                request = null;
            }
        }

		/// <summary>
		/// Sends the caller's content as the body of a Bearer-authorized POST.
		/// </summary>
		public static async Task<HttpClientResponse> PostAsync(string url, HttpContent content, string access_token)
		{
			var cts = new CancellationTokenSource(m_token_timeout);
            HttpRequestMessage request = null;
			HttpClientResponse response = new HttpClientResponse ();

            try
            {
                HttpHelper.InitializeHttpClient();

                request = new HttpRequestMessage(HttpMethod.Post, url);

                if (!string.IsNullOrWhiteSpace(access_token))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
                }

                // Overwrites whatever Content-Type the caller's content was built with, so the
                // body is always labelled application/json.
                content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                    
                request.Content = content;

                HttpResponseMessage response_message = await HttpHelper.m_client.SendAsync(request, cts.Token);

                response.HTTPStatusCode = response_message.StatusCode;

                if (response_message.IsSuccessStatusCode)
                {
                    response.ResponseCode = HttpHelperResponseEnum.Successful;
                    response.JsonResponse = await response_message.Content.ReadAsStringAsync();
                }
                else
                {
                    response.ResponseCode = HttpHelperResponseEnum.Failed;
                }

                return response;
            }
            catch (Exception exc)
            {
                // There is no gotResponse flag in this method, so every exception, a timeout or
                // lost connection included, comes back as Error rather than NoConnection.
                return new HttpClientResponse(HttpHelperResponseEnum.Error, exc.Message);
            }
            finally
            {
                cts.Dispose();
                cts = null;
                request = null;
            }

		}

        /// <summary>
        /// Makes async post request and deserializes result in result type
        /// </summary>
        /// <typeparam name="TResult">Type of response expected</typeparam>
        /// <param name="url">URL for post</param>
        /// <param name="data">Post data</param>
        /// <param name="clientId"></param>
        /// <param name="clientSecret"></param>
        /// <returns>TResult, returns default if failed to deserialize or invartiable.</returns>
        public static async Task<TResult> PostAsync<TResult>(string url, string data, string clientId, string clientSecret)
        {
            // Stays default(TResult), which is null for reference types, on any failure or empty
            // body, so both cases return the same value.
            TResult m_result = default(TResult);

            HttpRequestMessage request = null;
            var cts = new CancellationTokenSource(m_token_timeout);
            try
            {
                HttpHelper.InitializeHttpClient();

                request = new HttpRequestMessage(HttpMethod.Post, url);

                // Basic credentials are added only when both values are non-blank; otherwise the
                // request has no Authorization header.
                if (!string.IsNullOrWhiteSpace(clientId) && !string.IsNullOrWhiteSpace(clientSecret))
                {
                    AddBasicAuthenticationHeader(request, clientId, clientSecret);
                }

                // data is sent unchanged, so it must already be encoded as form fields, for
                // example "a=1&b=2".
                var content = new StringContent(data);
                content.Headers.ContentType = new MediaTypeHeaderValue("application/x-www-form-urlencoded");
                request.Content = content;

                var response = await HttpHelper.m_client.SendAsync(request, cts.Token);

                // Throws on any non-2xx reply; the catch below discards the exception, so a 401
                // and a 500 both end as default(TResult).
                await HandleResponse(response);

                var serialized = await response.Content.ReadAsStringAsync();

                if (!string.IsNullOrEmpty(serialized))
                {
                    // Task.Run moves JSON parsing onto a thread-pool thread instead of the
                    // awaiting caller's context.
                    m_result = await Task.Run(() => JsonConvert.DeserializeObject<TResult>(serialized, HttpHelper._serializerSettings));
                }
            }
            catch (Exception)
            {
                // do nothing, eat it, will return empty result.
            }
            finally
            {
                cts.Dispose();
                cts = null;
                request = null;
            }

            return m_result;
        }

		/// <summary>
		/// Same flow as the content-taking PostAsync but with PUT, and it separates NoConnection
		/// from Error through gotResponse, as DeleteAsync does.
		/// </summary>
		public static async Task<HttpClientResponse> PutAsync(string url, HttpContent content, string access_token)
		{
			var cts = new CancellationTokenSource(m_token_timeout);
            HttpRequestMessage request = null;
			HttpClientResponse response = new HttpClientResponse ();

            bool gotResponse = false;

            try
            {
                HttpHelper.InitializeHttpClient();

                request = new HttpRequestMessage(HttpMethod.Put, url);

                if (!string.IsNullOrWhiteSpace(access_token))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
                }

                content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                request.Content = content;

                HttpResponseMessage responseMessage = await HttpHelper.m_client.SendAsync(request, cts.Token);
                gotResponse = true;

                response.HTTPStatusCode = responseMessage.StatusCode;

                if (responseMessage.IsSuccessStatusCode)
                {
                    response.ResponseCode = HttpHelperResponseEnum.Successful;
                    response.JsonResponse = await responseMessage.Content.ReadAsStringAsync();
                }
                else
                {
                    response.ResponseCode = HttpHelperResponseEnum.Failed;
                }

                return response;
            }
            catch (Exception exc)
            {   
                if (!gotResponse)
                {
                    return new HttpClientResponse(HttpHelperResponseEnum.NoConnection, exc.Message);
                }
                else
                {
                    return new HttpClientResponse(HttpHelperResponseEnum.Error, exc.Message);
                }
            }
            finally
            {
                cts.Dispose();
                cts = null;
                request = null;
            }
		}

        /// <summary>
        /// Uploads one file as multipart/form-data: an optional client_specified_id text field plus
        /// a binary part carrying stream_content, whose Content-Disposition names it "files" with
        /// file_name as the filename.
        /// </summary>
        public static async Task<HttpClientResponse> TransferImageAsync(string uri, Stream stream_content, string client_specified_id, string file_name, string access_token)
        {
            CancellationTokenSource cts = new CancellationTokenSource(m_token_timeout);
            HttpRequestMessage request = null;
            HttpClientResponse response = new HttpClientResponse();
            bool gotResponse = false;

            try
            {
                HttpHelper.InitializeHttpClient();

                // Disposing the multipart content at the end of this block also disposes the parts
                // it holds, including the StreamContent that wraps stream_content.
                using (var multi_part_content = new MultipartFormDataContent())
                {
                    request = new HttpRequestMessage(HttpMethod.Post, uri);

                    if (!string.IsNullOrWhiteSpace(access_token))
                    {
                        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
                    }

                    if (!string.IsNullOrWhiteSpace(client_specified_id))
                    {
                        var json_content = new StringContent(client_specified_id);
                        json_content.Headers.Add("Content-Disposition", "form-data; name=\"client_specified_id\"");
                        multi_part_content.Add(json_content, "client_specified_id");
                    }

                    var img_content = new StreamContent(stream_content);

                    img_content.Headers.Add("Content-Type", "application/octet-stream");
                    img_content.Headers.Add("Content-Disposition", "form-data; name=\"files\"; filename=\"" + file_name + "\"");
                    multi_part_content.Add(img_content, file_name);

                    request.Content = multi_part_content;

                    HttpResponseMessage response_message = await HttpHelper.m_client.SendAsync(request, cts.Token);
                    gotResponse = true;

                    response.HTTPStatusCode = response_message.StatusCode;

                    if (response_message.IsSuccessStatusCode)
                    {
                        response.ResponseCode = HttpHelperResponseEnum.Successful;
                        response.JsonResponse = await response_message.Content.ReadAsStringAsync();
                    }
                    else
                    {
                        response.ResponseCode = HttpHelperResponseEnum.Failed;
                    }
                }
            }
            catch (Exception exc)
            {
                // Unlike the other methods, a failed send here is reported as Error, not
                // NoConnection. JsonResponse is empty, the message goes in HttpClientException,
                // and HTTPStatusCode stays 0.
                if (!gotResponse)
                {
		            response.ResponseCode = HttpHelperResponseEnum.Error;
                    response.JsonResponse = string.Empty;
                    response.HttpClientException = exc.Message;

                    return response;
                }
                else
                {
                    // A failure after the reply arrived returns a new object, so the
                    // HTTPStatusCode already recorded is dropped and the message goes in
                    // JsonResponse.
                    return new HttpClientResponse(HttpHelperResponseEnum.Error, exc.Message);
                }
            }
            finally
            {
                cts.Dispose();
                cts = null;
            }

            // Reached after a completed send; returns the result built inside the using block.
            return response;

        }

        /// <summary>
        /// Downloads the a file stream from given URL.
        ///
        /// CALLER IS RESPONSIBLE FOR CLOSING/DISPOSING OF THE STREAM INSTANCE.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="access_token"></param>
        /// <returns></returns>
        public static async Task<Stream> GetStreamFromUrlAsync(string url, string access_token = null)
        {
            var cts = new CancellationTokenSource(m_token_timeout);
            Stream stream = null;
            HttpRequestMessage request = null;

            try
            {
                HttpHelper.InitializeHttpClient();

                request = new HttpRequestMessage(HttpMethod.Get, url);
                if (!string.IsNullOrWhiteSpace(access_token))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
                }

                var response_message = await HttpHelper.m_client.SendAsync(request, cts.Token);

                // On success response_message is not disposed, because disposing it would also
                // dispose the content stream handed back. With the default completion option the
                // body is already buffered, so the 10-second token covered the download.
                if (response_message.IsSuccessStatusCode)
                {
                    stream = await response_message.Content.ReadAsStreamAsync();
                }
                else
                {
                    // A non-2xx reply frees the response at once and the method returns null, as
                    // it also does for any exception below.
                    response_message.Dispose();
                }
            }
            catch (Exception)
            {
                stream = null;
            }
            finally
            {
                cts.Dispose();
                cts = null;
                request = null;
            }

            return stream;
        }
			
		#region Helpers

		/// <summary>
		/// Adds a header named by parameter to the shared client's defaults, with a new random GUID
		/// as its value, so it would go on every later request. A null client or an empty name does
		/// nothing.
		/// </summary>
		private static void AddHeaderParameter (System.Net.Http.HttpClient httpClient, string parameter)
		{
			if (httpClient == null) 
				return;

			if (string.IsNullOrEmpty (parameter)) 
				return;

			httpClient.DefaultRequestHeaders.Add (parameter, Guid.NewGuid ().ToString ());
		}

		/// <summary>
		/// Does nothing when the shared client is unset or either credential is blank; otherwise
		/// sets the Authorization header on this request only.
		/// </summary>
		private static void AddBasicAuthenticationHeader(HttpRequestMessage request_message, string clientId, string clientSecret)
		{
			if (HttpHelper.m_client == null)
				return;

			if (string.IsNullOrWhiteSpace(clientId) || string.IsNullOrWhiteSpace(clientSecret))
				return;

			request_message.Headers.Authorization = new BasicAuthenticationHeaderValue(clientId, clientSecret);
		}
			
		/// <summary>
		/// Turns a non-2xx reply into an exception. For 401 or 403 the exception message is the
		/// response body, so the server's error text is kept; any other status throws a plain
		/// HttpRequestException without the body.
		/// </summary>
		private static async Task HandleResponse(HttpResponseMessage response)
		{
			if (!response.IsSuccessStatusCode)
			{
				var content = await response.Content.ReadAsStringAsync();

				if (response.StatusCode == System.Net.HttpStatusCode.Forbidden || response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
				{
					throw new Exception(content);
				}

				throw new HttpRequestException();
			}
		}

		#endregion

	}
}
