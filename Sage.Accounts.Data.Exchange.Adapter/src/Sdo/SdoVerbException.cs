/*
 * Exception for SDO failures that carries its message as a single notification.
 * ConvertAndThrowIfSdoError reads the default engine's last error and throws when it is not
 * Success, using the engine's text if there is any, or otherwise a generic message that wraps the
 * given exception. On Success it returns, leaving the caller to rethrow.
 */
using System;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;


namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    public class SdoVerbException : VerbExecutionException
    {
        public static void ConvertAndThrowIfSdoError(Exception exception)
        {
            var errorCode = SdoConnectionManager.GetEngine().LastError.Code;
            if (errorCode != ErrorCode.Success)
            {
                string errorText = SdoConnectionManager.GetEngine().LastError.Text;
                if (!String.IsNullOrEmpty(errorText))
                {
                    throw new SdoVerbException(errorText);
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
