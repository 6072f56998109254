/*
 * Encrypts strings with AES under a key derived from a built-in text and returns Base64 of the IV
 * followed by the ciphertext; DecryptString splits that layout apart again. Both methods derive
 * the same key, so text encrypted by one instance decrypts with any other.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Co_curricular.DAL
{
    /// <summary>
    /// 字符串加密/解密（AES，结果为 Base64），用于保存微信公众号的 AppID 和秘钥
    /// </summary>
    public class Encrypt
    {
        /// <summary>
        /// 程序内置的密钥
        /// </summary>
        private const string KeyText = "Co_curricular.WXKey.2016";

        private static byte[] Key()
        {
            using (SHA256 sha = SHA256.Create())
            {
                // SHA-256 yields 32 bytes, so AES runs with a 256-bit key.
                return sha.ComputeHash(Encoding.UTF8.GetBytes(KeyText));
            }
        }

        /// <summary>
        /// 加密：随机向量放在密文前面
        /// </summary>
        public string EncryptString(string text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key();
                // A fresh IV on each call makes the same text encrypt differently each time.
                aes.GenerateIV();
                byte[] data = Encoding.UTF8.GetBytes(text);
                using (ICryptoTransform enc = aes.CreateEncryptor())
                {
                    byte[] cipher = enc.TransformFinalBlock(data, 0, data.Length);
                    // Example: 5 bytes of UTF-8 pad to one 16-byte block, so the result is 16 + 16
                    // = 32 bytes, or 44 Base64 characters.
                    byte[] result = new byte[aes.IV.Length + cipher.Length];
                    Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
                    Buffer.BlockCopy(cipher, 0, result, aes.IV.Length, cipher.Length);
                    return Convert.ToBase64String(result);
                }
            }
        }

        /// <summary>
        /// 解密：密文不对时抛出异常
        /// </summary>
        public string DecryptString(string text)
        {
            byte[] data = Convert.FromBase64String(text);
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key();
                // AES has a 128-bit block, so the first 16 bytes are read back as the IV and the
                // rest is decrypted.
                byte[] iv = new byte[aes.BlockSize / 8];
                Buffer.BlockCopy(data, 0, iv, 0, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform dec = aes.CreateDecryptor())
                {
                    return Encoding.UTF8.GetString(dec.TransformFinalBlock(data, iv.Length, data.Length - iv.Length));
                }
            }
        }
    }
}
