/*
 * Retries an API call until it returns a status below 400, a non-HTTP error occurs, or the
 * configured attempt limit is reached. Between attempts it waits for the Retry-After header or an
 * exponential backoff. Exceptions that end the loop are rethrown, while a run of error statuses
 * that exhausts the attempts returns the last response.
 */
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Integration.Properties;
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace Sage.ConnectedBridge.Integration.Service
{
    internal static class ApiExtensions
    {
        private const string RetryAfterHeaderName = "Retry-After";
        private const int MillisecondsPerSecond = 1000;

        public static async Task<ApiResponse<T>> WithRetryAsync<T>(this Func<Task<ApiResponse<T>>> func)
        {
            ApiResponse<T> retValue = null;
            uint attempts = 0;
            Exception lastException = null;

            while (true)
            {
                try
                {
                    retValue = await func.Invoke().ConfigureAwait(false);
                    if (retValue.StatusCode < 400)
                    {
                        lastException = null;
                        break;
                    }
                }
                catch (HttpRequestException ex)
                {
                    lastException = ex;
                }
                catch (AggregateException ex)
                {
                    lastException = ex;
                    // An aggregate is retried only when it wraps at least one
                    // HttpRequestException.
                    if (!ex.InnerExceptions.Any(e => e is HttpRequestException))
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    lastException = exception;
                    break;
                }

                // With ApiMaxRetryAttempts of 3 the call is made at most three times, and a limit
                // of 0 still allows one call.
                if (++attempts >= Settings.Default.ApiMaxRetryAttempts)
                {
                    break;
                }

                // After an exception, retValue may be null or may come from an earlier attempt.
                // The wait calculation tolerates null and then uses backoff.
                await Task.Delay(retValue.GetWaitTimeInMilliseconds(attempts)).ConfigureAwait(false);
            }

            if (lastException != null)
            {
                throw lastException;
            }

            return retValue;
        }

        /// <summary>
        /// attempts must be at least 1, because the exponent is attempts - 1 in unsigned arithmetic
        /// and 0 would wrap. With an interval of 500 and a factor of 2, attempt 3 waits 500 × 2² =
        /// 2000 ms.
        /// </summary>
        public static int GetWaitTimeInMilliseconds<T>(this ApiResponse<T> retValue, uint attempts)
        {
            string retryHeaderValue;

            int retryTimeInSeconds = 0;
            int milliSeconds;

            // Only whole-second Retry-After values are honoured. A date form fails the integer
            // parse and falls back to backoff.
            if (retValue?.Headers != null && retValue.Headers.TryGetValue(RetryAfterHeaderName, out retryHeaderValue) && int.TryParse(retryHeaderValue, out retryTimeInSeconds))
            {
                milliSeconds = retryTimeInSeconds * MillisecondsPerSecond;
            }
            else
            {
                // Calculate the retryDelay in milliseconds using exponential backoff as per: https://en.wikipedia.org/wiki/Truncated_binary_exponential_backoff
                milliSeconds = Convert.ToInt32(Settings.Default.ApiRetryMillisecondsInterval * Math.Pow(Settings.Default.ApiRetryDelayFactor, attempts - 1));
            }

            return milliSeconds;
        }
    }
}
