/*
 * Logging sink with four severity levels, plus one record of a request's user, path, header, body
 * and status.
 */
namespace Sage.PI.Client.Interfaces
{
    public interface ILogger
    {
        void Error(string msg);
        void Warning(string msg);
        void Info(string msg);
        void Debug(string msg);
        void PiRequest(string user, string dataPath, string header, string body, int statusCode);
    }
}
