/*
 * Checks a username, password and subscription key against a login API by posting them as JSON and
 * reading back the reply. A login is valid only for one exact status and body, and other replies
 * return false. Exceptions raised by the HTTP helper pass straight to the caller.
 */
using System.Net;
using Common.Logging;
using Microsoft.Practices.ServiceLocation;
using Newtonsoft.Json;

namespace ServerComponent.Shared.Control
{
    public static class HttpLoginController
    {
        private const string ApiUrl = "https://auth.service.example/Api/Login/Login";

        /// <summary>
        /// Determines whether this instance is valid login
        /// </summary>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        /// <param name="subscription">The subscription.</param>
        /// <param name="serverResponse"></param>
        /// <returns>Is the login valid</returns>
        public static bool IsValidLogin(string username, string password, string subscription, out string serverResponse)
        {
            return IsValidLogin(username, password, subscription, out serverResponse, ApiUrl);
        }

        public static bool IsValidLogin(string username, string password, string subscription, out string serverResponse, string apiUrl)
        {
            serverResponse = string.Empty;

            // An empty or null password is rejected without contacting the server.
            if (string.IsNullOrEmpty(password))
            {
                return false;
            }

            HttpStatusCode scode;
            // JsonConvert.ToString quotes and escapes each value, so quotes or backslashes in a
            // password cannot break the JSON. A null username or key is sent as an empty string.
            var response = HttpController.SendPostRequest("{\"Username\": " + JsonConvert.ToString(username ?? string.Empty) + ", \"Password\": " + JsonConvert.ToString(password) + ", \"ApiKey\": " + JsonConvert.ToString(subscription ?? string.Empty) + "}", apiUrl, out scode);

            // Needs status 202 and a body that is exactly the JSON string "Success", quotes
            // included.
            if (scode == HttpStatusCode.Accepted && response == "\"Success\"")
            {
                serverResponse = response;
                return true;
            }

            if (scode == HttpStatusCode.Unauthorized)
            {
                serverResponse = response;
                return false;
            }
                
            //Unknown error has occured
            ServiceLocator.Current.GetInstance<ILogController>().LogMessage("Error validating login: " + scode + " : " + response, LogEntryType.Error);
            // On this path serverResponse stays empty, and the status and body go only to the log.
            return false;
        }
    }
}
