// Replacement for Substrate.NetApi, which no registry here serves: written from this project's callers.
using System;

namespace Substrate.NetApi
{
    public static class Utils
    {
        /// <summary>Reads hex with or without 0x, in either letter case.</summary>
        public static byte[] HexToByteArray(string hex)
        {
            if (hex.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                hex = hex[2..];
            }
            return Convert.FromHexString(hex);
        }

        /// <summary>Writes 0x and upper-case hex.</summary>
        public static string Bytes2HexString(byte[] bytes) => "0x" + Convert.ToHexString(bytes);
    }
}
