using System;
using System.Text;

namespace IxvaRa.Castor.Proxy
{
    /// <summary>
    /// Keeps a text that the program writes to its own files unreadable at a glance: the text's bytes
    /// are XORed with a fixed key and written as Base64; decrypting reverses both steps.
    /// </summary>
    public static class XorEncryptDecrypt
    {
        private static readonly byte[] Key = Encoding.UTF8.GetBytes("IxvaRa.Castor.Proxy");

        public static string Encrypt(string text)
        {
            return Convert.ToBase64String(Xor(Encoding.UTF8.GetBytes(text)));
        }

        public static string Decrypt(string text)
        {
            return Encoding.UTF8.GetString(Xor(Convert.FromBase64String(text)));
        }

        private static byte[] Xor(byte[] bytes)
        {
            var result = new byte[bytes.Length];
            for (int i = 0; i < bytes.Length; i++)
            {
                result[i] = (byte)(bytes[i] ^ Key[i % Key.Length]);
            }

            return result;
        }
    }
}
