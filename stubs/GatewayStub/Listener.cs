// A stand-in for the classroom control gateway device, not the device: it answers each command
// frame with the same JSON and "r":0, so that GatewayClient has something to talk to.
using System;
using System.IO;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace GatewayStub
{
    /// <summary>
    /// Listens on 127.0.0.1:port and answers every connection's frames until Stop.
    /// </summary>
    public class Listener
    {
        private readonly TcpListener listener;
        private readonly List<TcpClient> clients = new List<TcpClient>();

        /// <summary>
        /// Raised with the text of every frame received (a file frame as "apk: N bytes").
        /// </summary>
        public event Action<string> Received;

        public Listener(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Thread thread = new Thread(Accept);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
            lock (clients)
            {
                foreach (TcpClient client in clients)
                    client.Close();
            }
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    client.NoDelay = true;
                    lock (clients)
                        clients.Add(client);
                    Thread thread = new Thread(() => Serve(client));
                    thread.IsBackground = true;
                    thread.Start();
                }
            }
            catch (SocketException)
            {
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                BinaryReader reader = new BinaryReader(client.GetStream());
                BinaryWriter writer = new BinaryWriter(client.GetStream());
                string file = null;
                while (true)
                {
                    byte[] frame = reader.ReadBytes(reader.ReadInt32());
                    string text = Encoding.UTF8.GetString(frame);
                    string reply;
                    if (file != null)
                    {
                        text = file + ": " + frame.Length + " bytes";
                        reply = "{\"c\":\"" + file + "\",\"r\":0,\"v0\":" + frame.Length + "}";
                        file = null;
                    }
                    else if (text.StartsWith("{\"c\":\"") && text.EndsWith("}"))
                    {
                        reply = text.Insert(text.Length - 1, ",\"r\":0");
                        if (text.StartsWith("{\"c\":\"apk\"") || text.StartsWith("{\"c\":\"ui\""))
                            file = text.Substring(6, text.IndexOf('"', 6) - 6);
                    }
                    else
                    {
                        reply = "{\"c\":\"error\",\"r\":-1,\"v0\":\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"}";
                    }
                    Received?.Invoke(text);
                    byte[] data = Encoding.UTF8.GetBytes(reply);
                    writer.Write(data.Length);
                    writer.Write(data);
                    writer.Flush();
                }
            }
            catch (Exception)
            {
                client.Close();
            }
        }
    }
}
