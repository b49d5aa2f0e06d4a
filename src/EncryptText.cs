/*
 * Produces Base64 of a random 16-byte IV, then the AES ciphertext, then the first 16 bytes of an
 * HMAC-SHA256 over IV and ciphertext. DecryptString checks that tag before decrypting, and it
 * returns "" on a mismatch or any exception. The AES key and the HMAC key are the same hash.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace TorveRia
{
	// 加密/解密保存的文本（用户名和密码）：AES 加密并附校验码，结果为 Base64 文本
	internal static class EncryptText
	{
		/// <summary>
		/// A SHA-256 hash is 32 bytes, so the AES key is 256 bits.
		/// </summary>
		private static readonly byte[] key = new SHA256Managed().ComputeHash(Encoding.UTF8.GetBytes("TorveRia.EncryptText"));

		public static string EncryptString(string text)
		{
			using (Aes aes = Aes.Create())
			using (MemoryStream ms = new MemoryStream())
			{
				aes.Key = key;
				aes.GenerateIV();
				ms.Write(aes.IV, 0, aes.IV.Length);
				using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
				{
					byte[] plain = Encoding.UTF8.GetBytes(text);
					cs.Write(plain, 0, plain.Length);
				}
				byte[] body = ms.ToArray();
				// The 16 extra bytes hold half of the 32-byte HMAC. For "abc", the default CBC
				// padding gives one 16-byte block, so body is 32 bytes and all is 48.
				byte[] all = new byte[body.Length + 16];
				body.CopyTo(all, 0);
				Array.Copy(Mac(body, body.Length), 0, all, body.Length, 16);
				return Convert.ToBase64String(all);
			}
		}

		// 不是由 EncryptString 生成的文本返回空字符串
		public static string DecryptString(string text)
		{
			try
			{
				byte[] all = Convert.FromBase64String(text);
				// n is the length without the tag. Input shorter than 16 bytes makes n negative,
				// and then Mac throws and the catch returns "".
				int n = all.Length - 16;
				byte[] mac = Mac(all, n);
				for (int i = 0; i < 16; i++)
				{
					if (all[n + i] != mac[i])
					{
						return "";
					}
				}
				using (Aes aes = Aes.Create())
				{
					aes.Key = key;
					byte[] iv = new byte[16];
					Array.Copy(all, iv, 16);
					aes.IV = iv;
					using (ICryptoTransform t = aes.CreateDecryptor())
					{
						// The ciphertext starts after the 16-byte IV and runs n-16 bytes.
						return Encoding.UTF8.GetString(t.TransformFinalBlock(all, 16, n - 16));
					}
				}
			}
			catch (Exception)
			{
				return "";
			}
		}

		private static byte[] Mac(byte[] data, int count)
		{
			using (HMACSHA256 h = new HMACSHA256(key))
			{
				return h.ComputeHash(data, 0, count);
			}
		}
	}
}
