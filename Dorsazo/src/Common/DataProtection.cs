using System;
using System.Security.Cryptography;
using System.Text;

namespace Dorsazo.Common
{
	/// <summary>
	/// Protects the passwords kept in the registry with the current user's data protection.
	/// </summary>
	public class DataProtection
	{
		public static string ProtectData(string data)
		{
			byte[] protectedBytes = ProtectedData.Protect(Encoding.Unicode.GetBytes(data), null, DataProtectionScope.CurrentUser);
			return Convert.ToBase64String(protectedBytes);
		}

		public static string UnprotectData(string data)
		{
			byte[] clearBytes = ProtectedData.Unprotect(Convert.FromBase64String(data), null, DataProtectionScope.CurrentUser);
			return Encoding.Unicode.GetString(clearBytes);
		}
	}
}
