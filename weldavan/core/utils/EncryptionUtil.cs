/*
 * Recovers plaintext bytes from ciphertext and a passphrase, which alone determines both the key
 * and the IV.
 */
using System.Security.Cryptography;
using System.Text;

namespace weldavan.core.utils
{
    /// <summary>
    /// 配置解密：AES-256-CBC，PKCS7 填充；密钥为 SHA-256(UTF-8(key))，IV 为 MD5(UTF-8(key))。
    /// </summary>
    public static class EncryptionUtil
    {
        public static byte[] Decrypt(byte[] data, string key)
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            using (Aes aes = Aes.Create())
            {
                aes.Key = SHA256.HashData(keyBytes);
                // A wrong key or corrupted data usually surfaces here as a CryptographicException
                // from bad padding.
                return aes.DecryptCbc(data, MD5.HashData(keyBytes), PaddingMode.PKCS7);
            }
        }
    }
}
