/*
 * Retries a call after clearing the stored authorisation token whenever the call is refused with
 * HTTP 403. One helper inspects the status code on a returned ServiceResult, and the other catches
 * a DiagnosisException carrying that code. Both allow up to three retries, four calls in all.
 */
using Sage.CloudID.OAuthClient.Exceptions;
using Sage.ConnectedBridge.Integration.Properties;
using Sage.ConnectedBridge.Integration.Service;
using LordeRex.Client.DTO;
using LordeRex.Client.Web;
using System;
using System.Net;

namespace Sage.ConnectedBridge.Integration
{
    public static class RetryHelper
    {
        private const int _maxRetries = 3;

        public static ServiceResult<T> ExecuteCBRequestWith403Retry<T>(
            IConnectedBridgeAuthenticationProvider authProvider,
            Func<ServiceResult<T>> func)
        {
            ServiceResult<T> result = null;
            var retryCount = _maxRetries;
            var shouldTryAgain = false;

            do
            {
                try
                {
                    result = func();
                    shouldTryAgain = false;
                }
                catch (OAuthCancelledException)
                {
                    // A cancelled sign-in on a retry returns the earlier 403 result. On the first
                    // call there is nothing to return, so the exception propagates.
                    if (result != null)
                    {
                        return result;                        
                    }

                    throw;
                }

                // retryCount is only decremented after a 403. Starting from 3, it permits calls
                // two to four, and a fourth 403 ends the loop and is returned.
                if (result.ResponseStatusCode == HttpStatusCode.Forbidden)
                {
                    authProvider.ClearToken();
                    shouldTryAgain = true;
                }
                else
                {
                    return result;
                }
            } while (shouldTryAgain && retryCount-- > 0);

            return result;
        }

        public static T ExecuteClientRequestWith403Retry<T>(IConnectedBridgeAuthenticationProvider authProvider, Func<T> func)
        {
            var retryCount = _maxRetries;
            T result = default(T);
            bool shouldTryAgain;

            do
            {
                try
                {
                    result = func();
                    shouldTryAgain = false;
                }
                catch (DiagnosisException dex)
                {
                    // Because of short-circuiting, only a 403 uses up a retry. A 403 after three
                    // retries, or any other status, rethrows.
                    if (dex.StatusCode == HttpStatusCode.Forbidden && retryCount-- > 0)
                    {
                        authProvider.ClearToken();
                        shouldTryAgain = true;
                    }
                    else
                    {
                        throw;
                    }
                }
            } while (shouldTryAgain);

            return result;
        }
    }
}
