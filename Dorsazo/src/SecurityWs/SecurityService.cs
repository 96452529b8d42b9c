using System.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Dorsazo.SecurityWs
{
    /// <summary>
    /// Client of the security web service. Its address is the appSettings value
    /// "Dorsazo.SecurityWs.SecurityService" of the program's config file.
    /// </summary>
    [WebServiceBinding(Name = "SecurityServiceSoap", Namespace = "http://tempuri.org/")]
    public class SecurityService : SoapHttpClientProtocol
    {
        public SecurityService()
        {
            this.Url = ConfigurationManager.AppSettings["Dorsazo.SecurityWs.SecurityService"];
        }

        [SoapDocumentMethod("http://tempuri.org/GetAuthorizationTicket", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string GetAuthorizationTicket(byte[] email, byte[] password)
        {
            object[] results = this.Invoke("GetAuthorizationTicket", new object[] { email, password });
            return (string)results[0];
        }
    }
}
