// A stand-in for the classroom control gateway device, not the device.
using System;
using System.Threading;

namespace GatewayStub
{
    static class Program
    {
        /// <summary>
        /// GatewayStub.exe [port ...]: listens on 127.0.0.1 on each port (10000 and 11111 if none
        /// is given) and prints every frame that it receives.
        /// </summary>
        static void Main(string[] args)
        {
            if (args.Length == 0)
                args = new string[] { "10000", "11111" };
            foreach (string arg in args)
            {
                int port = int.Parse(arg);
                Listener listener = new Listener(port);
                listener.Received += text => Console.WriteLine(port + " " + text);
                Console.WriteLine("listening on 127.0.0.1:" + port);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
