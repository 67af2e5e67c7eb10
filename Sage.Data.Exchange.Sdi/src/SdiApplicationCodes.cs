/*
 * Defines application code strings; each constant's value is its own name, produced by nameof.
 */
namespace Sage.Data.Exchange.Sdi
{
    public static class SdiApplicationCodes
    {
        /// <summary>
        /// Renaming a constant here also changes the string value it carries.
        /// </summary>
        public const string InvalidSdiFile = nameof(InvalidSdiFile);

        public const string NoSdiApiKey = nameof(NoSdiApiKey);

        public const string InstallationAlreadyRegistered = nameof(InstallationAlreadyRegistered);

        public const string ErrorChangingSecret = nameof(ErrorChangingSecret);
    }
}
