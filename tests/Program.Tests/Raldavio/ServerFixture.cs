using System;
using System.Threading.Tasks;
using Raldavio.API.ProxyClient.Api;
using Raldavio.API.ProxyClient.Client;
using Raldavio.API.ProxyClient.Model;
using RaldavioServer;
using Xunit;

namespace Program.Tests.Raldavio
{
    /// <summary>
    /// Starts the server stand-in on 127.0.0.1 with a free port for one test class, and signs up
    /// users with unique names through the client.
    /// </summary>
    public sealed class ServerFixture : IAsyncLifetime
    {
        public ServerApp Server { get; private set; }

        public async Task InitializeAsync() => Server = await ServerApp.StartAsync();

        public async Task DisposeAsync() => await Server.DisposeAsync();

        public Configuration NewConfiguration() => new Configuration { BasePath = Server.BaseUrl };

        /// <summary>A new user, logged in: its configuration carries the bearer token.</summary>
        public (Configuration Config, ProfileApi Profiles, string Id, string Name) NewUser(string prefix = "u")
        {
            var config = NewConfiguration();
            var profiles = new ProfileApi(config);
            string name = prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
            var token = profiles.ProfileLanribexSignUp(new SignupRequest { Username = name, Email = name + "@example.org", Password = "pw-" + name, FirstName = "F" + name });
            config.AddDefaultHeader("Authorization", "Bearer " + token.Token);
            return (config, profiles, profiles.ProfileGetSelf().Id, name);
        }
    }
}
