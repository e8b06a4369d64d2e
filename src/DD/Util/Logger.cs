using System;
using System.IO;

namespace DD.Util
{
    /// <summary>
    /// Appends a timestamped line to StartupPath\log\yyyyMMdd.log.
    /// </summary>
    public static class Logger
    {
        private static readonly object sync = new object();

        /// <summary>
        /// Set this before the first Log, since Path.Combine throws on null.
        /// </summary>
        public static string StartupPath;

        public static void Log(string text)
        {
            DateTime now = DateTime.Now;
            string dir = Path.Combine(StartupPath, "log");
            // One lock for all callers, so threads never append to the file at once.
            lock (sync)
            {
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, now.ToString("yyyyMMdd") + ".log"), now.ToString("HH:mm:ss.fff") + " " + text + "\r\n");
            }
        }
    }
}
