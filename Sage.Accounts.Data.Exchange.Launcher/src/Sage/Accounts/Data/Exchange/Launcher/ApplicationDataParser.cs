/*
 * Deserializes JSON into T and turns any failure into default(T), which is null for classes and
 * the zero value for structs.
 */
using Newtonsoft.Json;
using System;

namespace Sage.Accounts.Data.Exchange.Launcher
{
    public class ApplicationDataParser
    {
        public T Parse<T>(string applicationData)
        {
            try { return JsonConvert.DeserializeObject<T>(applicationData); }
            catch (Exception) { return default(T); }
        }
    }
}
