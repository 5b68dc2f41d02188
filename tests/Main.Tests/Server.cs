using System;
using System.Configuration;
using System.IO;
using Main.SolriTro;
using SolriTroServer;
using Xunit;

namespace Main.Tests
{
    /// <summary>The server stand-in, started once in-process on the port src/App.config names, with a fresh database.</summary>
    public sealed class ServerFixture : IDisposable
    {
        public readonly SoapServer Server;

        public ServerFixture()
        {
            var address = new Uri(((System.ServiceModel.Configuration.ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints[0].Address.ToString());
            Server = SoapServer.Start(address.Port, Path.Combine(Path.GetTempPath(), "MainTests-" + Guid.NewGuid().ToString("N") + ".db"), true);
        }

        public static WebAuthor Author() => new WebAuthor { UserID = "<service-user>", Password = "<service-password>" };

        public void Dispose()
        {
            Server.Stop();
            File.Delete(Server.DbFile);
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
