/*
 * Provides an MD5 hex digest and DES encryption and decryption of strings and byte arrays, using a
 * key and IV stored in static fields shared by all instances. SetClassEncrypt replaces both from a
 * "key,iv" string. String encryption encodes text in the system default code page and returns
 * uppercase hex, and decryption reverses these steps. Every DES method returns null on any
 * exception.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;


namespace kanban.Common
{
	/// <summary>
	/// Security 的摘要说明。
	/// </summary>
	public class Security
	{
		/// <summary>
		/// md5加密函数
		/// </summary>
		/// <param name="cleanString">＝待加密字符＝</param>
		/// <returns></returns>
		public static string Encrypt(string cleanString)  
		{  
			// Hashes the UTF-16 bytes; BitConverter formats the 16-byte digest as hyphen-separated
			// uppercase pairs, 47 characters in total.
			byte[] clearBytes = new UnicodeEncoding().GetBytes(cleanString);  
			byte[] hashedBytes = ((HashAlgorithm)CryptoConfig.CreateFromName("MD5")).ComputeHash(clearBytes);  
			return BitConverter.ToString(hashedBytes);  
		} 

		/// <summary>
		/// Static, so a SetClassEncrypt call on any instance changes the key for every instance.
		/// </summary>
		private static string encryptKey = "KEY_HERE";
		private static string encryptIV = "IV__HERE";

		public void SetClassEncrypt(string sEncrypt)
		{
			string strBuff = sEncrypt;

			string[] astrBuffSet = strBuff.Split(',');

			// Input without exactly one comma, such as "a,b,c", is ignored and the previous key
			// and IV stay in use.
			if (2 == astrBuffSet.Length)
			{
				encryptKey = astrBuffSet[0];
				encryptIV = astrBuffSet[1];
			}
			
		}

		#region 使用DES的Key，IV方式------对任意string加密解密

		/// <summary>
		/// 类的DES Encrypt String
		/// </summary>
		/// <param name="encryptString"></param>
		/// <returns></returns>
		public string ClassEncryptDES(string encryptString)
		{
			return EncryptDES(encryptString);
		}

		public string ClassDecryptDES(string decryptString)
		{
			return DecryptDES(decryptString);
		}

		/// <summary>
		/// DES加密
		/// </summary>
		/// <param name="encryptString"></param>
		/// <returns></returns>
		public string EncryptDES(string encryptString)
		{
			try
			{
				DESCryptoServiceProvider des = new DESCryptoServiceProvider();
				byte[] inputByteArray = Encoding.Default.GetBytes(encryptString);
				// The ASCII bytes are used as they are; DES needs exactly 8 bytes for the key and
				// the IV, so any other length throws and the method returns null.
				des.Key = ASCIIEncoding.ASCII.GetBytes(encryptKey);
				des.IV = ASCIIEncoding.ASCII.GetBytes(encryptIV);
				MemoryStream ms = new MemoryStream();
				CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);
				cs.Write(inputByteArray, 0, inputByteArray.Length);
				cs.FlushFinalBlock();
				StringBuilder ret = new StringBuilder();

				foreach (byte b in ms.ToArray())
				{
					// Two hex digits per byte; with the default CBC mode and PKCS7 padding, a
					// 5-byte input pads to 8 bytes and yields 16 characters.
					ret.AppendFormat("{0:X2}", b);
				}
				return ret.ToString();
			}
			catch (Exception)
			{
				return null;
			}
		}


		/// <summary>
		/// DES解密
		/// </summary>
		/// <param name="decryptString"></param>
		/// <returns></returns>
		public string DecryptDES(string decryptString)
		{
			try
			{
				DESCryptoServiceProvider des = new DESCryptoServiceProvider();
				// An odd trailing character is dropped, and a pair that is not hex throws, so the
				// method returns null.
				byte[] inputByteArray = new byte[decryptString.Length / 2];

				for (int x = 0; x < decryptString.Length / 2; x++)
				{
					int i = (Convert.ToInt32(decryptString.Substring(x * 2, 2), 16));
					inputByteArray[x] = (byte)i;
				}
				des.Key = ASCIIEncoding.ASCII.GetBytes(encryptKey);
				des.IV = ASCIIEncoding.ASCII.GetBytes(encryptIV);
				MemoryStream ms = new MemoryStream();
				CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);
				cs.Write(inputByteArray, 0, inputByteArray.Length);
				cs.FlushFinalBlock();
				// Decodes with the same default code page that EncryptDES used, so the round trip
				// holds only on a machine with the same default.
				return System.Text.Encoding.Default.GetString(ms.ToArray());
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Same steps as EncryptDES, but with no text encoding or hex conversion.
		/// </summary>
		public byte[] ByteArrayEncryptDES(Byte[] encryptByteArray)
		{
			try
			{
				DESCryptoServiceProvider des = new DESCryptoServiceProvider();
				byte[] inputByteArray = encryptByteArray;
				des.Key = ASCIIEncoding.ASCII.GetBytes(encryptKey);
				des.IV = ASCIIEncoding.ASCII.GetBytes(encryptIV);
				MemoryStream ms = new MemoryStream();
				CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);
				cs.Write(inputByteArray, 0, inputByteArray.Length);
				cs.FlushFinalBlock();

				return ms.ToArray();
			}
			catch (Exception)
			{
				return null;
			}
		}

		public byte[] ByteArrayDecryptDES(byte[] decryptByteArray)
		{
			try
			{
				DESCryptoServiceProvider des = new DESCryptoServiceProvider();
				byte[] inputByteArray = decryptByteArray;
				des.Key = ASCIIEncoding.ASCII.GetBytes(encryptKey);
				des.IV = ASCIIEncoding.ASCII.GetBytes(encryptIV);
				MemoryStream ms = new MemoryStream();
				CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);
				cs.Write(inputByteArray, 0, inputByteArray.Length);
				cs.FlushFinalBlock();

				return ms.ToArray();
			}
			catch (Exception)
			{
				return null;
			}
		}
		#endregion
	}
}
