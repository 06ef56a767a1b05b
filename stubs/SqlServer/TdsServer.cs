// Stand-in for SQL Server: listens on 127.0.0.1, speaks the part of the TDS protocol that System.Data.SqlClient
// uses (prelogin without TLS, login, SQL batches, sp_executesql calls, transactions, attention) and hands the SQL on
// to SQLite through SqliteDatabase, one SQLite connection for each client connection, all on one database file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer
{
    public sealed class TdsServer : IDisposable
    {
        private readonly TcpListener listener;
        private readonly string databaseFile = Path.Combine(Path.GetTempPath(), "SqlServerStandIn-" + Guid.NewGuid().ToString("N") + ".db");
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private readonly long maximumSize;
        private volatile bool stopped;

        /// <summary>
        /// Starts listening on 127.0.0.1 (port 0: a free one), on a new database made by schemaScript. A maximum size
        /// in bytes (0: none) stands for a disk that is full once the database has grown to it.
        /// </summary>
        public TdsServer(int port = 0, string schemaScript = null, long maximumSize = 0)
        {
            this.maximumSize = maximumSize;
            using (SqliteDatabase database = new SqliteDatabase(databaseFile))
                database.RunScript(schemaScript ?? string.Empty);
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true, Name = "TDS listener" }.Start();
        }

        public int Port { get; }

        private void Accept()
        {
            while (!stopped)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                lock (clients)
                    clients.Add(client);
                new Thread(() => Serve(client)) { IsBackground = true, Name = "TDS session" }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                using (client)
                using (SqliteDatabase database = new SqliteDatabase(databaseFile, maximumSize))
                    new TdsSession(client.GetStream(), database).Run();
            }
            catch (IOException)
            {
                // The client went away.
            }
            catch (ObjectDisposedException)
            {
                // The server stopped.
            }
            finally
            {
                lock (clients)
                    clients.Remove(client);
            }
        }

        public void Dispose()
        {
            stopped = true;
            listener.Stop();
            lock (clients)
            {
                foreach (TcpClient client in clients)
                    client.Close();
            }
            Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
            foreach (string file in new[] { databaseFile, databaseFile + "-journal" })
                File.Delete(file);
        }
    }
}
