// Stand-in for SQL Server, as a console program: dotnet run --project stubs/SqlServer -- [port] [schema.sql]
using System;
using System.IO;
using System.Threading;

namespace SqlServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            string schema = args.Length > 1 ? File.ReadAllText(args[1]) : null;
            // Each run gets a fresh database, deleted at exit; SQL Server's databases persist.
            using (TdsServer server = new TdsServer(port, schema))
            using (ManualResetEventSlim stop = new ManualResetEventSlim())
            {
                Console.CancelKeyPress += (sender, e) =>
                {
                    e.Cancel = true;
                    stop.Set();
                };
                Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + server.Port + "; Ctrl+C stops it.");
                stop.Wait();
            }
        }
    }
}
