using System;
using System.Security.Cryptography;
using System.Text;

namespace InstallerCommon
{
    /// <summary>
    /// AES encryption of settings stored for the server (e.g. the SMTP password): the output is
    /// the random IV followed by the cipher text, in Base64.
    /// </summary>
    public class SimpleAES
    {
        private readonly byte[] _key;

        public SimpleAES()
        {
            using (SHA256 sha = SHA256.Create())
                _key = sha.ComputeHash(Encoding.UTF8.GetBytes("SIMPLE_AES_KEY_PLACEHOLDER"));
        }

        public string EncryptToString(string text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = _key;
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(text);
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                byte[] result = new byte[aes.IV.Length + cipher.Length];
                Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
                Buffer.BlockCopy(cipher, 0, result, aes.IV.Length, cipher.Length);
                return Convert.ToBase64String(result);
            }
        }
    }
}
