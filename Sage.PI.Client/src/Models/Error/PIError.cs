using System.ComponentModel;
using System.Reflection;

namespace Sage.PI.Client.Models.Error
{
    /// <summary>
    /// One entry of a response's error list. The code's name and its description text are read
    /// from the code itself.
    /// </summary>
    public class PIError
    {
        public string description { get; set; }
        public PIErrorCode code { get; set; }
        public string property { get; set; }

        public string codeAsString => code.ToString();

        public string codeDescription =>
            typeof(PIErrorCode).GetField(code.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description;
    }
}
