using WelneVo.Client;
using System;
using System.Threading.Tasks;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Wraps calls to the service so that a key error can trigger one key refresh and a single
    /// retry of the same action. The action may therefore run twice, so it should tolerate
    /// repeating any side effects it has already performed.
    /// </summary>
    public interface ISdiKeyManager
    {
        /// <summary>
        /// Invokes action with a key present.
        /// The action should check for key errors for which it will ask for a new key.
        /// The action is finally invoked again to give a chance.
        /// </summary>
        /// <param name="client">ISdiClient client</param>
        /// <param name="action">Async <c>Func</c></param>
        /// <returns>Asynchronous <c>Task</c></returns>
        Task DoWithKey(ISdiClient client, Func<Task> action);

        /// <summary>
        /// Invokes action with a key present.
        /// The action should check for key errors for which it will ask for a new key.
        /// The action is finally invoked again to give a chance.
        /// </summary>
        /// <typeparam name="TResult">Result type</typeparam>
        /// <param name="client">ISdiClient Client</param>
        /// <param name="action">Async <c>Func</c></param>
        /// <returns>Asynchronous <c>Task&lt;TResult&gt;</c></returns>
        Task<TResult> DoWithKey<TResult>(ISdiClient client, Func<Task<TResult>> action);
    }
}
