using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace TheMaze
{
	/// <summary>
	/// Encrypts and decrypts the saved data files with a key derived from Key
	/// </summary>
	public class ScoreFile
	{
		public string Key;

		/// <summary>
		/// Writes source encrypted to target: salt, vector, check sum and cipher text
		/// </summary>
		public void Encrypt(string source, string target)
		{
			byte[] plain = File.ReadAllBytes(source);
			byte[] salt = new byte[16];
			new RNGCryptoServiceProvider().GetBytes(salt);

			using (Aes aes = Aes.Create())
			{
				byte[][] keys = DeriveKeys(salt);
				aes.Key = keys[0];
				aes.GenerateIV();
				byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
				byte[] sum = new HMACSHA256(keys[1]).ComputeHash(cipher);

				using (FileStream stream = new FileStream(target, FileMode.Create, FileAccess.Write))
				{
					stream.Write(salt, 0, 16);
					stream.Write(aes.IV, 0, 16);
					stream.Write(sum, 0, 32);
					stream.Write(cipher, 0, cipher.Length);
				}
			}
		}

		/// <summary>
		/// Writes source decrypted to target; false when source cannot be read with this key
		/// </summary>
		public bool Decrypt(string source, string target)
		{
			try
			{
				byte[] data = File.ReadAllBytes(source);
				if (data.Length < 80)
					return false;

				byte[] salt = new byte[16];
				byte[] vector = new byte[16];
				byte[] sum = new byte[32];
				Buffer.BlockCopy(data, 0, salt, 0, 16);
				Buffer.BlockCopy(data, 16, vector, 0, 16);
				Buffer.BlockCopy(data, 32, sum, 0, 32);

				byte[][] keys = DeriveKeys(salt);
				byte[] check = new HMACSHA256(keys[1]).ComputeHash(data, 64, data.Length - 64);
				for (int i = 0; i < 32; i++)
					if (check[i] != sum[i])
						return false;

				using (Aes aes = Aes.Create())
				{
					aes.Key = keys[0];
					aes.IV = vector;
					File.WriteAllBytes(target, aes.CreateDecryptor().TransformFinalBlock(data, 64, data.Length - 64));
				}
				return true;
			}
			catch (IOException)
			{
				return false;
			}
			catch (CryptographicException)
			{
				return false;
			}
		}

		/// <summary>
		/// The cipher key and the check sum key for this salt
		/// </summary>
		private byte[][] DeriveKeys(byte[] salt)
		{
			byte[] bytes = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(Key), salt, 1000).GetBytes(64);
			byte[][] keys = new byte[][] { new byte[32], new byte[32] };
			Buffer.BlockCopy(bytes, 0, keys[0], 0, 32);
			Buffer.BlockCopy(bytes, 32, keys[1], 0, 32);
			return keys;
		}
	}
}
