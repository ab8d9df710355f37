// Stand-in for the game's time server: on a loopback address, it answers each connection with the
// current UTC time (ISO 8601, one line) and closes it.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

public sealed class TimeServer : IDisposable
{
    readonly TcpListener m_listener;

    /// <summary>Starts listening on 127.0.0.1; port 0 takes a free one.</summary>
    public TimeServer(int port = 0)
    {
        m_listener = new TcpListener(IPAddress.Loopback, port);
        m_listener.Start();
        Task.Run(Serve);
    }

    /// <summary>"127.0.0.1:port", the form DateTimeServerU.Sync takes.</summary>
    public string address { get { return ((IPEndPoint)m_listener.LocalEndpoint).ToString(); } }

    async Task Serve()
    {
        while (true)
        {
            TcpClient client;
            try { client = await m_listener.AcceptTcpClientAsync(); }
            catch (Exception) { return; }
            using (client)
            {
                byte[] answer = Encoding.ASCII.GetBytes(DateTime.UtcNow.ToString("o") + "\n");
                try { client.GetStream().Write(answer, 0, answer.Length); } catch (Exception) { }
            }
        }
    }

    public void Dispose() { m_listener.Stop(); }
}
