using System;
using RestSharp;

namespace Sage.ConnectedBridge.Client
{
    /// <summary>
    /// Represents configuration aspects required to interact with the API endpoints.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        Configuration Configuration {get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        String GetBasePath();

        /// <summary>
        /// Gets or sets the ExceptionFactory used to generate the exception which will be thrown if the
        /// status code from the response of an API call is not in the 200 range.
        /// </summary>
        /// <value>The ExceptionFactory</value>
        ExceptionFactory ExceptionFactory { get; set; }
    }

    /// <summary>
    /// Defines a factory to be used to create an exception to be thrown 
    /// when the status code from the response of an API call is not in the 200 range.
    /// Factories for this generator will have a signature matching this delegate.
    /// </summary>
    /// <param name="methodName">The name of the API method</param>
    /// <param name="response">The API response</param>
    /// <returns>The exception that should be returned by an API call.  May be null.</returns>
    public delegate Exception ExceptionFactory(String methodName, IRestResponse response);
}
