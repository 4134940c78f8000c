using System;
using System.Security.Cryptography;
using System.Text;

namespace TorviTor.CustomerService.Vallera
{
    public static class StringExtensions
    {
        /// <summary>
        /// HMAC-SHA256 of the UTF-8 text, keyed with the UTF-8 key, as lowercase hex.
        /// </summary>
        public static string ToHmacHash(this string text, string key)
        {
            using var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key));
            return Convert.ToHexStringLower(hmac.ComputeHash(Encoding.UTF8.GetBytes(text)));
        }
    }
}
