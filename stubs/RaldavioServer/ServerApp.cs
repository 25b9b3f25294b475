// Stand-in for the Raldavio API server: a small in-memory ASP.NET Core minimal API on 127.0.0.1.
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace RaldavioServer
{
    /// <summary>
    /// Builds, starts and stops the server stand-in, in its own process or inside a test.
    /// </summary>
    public sealed class ServerApp : IAsyncDisposable
    {
        private readonly WebApplication _app;

        /// <summary>The in-memory data the endpoints work on.</summary>
        public Store Store { get; }

        /// <summary>The address the server listens on, ending with '/'.</summary>
        public string BaseUrl { get; private set; }

        private ServerApp(WebApplication app, Store store)
        {
            _app = app;
            Store = store;
        }

        /// <summary>
        /// Builds the server on the given URL (a port of 0 takes a free one) and starts it.
        /// </summary>
        public static async Task<ServerApp> StartAsync(string url = "http://127.0.0.1:0", string[] args = null)
        {
            var builder = WebApplication.CreateBuilder(args ?? Array.Empty<string>());
            builder.Logging.ClearProviders();
            if (builder.Configuration["urls"] == null)
                builder.WebHost.UseUrls(url);
            var app = builder.Build();
            var store = new Store();
            ContactEndpoints.Map(app, store);
            ProfileEndpoints.Map(app, store);
            PostsEndpoints.Map(app, store);
            var server = new ServerApp(app, store);
            await app.StartAsync();
            server.BaseUrl = app.Urls.First().TrimEnd('/') + "/";
            return server;
        }

        public Task WaitForShutdownAsync() => _app.WaitForShutdownAsync();

        public async ValueTask DisposeAsync()
        {
            await _app.StopAsync();
            await _app.DisposeAsync();
        }

        /// <summary>
        /// Runs the stand-in as a program: --urls sets the address (default http://127.0.0.1:5080).
        /// </summary>
        public static async Task Main(string[] args)
        {
            await using var server = await StartAsync("http://127.0.0.1:5080", args);
            Console.WriteLine("Raldavio server stand-in listening on " + server.BaseUrl);
            await server.WaitForShutdownAsync();
        }
    }
}
