using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using GatewayStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GatewayClient.Tests
{
    /// <summary>
    /// A shown Form1 and a stand-in listening on a loopback port of its own; tests drive the
    /// form through its controls.
    /// </summary>
    public abstract class FormHarness : IDisposable
    {
        private static int nextPort = 10200;

        protected readonly int Port = Interlocked.Increment(ref nextPort);
        protected readonly Form1 Form = new Form1();
        protected readonly List<string> Received = new List<string>();
        protected Listener Stub;

        protected FormHarness()
        {
            Stub = Listen(Port, Received);
            Form.Show();
            Get<TextBox>("tbIP").Text = "127.0.0.1";
            Get<TextBox>("tbPort").Text = Port.ToString();
        }

        public void Dispose()
        {
            if (Get<Button>("btnConnect").Text == "断开")
                Click("btnConnect");
            Form.Dispose();
            Stub.Stop();
        }

        protected static Listener Listen(int port, List<string> received)
        {
            Listener listener = new Listener(port);
            listener.Received += text =>
            {
                lock (received)
                    received.Add(text);
            };
            return listener;
        }

        protected T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        protected void Click(string name)
        {
            Get<Button>(name).PerformClick();
        }

        protected string Log
        {
            get { return Get<TextBox>("tbMsg").Text; }
        }

        protected string[] Lines
        {
            get { return Log.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries); }
        }

        /// <summary>
        /// Pumps the form's messages until the condition holds or the time is up.
        /// </summary>
        protected static bool WaitFor(Func<bool> condition, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        protected void Connect(string button = "btnConnect")
        {
            Click(button);
            Assert.True(WaitFor(() => Get<Button>("btnConnect").Text == "断开"), "not connected");
        }

        /// <summary>
        /// Clicks the button and waits for the reply line that must come of it.
        /// </summary>
        protected void Reply(string button, string expected)
        {
            Click(button);
            Assert.True(WaitFor(() => Log.Contains(expected)), button + ": no " + expected + " in " + Log);
        }

        /// <summary>
        /// Clicks 获取设备 and waits for its reply, so that what an earlier click sent has arrived.
        /// </summary>
        protected void Settle()
        {
            int count = Lines.Length;
            Click("btnDev");
            Assert.True(WaitFor(() => Lines.Length > count), "no reply to dev");
        }

        /// <summary>
        /// Answers the next file dialog with the path, from inside its modal loop.
        /// </summary>
        protected void ChooseFile(string path)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
                if (dialog == Form)
                    return;
                timer.Dispose();
                dialog.ActiveControl.Text = path;
                dialog.AcceptButton.PerformClick();
            };
            timer.Start();
        }
    }
}
