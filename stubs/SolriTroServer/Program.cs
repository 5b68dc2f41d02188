// Stand-in for the SolriTro SOAP web service: the console start. Reads Port and DbFile from the
// exe's config, starts the server and runs until the process is ended. "--fresh" rebuilds the
// database from SolriTro.sql.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;

namespace SolriTroServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = int.Parse(ConfigurationManager.AppSettings["Port"] ?? "8731");
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DbFile"] ?? "SolriTro.db");
            SoapServer server = SoapServer.Start(port, db, args.Contains("--fresh"));
            server.Log = Console.Out;
            Console.WriteLine("SolriTro stand-in listening on http://127.0.0.1:{0}/ (database {1})", port, server.DbFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
