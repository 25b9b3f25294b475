using System;

namespace App
{
    /// <summary>
    /// The start: creates the real classes of the three parts and sets them going.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string url = args.Length > 0 ? args[0]
                : Environment.GetEnvironmentVariable("RALDAVIO_API_URL") ?? "http://127.0.0.1:5080/";
            RaldavioPart.Run(url);
            SocializePart.Run();
            PeltenoPart.Run();
            return 0;
        }
    }
}
