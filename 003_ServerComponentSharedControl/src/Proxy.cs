/*
 * Builds a WebProxy from an address and port, first with the current Windows user's default
 * credentials. If a test request through that proxy fails, it builds the proxy again without
 * credentials. The test requests a fixed public page through the proxy and reports only whether
 * that succeeded.
 */
using System.Net;

namespace ServerComponent.Shared.Control
{
    public class Proxy
    {
        /// <summary>
        /// Gets the WebProxy object based on address and port.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="port">The port.</param>
        /// <returns></returns>
        public static WebProxy GetWebProxy(string address, int port)
        {
            // Only the empty string yields null; any other address is used as given.
            if (address != string.Empty)
            {
                //Proxy was entered. Now check if it works
                var web = new WebProxy(address, port)
                {
                    UseDefaultCredentials = true,
                    Credentials = CredentialCache.DefaultCredentials
                };

                if (!TestProxy(web)) //The proxy did not work, so remove credentials
                {
                    // This proxy without credentials is returned without being tested again.
                    web = new WebProxy(address, port);
                }

                return web;
            }

            //There was no address provided, so return null
            return null;
        }

        /// <summary>
        /// Tests the proxy.
        /// </summary>
        /// <param name="webProxy">The web proxy.</param>
        /// <returns></returns>
        public static bool TestProxy(IWebProxy webProxy)
        {
            try
            {
                var webRequest = (HttpWebRequest)WebRequest.Create("http://www.google.com");
                webRequest.Proxy = webProxy;
                // Any exception, including a timeout or an error status, makes the test fail.
                webRequest.GetResponse().Close();
                webRequest.Abort();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
