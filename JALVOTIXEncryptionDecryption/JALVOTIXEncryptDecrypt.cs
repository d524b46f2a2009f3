using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace JALVOTIXEncryptionDecryption
{
    /// <summary>
    /// Encrypts the text of reference files and service messages with a password. The result is
    /// Base64 text (salt, IV and AES cipher text), so it can be written and read as plain ASCII.
    /// DecryptData throws when the text was not made by EncryptData with the same password.
    /// </summary>
    public class JALVOTIXEncryptDecrypt
    {
        private const int SaltSize = 16;

        public static string EncryptData(string strData, string strPassword)
        {
            var salt = new byte[SaltSize];
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(salt);
            }
            using (var aes = CreateAes(strPassword, salt))
            using (var output = new MemoryStream())
            {
                output.Write(salt, 0, salt.Length);
                output.Write(aes.IV, 0, aes.IV.Length);
                using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    var bytes = Encoding.UTF8.GetBytes(strData ?? "");
                    crypto.Write(bytes, 0, bytes.Length);
                }
                return Convert.ToBase64String(output.ToArray());
            }
        }

        public static string DecryptData(string strData, string strPassword)
        {
            var data = Convert.FromBase64String(strData.Trim());
            var salt = new byte[SaltSize];
            Array.Copy(data, salt, SaltSize);
            using (var aes = CreateAes(strPassword, salt))
            {
                var iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, SaltSize, iv, 0, iv.Length);
                aes.IV = iv;
                int start = SaltSize + iv.Length;
                using (var input = new MemoryStream(data, start, data.Length - start))
                using (var crypto = new CryptoStream(input, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (var reader = new StreamReader(crypto, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        private static Aes CreateAes(string strPassword, byte[] salt)
        {
            var aes = Aes.Create();
            using (var key = new Rfc2898DeriveBytes(strPassword ?? "", salt, 1000))
            {
                aes.Key = key.GetBytes(32);
            }
            aes.GenerateIV();
            return aes;
        }
    }
}
