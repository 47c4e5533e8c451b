/*
 * Hashes strings with MD5 and encrypts or decrypts strings and byte arrays with DES, using a key
 * and IV held in static fields. Because the fields are static, SetClassEncrypt on any instance
 * changes the pair for all instances. It has to run before encrypting, and the same pair has to be
 * in effect when decrypting. Strings become bytes through the system default code page and come
 * back from EncryptDES as uppercase hex, which DecryptDES reverses. Every DES method returns null
 * on any exception.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using kanban.Common.Properties;

namespace kanban.Common
{
    public class SecurityHelper
    {
        /// <summary>
        /// The key and IV are turned into ASCII bytes, and DES needs exactly 8 bytes for each; any
        /// other length makes the Key or IV setter throw, so the method returns null.
        /// </summary>
        private static string encryptKey = "12345678";  // 密钥,必须等于8位

        //这里给个缺省的，可以在商业逻辑类的构造函数里，取加密数据
        private static string encryptIV = "87654321";  // 加密向量,必须等于8位,英文，数字

        public SecurityHelper()
        {
        }

        /// <summary>
        /// 加密,返回16进制字符
        /// </summary>
        public static string EncryptMD5(string cleanString)
        {
            // UnicodeEncoding hashes the UTF-16LE bytes, so the hash differs from one taken over
            // UTF-8; the 16 hash bytes come back as 47 characters of hyphen-separated uppercase
            // hex.
            Byte[] clearBytes = new UnicodeEncoding().GetBytes(cleanString);
            Byte[] hashedBytes = ((HashAlgorithm)CryptoConfig.CreateFromName("MD5")).ComputeHash(clearBytes);
            return BitConverter.ToString(hashedBytes);

        }

        /// <summary>
        /// Expects "key,iv"; "abc" or "a,b,c" leaves the pair unchanged, and lengths are not
        /// checked here, so a wrong length shows up later as null results.
        /// </summary>
        public void SetClassEncrypt(string sEncrypt)
        {
            string[] sEnc = sEncrypt.Split(',');
            if (sEnc.Length == 2)
            {
                encryptKey = sEnc[0];
                encryptIV = sEnc[1];
            }
        }

        /// <summary>
        /// 加密,返回16进制字符
        /// </summary>
        public string EncryptDES(string encryptString)
        {
            try
            {
                DESCryptoServiceProvider DESProvider = new DESCryptoServiceProvider();
                // Default encoding ties the round trip to machines with the same code page. With
                // the default PKCS7 padding, 3 input bytes fill one 8-byte block, giving 16 hex
                // characters.
                byte[] encrypt_bytes = System.Text.Encoding.Default.GetBytes(encryptString);
                DESProvider.Key = System.Text.Encoding.ASCII.GetBytes(encryptKey);
                DESProvider.IV = System.Text.Encoding.ASCII.GetBytes(encryptIV);
                MemoryStream ms = new MemoryStream();
                CryptoStream encStream = new CryptoStream(ms, DESProvider.CreateEncryptor(), CryptoStreamMode.Write);
                encStream.Write(encrypt_bytes, 0, encrypt_bytes.Length);
                // FlushFinalBlock pads and writes the last block; without it the stream would hold
                // no complete final block.
                encStream.FlushFinalBlock();

                StringBuilder ret = new StringBuilder();
                foreach (byte b in ms.ToArray())
                {
                    ret.AppendFormat("{0:X2}", b);
                }
                return ret.ToString();
            }
            catch (System.Exception) { return null; }
        }

        /// <summary>
        /// 解密,接收16进制字符
        /// </summary>    
        public string DecryptDES(string decryptString)
        {
            try
            {
                DESCryptoServiceProvider DESProvider = new DESCryptoServiceProvider();
                // Reads two hex characters per byte; an odd last character is dropped by the
                // integer halving, and a non-hex pair throws, giving null.
                byte[] decrypt_bytes = new byte[decryptString.Length / 2];
                for (int x = 0; x < decryptString.Length / 2; x++)
                {
                    int i = (Convert.ToInt32(decryptString.Substring(x * 2, 2), 16));
                    decrypt_bytes[x] = (byte)i;
                }

                DESProvider.Key = System.Text.Encoding.ASCII.GetBytes(encryptKey);
                DESProvider.IV = System.Text.Encoding.ASCII.GetBytes(encryptIV);
                MemoryStream ms = new MemoryStream();
                CryptoStream CryptStream = new CryptoStream(ms, DESProvider.CreateDecryptor(), CryptoStreamMode.Write);
                CryptStream.Write(decrypt_bytes, 0, decrypt_bytes.Length);
                // A wrong key or changed data normally fails the padding check here, so the method
                // returns null.
                CryptStream.FlushFinalBlock();
                StringBuilder ret = new StringBuilder();
                return System.Text.Encoding.Default.GetString(ms.ToArray());

            }
            catch (System.Exception) { return null; }
        }

        /// <summary>
        /// 加密,返回byte数组
        /// </summary>
        public byte[] ByteArrayEncryptDES(byte[] encryptByteArray)
        {
            // Works like EncryptDES without the text and hex steps; PKCS7 always adds at least one
            // byte, so 16 input bytes give 24.
            try
            {
                DESCryptoServiceProvider DESProvider = new DESCryptoServiceProvider();
                byte[] encrypt_bytes = encryptByteArray;
                DESProvider.Key = System.Text.Encoding.ASCII.GetBytes(encryptKey);
                DESProvider.IV = System.Text.Encoding.ASCII.GetBytes(encryptIV);
                MemoryStream ms = new MemoryStream();
                CryptoStream encStream = new CryptoStream(ms, DESProvider.CreateEncryptor(), CryptoStreamMode.Write);
                encStream.Write(encrypt_bytes, 0, encrypt_bytes.Length);
                encStream.FlushFinalBlock();
                return ms.ToArray();
            }
            catch (System.Exception) { return null; }
        }

        /// <summary>
        /// 解密,接收byte数组
        /// </summary>    
        public byte[] ByteArrayDecryptDES(byte[] decryptByteArray)
        {
            // The inverse of ByteArrayEncryptDES; null means failure, and an empty array is a
            // valid result for empty plaintext.
            try
            {
                DESCryptoServiceProvider DESProvider = new DESCryptoServiceProvider();
                byte[] decrypt_bytes = decryptByteArray;
                DESProvider.Key = System.Text.Encoding.ASCII.GetBytes(encryptKey);
                DESProvider.IV = System.Text.Encoding.ASCII.GetBytes(encryptIV);
                MemoryStream ms = new MemoryStream();
                CryptoStream CryptStream = new CryptoStream(ms, DESProvider.CreateDecryptor(), CryptoStreamMode.Write);
                CryptStream.Write(decrypt_bytes, 0, decrypt_bytes.Length);
                CryptStream.FlushFinalBlock();
                return ms.ToArray();
            }
            catch (System.Exception) { return null; }
        }
    }
}
