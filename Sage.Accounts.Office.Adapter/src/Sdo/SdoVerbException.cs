/*
 * Turns the last error recorded by the default-version SDO engine into a VerbExecutionException
 * subtype that carries a NotificationMessage.
 */
using Sage.Data.Exchange.Model;
using System;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Office.Adapter.Sdo
{
    public class SdoVerbException : VerbExecutionException
    {
        public static void ConvertAndThrowIfSdoError(Exception exception)
        {
            // A code equal to the ErrorCode default counts as no error, and the method returns
            // without throwing, so the caller must still handle the original exception.
            if (SdoConnectionManager.GetEngine().LastError.Code != default(ErrorCode))
            {
                string errorMessage = SdoConnectionManager.GetEngine().LastError.Text;
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    // This path does not keep the original exception as the inner exception.
                    throw new SdoVerbException(errorMessage);
                }

                throw new SdoVerbException("An unknown error occurred", exception);
            }
        }

        public SdoVerbException(string message, Exception innerException) : base(new NotificationMessage(message, ""), false, innerException)
        {
        }

        public SdoVerbException(string message) : base(new NotificationMessage(message, ""), false, null)
        {
        }
    }
}
