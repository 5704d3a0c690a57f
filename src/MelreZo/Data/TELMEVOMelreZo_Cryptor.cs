/*
 * Encrypts or decrypts a whole byte array with AES, rebuilding the key and IV from the key and
 * salt strings on every call. Data comes back only when both calls use the same two strings.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace MelreZo.Data
{
    /// <summary>
    /// Ver- und Entschlüsselung der eigenen Dateien (NC-Skripte .gti, Registrierung): AES-256-CBC,
    /// Schlüssel und IV aus Schlüssel und Salt abgeleitet (PBKDF2)
    /// </summary>
    internal static class TELMEVOMelreZo_Cryptor
    {
        public static byte[] Crypt_Encrypt(byte[] data, string key, string salt)
        {
            using (var l_cAes = Create(key, salt))
                return Run(l_cAes.CreateEncryptor(), data);
        }

        public static byte[] Crypt_Decrypt(byte[] data, string key, string salt)
        {
            using (var l_cAes = Create(key, salt))
                return Run(l_cAes.CreateDecryptor(), data);
        }

        static Aes Create(string key, string salt)
        {
            var l_cAes = Aes.Create();
            // The PBKDF2 salt is the SHA-256 hash of the salt text's UTF-8 bytes, with 1000
            // iterations.
            using (var l_cDerive = new Rfc2898DeriveBytes(key, SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(salt)), 1000))
            {
                l_cAes.Key = l_cDerive.GetBytes(32);
                // Taken after the key from the same derivation, so the IV is the next 16 bytes.
                l_cAes.IV = l_cDerive.GetBytes(16);
            }
            return l_cAes;
        }

        static byte[] Run(ICryptoTransform transform, byte[] data)
        {
            using (transform)
            using (var l_cStream = new MemoryStream())
            {
                // Disposing the CryptoStream writes the final padded block, so ToArray must come
                // after this using.
                using (var l_cCrypto = new CryptoStream(l_cStream, transform, CryptoStreamMode.Write))
                    l_cCrypto.Write(data, 0, data.Length);
                return l_cStream.ToArray();
            }
        }
    }
}
