using System;

namespace Sage.PI.Client.Helpers
{
    /// <summary>
    /// Argument guard. Callers pass the condition that must hold, not the value itself.
    /// </summary>
    internal static class ArgNotNullPrecondition
    {
        public static void ThrowIfNull(bool condition, string argumentName)
        {
            if (!condition)
            {
                throw new ArgumentNullException(argumentName);
            }
        }
    }
}
