/*
 * Holds a member's profile, logon and proxy settings as public serializable fields, and exposes
 * the email and password as Rijndael-encrypted byte arrays that are computed afresh on every
 * property read.
 */
using System;
using System.Text;
using System.IO;
using System.Data;
using System.Security.Cryptography;

namespace Dorsazo.Common
{
	/// <summary>
	/// This class is used to define how the application should communicate with the Dorsazo WebServices.
	/// The proxy information is used to store metadata about proxy settings and logon information for sucessful communication.
	/// </summary>
	[Serializable]
	public class ProxyInformation
	{
		public string Firstname;
		public string Surname;
		public string Username;
		public string Password;
		public string Email;
		public bool IsAdministrator;
		public bool IsAccountLocked;
		public Guid MemberID;
		public int MemberTypeId;
		public bool UseNetworkCredentials;
		public string ProxyUsername;
		public string ProxyPassword;
		public string ProxyDomain;
		public double Points = 0;

		/// <summary>
		/// Encrypts the given text so that logon details can be stored safely.
		/// </summary>
		/// <param name="input">Input.</param>
		/// <returns></returns>
		byte[] GetEncryptedData(string input)
		{
			byte[] clearbytes=System.Text.Encoding.Unicode.GetBytes(input);
			PasswordDeriveBytes pd = new PasswordDeriveBytes("ENCRYPTION_PASSPHRASE_PLACEHOLDER", new Byte[] {0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00});
			MemoryStream ms = new MemoryStream();

			Rijndael alg = Rijndael.Create();
			// Key and IV are taken in this order from one derived byte stream, so swapping or
			// resizing these calls changes both and the output no longer matches bytes produced
			// before.
			alg.Key = pd.GetBytes(32);
			alg.IV = pd.GetBytes(16);

			CryptoStream cs = new CryptoStream( ms, alg.CreateEncryptor(), CryptoStreamMode.Write);
			cs.Write( clearbytes, 0, clearbytes.Length);
			// Closing the crypto stream writes the final padded block, and reading the memory
			// stream earlier would lose it. Input is UTF-16, so a three-character string gives 6
			// bytes, padded to one 16-byte block.
			cs.Close();

			byte[] encryptedData = ms.ToArray();

			return encryptedData;
		}

		/// <summary>
		/// Returns the encrypted email.
		/// </summary>
		/// <value>The encrypted email.</value>
		public byte[] EncryptedEmail
		{
			get
			{
				// Email must be non-null, since Encoding.GetBytes throws on a null string; the
				// same holds for Password below.
				return GetEncryptedData(this.Email);
			}
		}

		/// <summary>
		/// Returns the encrypted password
		/// </summary>
		/// <value>The encrypted password.</value>
		public byte[] EncryptedPassword
		{
			get
			{
				return GetEncryptedData(this.Password);
			}
		}
	}
}
