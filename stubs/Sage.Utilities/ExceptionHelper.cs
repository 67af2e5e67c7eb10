// Stand-in for Sage.Utilities.ExceptionHelper (outside library): the member Sage.SData.Service calls.
using System;
using System.Text;

namespace Sage.Utilities
{
    public static class ExceptionHelper
    {
        /// <summary>
        /// The message, then the type, message and stack of the exception and of each inner one.
        /// </summary>
        public static string FormatMessage(string message, Exception exc)
        {
            StringBuilder builder = new StringBuilder(message);
            for (Exception e = exc; e != null; e = e.InnerException)
            {
                builder.Append(Environment.NewLine);
                builder.Append(Environment.NewLine);
                builder.AppendFormat("{0}: {1}", e.GetType().FullName, e.Message);
                builder.Append(Environment.NewLine);
                builder.Append(e.StackTrace);
            }
            return builder.ToString();
        }
    }
}
