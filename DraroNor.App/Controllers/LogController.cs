using System;

using Xamarin.Forms;

using Newtonsoft.Json;

namespace DraroNor.App.Controllers
{

    /// <summary>
    /// Log Controller
    /// </summary>
    /// <summary xml:lang="de-DE">
    /// Protokollsteuergerät
    /// </summary>
    public static class LogController
    {
        /// <summary>
        /// Post Debug as an asynchronous operation.
        /// </summary>
        /// <summary xml:lang="de-DE">
        /// Senden Debugberichtes als ein asynchroner Vorgang.
        /// </summary>
        public static async System.Threading.Tasks.Task DebugAsync(string source, string message)
        {
            // The stack trace is always empty here, so debug records carry only source and
            // message.
            var stackTrace = "";
            // Any failure while posting is swallowed, so logging can never throw back into the
            // caller.
            try
            {
                //DebugRecord Object
                var debugRecord = new
                {
                    Source = source,
                    Message = message,
                    StackTrace = stackTrace
                };

                //Post them AS JSON
                var content = new System.Net.Http.StringContent(JsonConvert.SerializeObject(debugRecord), System.Text.Encoding.UTF8, "application/json");

                //Post in Background
                await Services.HttpHelper.PostAsync(GlobalSettings.Instance.LogServiceEndpoint + "Exception", content, GlobalSettings.Instance.AccessToken);

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Post Info as an asynchronous operation.
        /// </summary>
        /// <summary xml:lang="de-DE">
        /// Senden Infobericht als ein asynchroner Vorgang.
        /// </summary>
        public static async System.Threading.Tasks.Task InfoAsync(string source, string message)
        {
            // Info records reuse the debug shape and the same "Exception" endpoint, so the service
            // sees them only as records with an empty stack trace.
            var stackTrace = "";
            try
            {
                //Info Object
                var debugRecord = new
                {
                    Source = source,
                    Message = message,
                    StackTrace = stackTrace
                };

                //Post them AS JSON
                var content = new System.Net.Http.StringContent(JsonConvert.SerializeObject(debugRecord), System.Text.Encoding.UTF8, "application/json");

                //Post in Background
                await Services.HttpHelper.PostAsync(GlobalSettings.Instance.LogServiceEndpoint + "Exception", content, GlobalSettings.Instance.AccessToken);

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Post Exception as an asynchronous operation.
        /// </summary>
        /// <summary xml:lang="de-DE">
        /// Sendet Ausnahmebericht als ein asynchroner Vorgang.
        /// </summary>
        public static async System.Threading.Tasks.Task ExceptionAsync(string source, string message, string stackTrace)
        {
            // Callers in this app invoke this without awaiting, so an exception escaping here
            // would go unobserved; the empty catch keeps it contained.
            try
            {
                // The endpoint setting is expected to end with a separator, since "Exception" is
                // appended directly.
                var url = GlobalSettings.Instance.LogServiceEndpoint + "Exception";

                //Exception Object
                var expRecord = new
                {
                    Source = source,
                    Message = message,
                    StackTrace = stackTrace
                };

                //Post them AS JSON
                var content = new System.Net.Http.StringContent(JsonConvert.SerializeObject(expRecord), System.Text.Encoding.UTF8, "application/json");

                //Post in Background
                await Services.HttpHelper.PostAsync(url, content, GlobalSettings.Instance.AccessToken);

            }
            catch (Exception)
            {
            }
        }
    }

}
