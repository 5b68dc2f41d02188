/*
 * Starts one SOAP server for the whole server test collection, on the port of the client endpoint
 * in the app config, backed by a new SQLite file in the temp folder. Tests also get direct SQL
 * access to that file, and Dispose stops the server and deletes it.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using Main.SolriTro;
using Mono.Data.Sqlite;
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
            // Only the port of the first client endpoint is used; the host in the address is
            // ignored.
            var address = new Uri(((System.ServiceModel.Configuration.ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints[0].Address.ToString());
            // A GUID in the file name keeps each run's database apart from any earlier run's.
            Server = SoapServer.Start(address.Port, Path.Combine(Path.GetTempPath(), "MainTests-" + Guid.NewGuid().ToString("N") + ".db"), true);
        }

        /// <summary>The first value of the SQL run on the stand-in's database; @p0, @p1 … are the args.</summary>
        public object Scalar(string sql, params object[] args)
        {
            // Each call opens its own connection to the server's file, so tests read and change
            // the same data the service uses.
            using (var conn = new SqliteConnection("Data Source=" + Server.DbFile))
            using (var cmd = new SqliteCommand(sql, conn))
            {
                conn.Open();
                // Argument i binds as @p plus i: args ("x", 5) fill @p0 and @p1.
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
                return cmd.ExecuteScalar();
            }
        }

        public void Execute(string sql)
        {
            using (var conn = new SqliteConnection("Data Source=" + Server.DbFile))
            using (var cmd = new SqliteCommand(sql, conn))
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        public DataTable Query(string sql)
        {
            using (var conn = new SqliteConnection("Data Source=" + Server.DbFile))
            using (var a = new SqliteDataAdapter(sql, conn))
            {
                var dt = new DataTable();
                a.Fill(dt);
                return dt;
            }
        }

        public static WebAuthor Author() => new WebAuthor { UserID = "<service-user>", Password = "<service-password>" };

        public void Dispose()
        {
            Server.Stop();
            File.Delete(Server.DbFile);
        }
    }

    /// <summary>
    /// xUnit builds a single ServerFixture for every class marked with the server collection and
    /// does not run those classes in parallel.
    /// </summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
