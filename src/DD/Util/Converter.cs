using System;

namespace DD.Util
{
    public static class Converter
    {
        /// <summary>
        /// The date as the number yyyyMMdd, as the gateway takes it: 2026-12-13 gives 20261213.
        /// </summary>
        public static int DDDate(DateTime dt)
        {
            return dt.Year * 10000 + dt.Month * 100 + dt.Day;
        }
    }
}
