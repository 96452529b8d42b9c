/*
 * SOAP client for the data web service. Each call sends the member's ticket and id through Invoke,
 * and the two getters cast the single result to the typed DataSet they expect. The address is read
 * from appSettings when the client is created, so the key must be set before the first instance.
 */
using System;
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Dorsazo.DataWs
{
    /// <summary>
    /// Client of the data web service. Its address is the appSettings value
    /// "Dorsazo.DataWs.DataService" of the program's config file.
    /// </summary>
    [WebServiceBinding(Name = "DataServiceSoap", Namespace = "http://tempuri.org/")]
    public class DataService : SoapHttpClientProtocol
    {
        public DataService()
        {
            // Read once per instance, so a changed setting applies only to clients created
            // afterwards.
            this.Url = ConfigurationManager.AppSettings["Dorsazo.DataWs.DataService"];
        }

        [SoapDocumentMethod("http://tempuri.org/GetLookupTables", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public DataSetLookupTables GetLookupTables(string ticket, Guid memberId)
        {
            // Invoke returns the response's values in order; the one return value is element 0.
            object[] results = this.Invoke("GetLookupTables", new object[] { ticket, memberId });
            return (DataSetLookupTables)results[0];
        }

        [SoapDocumentMethod("http://tempuri.org/GetPrograms", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public DataSetPrograms GetPrograms(string ticket, Guid memberId)
        {
            object[] results = this.Invoke("GetPrograms", new object[] { ticket, memberId });
            return (DataSetPrograms)results[0];
        }

        [SoapDocumentMethod("http://tempuri.org/UpdatePrograms", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public void UpdatePrograms(string ticket, Guid memberId, DataSetPrograms dataSet)
        {
            // Nothing is returned; a fault from the service surfaces as an exception thrown by
            // Invoke.
            this.Invoke("UpdatePrograms", new object[] { ticket, memberId, dataSet });
        }
    }
}
