// Stand-in for SQL Server used for running and testing the program: listens for TDS clients
// (Mono's System.Data.SqlClient) and runs what they send on SQLite files, one per database.
// Usage: dotnet SqlServer.dll <port> <datafolder>
using System.Net;
using System.Net.Sockets;
using System.Text;

class Program
{
    static void Main(string[] args)
    {
        // Defaults to port 14330, not SQL Server's usual 1433, and listens on loopback only, so
        // only clients on the same machine can connect.
        int port = args.Length > 0 ? int.Parse(args[0]) : 14330;
        Server.Folder = Path.GetFullPath(args.Length > 1 ? args[1] : "sqldata");
        Directory.CreateDirectory(Server.Folder);
        Server.Create("master");
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in on 127.0.0.1:{port}, data in {Server.Folder}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }
}

/// <summary>One client connection: reads TDS messages and answers them.</summary>
class Session
{
    readonly TcpClient client;
    readonly NetworkStream net;
    readonly TdsOut o = new();
    Database db;

    public Session(TcpClient c) { client = c; c.NoDelay = true; net = c.GetStream(); }

    public void Run()
    {
        try
        {
            while (ReadMessage(out int type, out byte[] data))
            {
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: if (!Login(data)) return; break;
                    case 0x01:
                        {
                            var r = new TdsIn(data); r.SkipHeaders();
                            db.Batch(Encoding.Unicode.GetString(data, r.Pos, data.Length - r.Pos), o);
                            o.Send(net);
                            break;
                        }
                    case 0x03: db.Rpc(new TdsIn(data), o); o.Send(net); break;
                    // An attention gets an immediate DONE with the attention flag; SQL Server
                    // would also cancel the running request, which here has already finished
                    // before the next message is read.
                    case 0x06: o.DoneToken(TdsOut.Done, TdsOut.Attn, 0, 0); o.Send(net); break;
                    // A transaction manager request gets a bare DONE and is otherwise ignored,
                    // where SQL Server would begin, commit or roll back a transaction.
                    case 0x0E: o.DoneToken(TdsOut.Done, 0, 0, 0); o.Send(net); break;
                    default: return;
                }
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { db?.Dispose(); client.Close(); }
    }

    /// <summary>Reads the packets of one message up to the end-of-message flag.</summary>
    bool ReadMessage(out int type, out byte[] data)
    {
        var ms = new MemoryStream();
        var head = new byte[8];
        type = 0;
        while (true)
        {
            if (!ReadFull(head)) { data = null; return false; }
            type = head[0];
            var body = new byte[((head[2] << 8) | head[3]) - 8];
            if (!ReadFull(body)) { data = null; return false; }
            ms.Write(body);
            if ((head[1] & 1) != 0) { data = ms.ToArray(); return true; }
        }
    }

    bool ReadFull(byte[] b)
    {
        for (int n = 0, k; n < b.Length; n += k)
            if ((k = net.Read(b, n, b.Length - n)) == 0) return false;
        return true;
    }

    /// <summary>Answers with version 16.0 and encryption not supported, so no TLS follows.</summary>
    void PreLogin()
    {
        byte[] version = { 16, 0, 0, 0, 0, 0 }, values = { 0x02, 0, 0 };
        int off = 5 * 4 + 1;
        void Option(int token, int pos, int len) { o.Byte(token); o.Byte(pos >> 8); o.Byte(pos); o.Byte(len >> 8); o.Byte(len); }
        Option(0, off, 6); Option(1, off + 6, 1); Option(2, off + 7, 1); Option(4, off + 8, 1);
        o.Byte(0xFF); o.Bytes(version); o.Bytes(values);
        o.Send(net);
    }

    /// <summary>Accepts any login and opens its Initial Catalog, or refuses a missing database.</summary>
    bool Login(byte[] data)
    {
        var r = new TdsIn(data, 68);
        int off = r.UShort(), len = r.UShort();
        string name = len == 0 ? "master" : Encoding.Unicode.GetString(data, off, len * 2);
        db = Server.Open(name);
        if (db == null)
        {
            o.Message(true, 4060, 11, $"Cannot open database \"{name}\" requested by the login. The login failed.");
            o.DoneToken(TdsOut.Done, TdsOut.Error, 0, 0);
            o.Send(net);
            return false;
        }
        o.EnvChange(1, db.Name, "master");
        o.Message(false, 5701, 0, $"Changed database context to '{db.Name}'.");
        o.EnvCollation();
        o.EnvChange(2, "us_english", "");
        o.LoginAck();
        o.EnvChange(4, "4096", "4096");
        o.DoneToken(TdsOut.Done, 0, 0, 0);
        o.Send(net);
        return true;
    }
}
