/*
 * Sends a JSON body by HTTP POST and returns the response text together with the status code. A
 * WebException that carries a response becomes a plain Exception whose message is the response
 * body. One without a response is rethrown with its original stack trace.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Runtime.ExceptionServices;

namespace ServerComponent.Shared.Control
{
    internal static class HttpController
    {
        internal static string SendPostRequest(string postData, string url, out HttpStatusCode statusCode)
        {
            try
            {
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.Method = "POST";
                httpWebRequest.ContentType = "application/json";
                // Without this, the request would announce the body with an Expect header and wait
                // for an interim reply before sending it. The setting sits on the service point
                // shared by requests to this host.
                httpWebRequest.ServicePoint.Expect100Continue = false;

                // Convert to UTF-8
                var data = Encoding.UTF8.GetBytes(postData);

                // Set the content length in the request headers
                httpWebRequest.ContentLength = data.Length;

                // Get the request stream
                using (var stream = httpWebRequest.GetRequestStream())
                {
                    // Write the data
                    stream.Write(data, 0, data.Length);
                }

                // Receive response
                using (var httpResponse = httpWebRequest.GetResponse())
                {
                    // Reached only when GetResponse doesn't throw, which for HttpWebRequest means
                    // a success status; error statuses arrive as the WebException below.
                    statusCode = ((HttpWebResponse)httpResponse).StatusCode;

                    using (var stream = httpResponse.GetResponseStream())
                    {
                        using (var reader = new StreamReader(stream))
                        {
                            // Convert the stream to a string and return it
                            return reader.ReadToEnd();
                        }
                    }
                }
            }
            catch (WebException ex)
            {
                var wexInfo = ExceptionDispatchInfo.Capture(ex);
                using (var response = ex.Response)
                {
                    if (response != null)
                    {
                        using (var stream = response.GetResponseStream())
                        {
                            throw new Exception(new StreamReader(stream).ReadToEnd());
                        }
                    }
                    else
                    {
                        wexInfo.Throw();
                        // Never reached, since Throw above always throws. It is there because the
                        // compiler cannot see that and would otherwise reject a path that returns
                        // no value.
                        throw;
                    }
                }
            }
        }
    }
}
