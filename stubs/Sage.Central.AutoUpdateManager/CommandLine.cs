// Stand-in for the update manager library (Sage.Central.AutoUpdateManager.dll) that the
// auto-update client loads from beside its exe. The update service can't be had here: this
// plain stand-in reads the command and its options, says what it was asked to do, and answers
// with an exit code. 1 is kept for the client's own "manager missing".
using System;
using System.Collections.Generic;

namespace Sage.Central.AutoUpdateManager
{
    public static class CommandLine
    {
        const int UnknownCommand = 2;

        static readonly string[] Commands = { "check", "download", "install" };

        public static int Run(string[] args)
        {
            if (args.Length == 0 || Array.IndexOf(Commands, args[0].TrimStart('/', '-').ToLowerInvariant()) < 0)
            {
                Console.WriteLine("Unknown command: " + (args.Length == 0 ? "(none)" : args[0]) + ". Known: " + string.Join(", ", Commands));
                return UnknownCommand;
            }
            var options = new List<string>(args);
            options.RemoveAt(0);
            Console.WriteLine("Update manager stand-in asked to " + args[0].TrimStart('/', '-').ToLowerInvariant() +
                (options.Count == 0 ? "" : " with options " + string.Join(" ", options)));
            return 0;
        }
    }
}
