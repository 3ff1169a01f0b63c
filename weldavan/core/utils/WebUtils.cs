/*
 * Fetches a URL's body as text through one shared HttpClient. HTTP errors, connection failures and
 * timeouts are reported as a WebException with a distinct Status value for each. The synchronous
 * method blocks on the asynchronous one.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace weldavan.core.utils
{
    /// <summary>
    /// HTTP GET 请求；网络失败、超时或非成功状态码时抛出 WebException。
    /// </summary>
    public static class WebUtils
    {
        /// <summary>
        /// Shared by all calls; requests that run past 30 seconds surface as timeouts below.
        /// </summary>
        private static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        public static string RequestUrl(string url)
        {
            // Task.Run avoids capturing the caller's synchronization context, and GetResult
            // rethrows the WebException unwrapped.
            return Task.Run(() => RequestUrlAsync(url)).GetAwaiter().GetResult();
        }

        public static async Task<string> RequestUrlAsync(string url)
        {
            try
            {
                using (HttpResponseMessage response = await client.GetAsync(url).ConfigureAwait(false))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        // A 404 yields "HTTP 404 Not Found: <url>"; the catch clauses below don't
                        // intercept it.
                        throw new WebException("HTTP " + (int)response.StatusCode + " " + response.ReasonPhrase + ": " + url, null, WebExceptionStatus.ProtocolError, null);
                    }
                    return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
            }
            catch (HttpRequestException e)
            {
                throw new WebException(e.Message + ": " + url, e, WebExceptionStatus.ConnectFailure, null);
            }
            catch (TaskCanceledException e)
            {
                throw new WebException("request timeout: " + url, e, WebExceptionStatus.Timeout, null);
            }
        }
    }
}
