using System;
using System.IO;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DD.Util;

namespace DD.Gateway
{
    /// <summary>
    /// One TCP connection to the gateway. Every frame is a 4-byte little-endian length and that
    /// many bytes; a command is the UTF-8 JSON {"c":"name","v0":..,"v1":..}. Events are raised on
    /// a background thread.
    /// </summary>
    public class Gateway : IDisposable
    {
        private readonly string ip;
        private readonly int port;
        private readonly object sync = new object();
        private readonly object writeLock = new object();
        /// <summary>
        /// Set once by Dispose and never reset, so a disposed Gateway never connects again.
        /// </summary>
        private readonly ManualResetEvent stop = new ManualResetEvent(false);
        private TcpClient client;
        private BinaryWriter writer;
        private volatile bool disposed;

        public event GatewayEventHandler GatewayEvent;

        public Gateway(string ip, int port)
        {
            this.ip = ip;
            this.port = port;
            Free = true;
        }

        /// <summary>
        /// Retry a failed connect or a lost connection every 3 seconds until Dispose.
        /// </summary>
        public bool AutoConnect { get; set; }

        public bool Connected { get; private set; }

        /// <summary>
        /// False while an upload is being written.
        /// </summary>
        public bool Free { get; private set; }

        /// <summary>
        /// Returns at once; the Connected event tells when the connection stands.
        /// </summary>
        public void Connect()
        {
            Thread thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Start();
        }

        private void Run()
        {
            // WaitOne returns true once Dispose sets stop, so retries end without waiting out the
            // 3 seconds. Without AutoConnect the body runs once.
            do
            {
                try
                {
                    // Checking disposed and creating the client under one lock means either
                    // Dispose sees this client and closes it, or Run sees disposed and stops.
                    lock (sync)
                    {
                        if (disposed)
                            return;
                        client = new TcpClient();
                    }
                    client.NoDelay = true;
                    client.Connect(ip, port);
                    NetworkStream stream = client.GetStream();
                    BinaryReader reader = new BinaryReader(stream);
                    // Set before Connected is raised, so a handler of that event can send at once.
                    writer = new BinaryWriter(stream);
                    Connected = true;
                    Raise(GatewayEventCode.Connected, null);
                    while (true)
                    {
                        // A stream that ends throws at ReadInt32, and so does a negative length;
                        // either drops the connection. A frame cut off by the end is still raised,
                        // only shorter.
                        byte[] frame = reader.ReadBytes(reader.ReadInt32());
                        Raise(GatewayEventCode.Received, Encoding.UTF8.GetString(frame));
                    }
                }
                catch (Exception ex)
                {
                    // After Dispose the read fails because Dispose closed the client, so that
                    // failure is not logged.
                    if (!disposed)
                        Log(ex);
                }
                client.Close();
                // Only a connection that stood raises Disconnected; a failed connect raises
                // nothing.
                if (Connected)
                {
                    Connected = false;
                    Raise(GatewayEventCode.Disconnected, null);
                }
            }
            while (AutoConnect && !stop.WaitOne(3000));
        }

        private void Log(Exception ex)
        {
            Logger.Log(ip + ":" + port + " " + ex.Message);
        }

        private void Raise(GatewayEventCode code, string message)
        {
            // Copied once, so a handler removed meanwhile cannot turn null between the check and
            // the call.
            GatewayEventHandler handler = GatewayEvent;
            if (disposed || handler == null)
                return;
            // A throwing handler is logged here instead of ending the read loop and with it the
            // connection.
            try
            {
                handler(this, new GatewayEventArgs(code, message));
            }
            catch (Exception ex)
            {
                Log(ex);
            }
        }

        /// <summary>
        /// Closes the connection and stops the retries; no event is raised after it.
        /// </summary>
        public void Dispose()
        {
            lock (sync)
            {
                disposed = true;
                // This wakes a Run that is waiting to retry; closing the client breaks a blocked
                // read or connect.
                stop.Set();
                if (client != null)
                    client.Close();
            }
        }

        /// <summary>
        /// Sends the text as one frame, as it is.
        /// </summary>
        public void Send(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            Write(w =>
            {
                w.Write(data.Length);
                w.Write(data);
            });
        }

        private void Write(Action<BinaryWriter> write)
        {
            // Errors are logged, not thrown. A send before any connection finds writer null and
            // the frame is dropped.
            lock (writeLock)
            {
                try
                {
                    write(writer);
                    writer.Flush();
                }
                catch (Exception ex)
                {
                    Log(ex);
                }
            }
        }

        /// <summary>
        /// Sends {"c":"name","v0":args[0],"v1":args[1],...}; each argument is JSON already.
        /// </summary>
        private void Command(string name, params object[] args)
        {
            // Each argument goes in by ToString: numbers as digits, strings exactly as given.
            // Class(1) gives {"c":"class","v0":1}.
            string packet = "{\"c\":\"" + name + "\"";
            for (int i = 0; i < args.Length; i++)
                packet += ",\"v" + i + "\":" + args[i];
            Send(packet + "}");
        }

        /// <summary>
        /// Sends the command with the byte count, then the stream's bytes as one frame, on a
        /// background thread; Free is false until the last byte is written, then the stream is
        /// closed.
        /// </summary>
        private void Upload(string name, Stream stream)
        {
            // Cleared before the thread starts, so Free is already false when Upload returns.
            Free = false;
            Thread thread = new Thread(() =>
            {
                // The lock is reentrant, so Write can take it again on this thread. Holding it
                // across both keeps other frames from falling between the command and the file.
                lock (writeLock)
                {
                    Command(name, stream.Length);
                    Write(w =>
                    {
                        w.Write((int)stream.Length);
                        stream.CopyTo(w.BaseStream);
                    });
                }
                // Write swallows errors, so the stream is closed and Free set again even after a
                // failed upload.
                stream.Close();
                Free = true;
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public void Dev()
        {
            Command("dev");
        }

        public void Class(int v)
        {
            Command("class", v);
        }

        public void Time()
        {
            // Read once, so v0 and v1 come from the same instant; 08:30:15 gives v1 30615.
            DateTime now = DateTime.Now;
            Command("time", Converter.DDDate(now), (int)now.TimeOfDay.TotalSeconds);
        }

        public void Power()
        {
            Command("power");
        }

        public void Status()
        {
            Command("status");
        }

        public void Life()
        {
            Command("life");
        }

        public void DengGuang_Switch(int i, int group, int v)
        {
            Command("dengguang_switch", i, group, v);
        }

        public void DengGuang_Brightness(int i, int group, int v)
        {
            Command("dengguang_brightness", i, group, v);
        }

        public void ChuangLian(int i, int v)
        {
            Command("chuanglian", i, v);
        }

        public void MuBu(int i, int v)
        {
            Command("mubu", i, v);
        }

        public void PC(int i, int v)
        {
            Command("pc", i, v);
        }

        public void GongFang_Switch(int i, int v)
        {
            Command("gongfang_switch", i, v);
        }

        public void GongFang_Volume(int i, int v)
        {
            Command("gongfang_volume", i, v);
        }

        public void VideoMatrix(int i, int input, int output)
        {
            Command("videomatrix", i, input, output);
        }

        public void AC_Switch(int i, int v)
        {
            Command("ac_switch", i, v);
        }

        public void AC_Tempreture(int i, int v)
        {
            Command("ac_tempreture", i, v);
        }

        public void AC_Mode(int i, int v)
        {
            Command("ac_mode", i, v);
        }

        public void AC_Wind(int i)
        {
            Command("ac_wind", i);
        }

        public void Projector_Switch(int i, int v)
        {
            Command("projector_switch", i, v);
        }

        public void Projector_Source(int i, int v)
        {
            Command("projector_source", i, v);
        }

        public void Projector_Black(int i, int v)
        {
            Command("projector_black", i, v);
        }

        public void Projector_Lock(int i, int v)
        {
            Command("projector_lock", i, v);
        }

        public void Card(List<Card> list)
        {
            string cards = "";
            // Cards are comma-joined JSON objects; an empty list sends [].
            foreach (Card c in list)
                cards += (cards == "" ? "" : ",") + "{\"NO\":\"" + c.NO + "\",\"DT0\":" + c.DT0 + ",\"DT1\":" + c.DT1 + ",\"T0\":" + c.T0 + ",\"T1\":" + c.T1 + "}";
            Command("card", "[" + cards + "]");
        }

        public void CardLog()
        {
            Command("cardlog");
        }

        /// <summary>
        /// null reads the linkage settings; otherwise json (an array) sets them.
        /// </summary>
        public void OneKey(string json)
        {
            if (json == null)
                Command("onekey");
            else
                Command("onekey", json);
        }

        /// <summary>
        /// null reads the environment thresholds; otherwise json (an array) sets them.
        /// </summary>
        public void Environment(string json)
        {
            if (json == null)
                Command("environment");
            else
                Command("environment", json);
        }

        public void Fan_Switch(int i, int v)
        {
            Command("fan_switch", i, v);
        }

        public void Fan_Speed(int i, int v)
        {
            Command("fan_speed", i, v);
        }

        public void APK(Stream stream)
        {
            Upload("apk", stream);
        }

        public void UI(Stream stream)
        {
            Upload("ui", stream);
        }

        /// <summary>
        /// Sends the device settings file's text as it is.
        /// </summary>
        public void Config(string json)
        {
            Command("config", json);
        }

        public void Start(string name)
        {
            // Quoted so v0 is a JSON string; an empty name sends "".
            Command("start", "\"" + name + "\"");
        }
    }
}
