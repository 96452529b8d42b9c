// A stand-in for the product's security web service, not the real one: a plain sign-in that checks
// the e-mail and password against the members data file and hands out tickets kept in memory.
using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services;

namespace DataServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class SecurityService : WebService
    {
        /// <summary>
        /// Returns a new ticket of the member with this e-mail and password, or null.
        /// </summary>
        [WebMethod]
        public string GetAuthorizationTicket(byte[] email, byte[] password)
        {
            string plainEmail = Decrypt(email), plainPassword = Decrypt(password);
            foreach (DataRow member in Store.Read("Members.xml").Tables["Member"].Rows)
            {
                if (string.Equals((string)member["Email"], plainEmail, StringComparison.OrdinalIgnoreCase)
                    && (string)member["Password"] == plainPassword)
                    return Store.NewTicket((Guid)member["MemberID"]);
            }
            return null;
        }

        /// <summary>
        /// Undoes the client's encryption (ProxyInformation.GetEncryptedData): Rijndael with the key
        /// and IV taken from the same passphrase, Unicode text.
        /// </summary>
        static string Decrypt(byte[] data)
        {
            PasswordDeriveBytes pd = new PasswordDeriveBytes("ENCRYPTION_PASSPHRASE_PLACEHOLDER", new byte[13]);
            Rijndael alg = Rijndael.Create();
            alg.Key = pd.GetBytes(32);
            alg.IV = pd.GetBytes(16);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, alg.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(data, 0, data.Length);
            cs.Close();
            return Encoding.Unicode.GetString(ms.ToArray());
        }
    }
}
