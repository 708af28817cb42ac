// Stand-in for the membership SOAP service (iMIS) and the app's Web API, written for this project.
// Runs the server stand-in until Ctrl+C. Usage: Server [--urls URL] [--data PATH]
using System;
using System.Threading.Tasks;

namespace ServerStandIn
{
    internal static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            var url = StandInServer.DefaultUrl;
            string dataPath = null;
            for (var i = 0; i < args.Length; i++)
            {
                var arg = args[i];
                if (arg == "--urls" && i + 1 < args.Length)
                {
                    url = args[++i];
                }
                else if (arg.StartsWith("--urls=", StringComparison.Ordinal))
                {
                    url = arg.Substring("--urls=".Length);
                }
                else if (arg == "--data" && i + 1 < args.Length)
                {
                    dataPath = args[++i];
                }
                else
                {
                    Console.Error.WriteLine("Usage: Server [--urls http://127.0.0.1:5089] [--data data.json]");
                    return 2;
                }
            }
            // --urls may list several addresses (as ASP.NET does); the first is used.
            url = url.Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)[0];

            var app = StandInServer.Create(url, dataPath);
            await app.RunAsync();
            return 0;
        }
    }
}
