// The project's stand-in for SQL Server: entry point; listens for TDS on 127.0.0.1 and serves each connection on its own thread.
using System.Net;
using System.Net.Sockets;
using SqlServerStandIn;

int port = 14330; string db = "labdb.sqlite", schema = null; bool fresh = false;
for (int i = 0; i < args.Length; i++)
    switch (args[i])
    {
        case "--port": port = int.Parse(args[++i]); break;
        case "--db": db = args[++i]; break;
        case "--schema": schema = args[++i]; break;
        case "--fresh": fresh = true; break;
        default: Console.Error.WriteLine("usage: SqlServerStandIn [--port 14330] [--db file.sqlite] [--schema dir] [--fresh]"); return 2;
    }
db = Path.GetFullPath(db);
if (fresh) foreach (var f in new[] { db, db + "-wal", db + "-shm" }) if (File.Exists(f)) File.Delete(f);
bool isNew = !File.Exists(db);
Session.DbPath = db;
Session.InitDatabase();
if (isNew && schema != null)
    foreach (var file in Directory.GetFiles(schema, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal))
    {
        using var s = new Session();
        try { s.RunScript(File.ReadAllText(file), Path.GetFileName(file)); }
        catch (Exception e) { Console.Error.WriteLine($"{Path.GetFileName(file)}: {e.Message}"); }
    }

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"listening on 127.0.0.1:{port}");
Console.Out.Flush();
while (true)
{
    var client = listener.AcceptTcpClient();
    client.NoDelay = true;
    new Thread(() =>
    {
        try { using var s = new Session(); new TdsConnection(client, s).Run(); }
        catch (Exception e) when (e is IOException or SocketException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { client.Close(); }
    }) { IsBackground = true }.Start();
}
