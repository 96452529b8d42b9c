/*
 * Calls the security and data web services for the offline block. Each public method takes a
 * payload and copies its proxy settings into the shared proxyInformation field. It then signs in
 * to put a ticket into m_Ticket and makes one data call with that ticket and the member ID. The
 * two readers put the returned DataSet on the payload and store it in the reference data cache,
 * while UpdatePrograms uploads a DataSetPrograms. Any exception, including a failed sign-in, is
 * recorded on the payload, which is returned instead of thrown, so callers must check the payload
 * for failure.
 */
using System;

using Dorsazo.Common;
using Dorsazo.SecurityWs;
using Dorsazo.DataWs;
using Microsoft.ApplicationBlocks.SmartClient.Offline;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;

namespace Dorsazo
{
    public class OnlineProxy
    {
        /// <summary>
        /// Ticket from the latest sign-in; each public method fetches a new one before its data
        /// call, and it is set to null when sign-in throws.
        /// </summary>
        private string m_Ticket = null;        
        /// <summary>
        /// Each public method replaces this with the payload's own proxy settings, and
        /// GetAuthorizationTicket reads the credentials from here. The assignment must therefore
        /// come before sign-in.
        /// </summary>
        public ProxyInformation proxyInformation = new ProxyInformation();
        
        public OnlineProxy()
        {
        }



               
        /// <summary>
        /// Signs in with the encrypted email and password, through a proxy chosen by the scheme of
        /// the security service URL. A non-null ticket gives Success and a null ticket gives
        /// AuthenticationFailure. A thrown exception clears the ticket and is mapped by
        /// HandleException.
        /// </summary>
        private DataLayerResult GetAuthorizationTicket()
        {
            try
            {
                SecurityService securityService = new SecurityService();

                securityService.Proxy = DynamicWebProxy.GetDynamicWebProxy(new Uri(securityService.Url).Scheme, proxyInformation);
                m_Ticket = securityService.GetAuthorizationTicket(proxyInformation.EncryptedEmail,
                    proxyInformation.EncryptedPassword);
            }
            catch (Exception e)
            {
                m_Ticket = null;
                return HandleException(e);
            }

            if (m_Ticket == null)
            {
                return DataLayerResult.AuthenticationFailure;
            }

            return DataLayerResult.Success;
        }



        //---------------------------------------------------GetLookUpTable---------------------------------------
        public Payload GetLookUpTables(Payload referencePayload)
        {
            // Expects a ReferenceCacheDataPayload whose DataDefinition carries the
            // ProxyInformation as its associated request data.
            ReferenceCacheDataPayload payload = referencePayload as ReferenceCacheDataPayload;
            DataSet dataRetrieved = null;

            try
            {
                DataService dataService = new DataService();
                proxyInformation = (ProxyInformation)payload.DataDefinition.AssociatedRequestData;
                // The proxy is picked by the scheme of the data service URL, for example http or
                // https.
                dataService.Proxy = DynamicWebProxy.GetDynamicWebProxy(new Uri(dataService.Url).Scheme, proxyInformation);

                DataLayerResult result = GetAuthorizationTicket();
                // When sign-in fails, the failure is recorded on the payload below and the cache
                // keeps what it holds.
                if (result == DataLayerResult.Success)
                    dataRetrieved = dataService.GetLookupTables(m_Ticket, proxyInformation.MemberID);
                else
                    throw new ApplicationException("Sign-in failed: " + result);
                // The cache store below reads this DataSet back through payload.Results, so it
                // must be set first.
                payload.UpdateDataToReturn(dataRetrieved);

                OfflineBlockBuilder manager = OfflineBlockBuilder.Instance;
                //--For Refresh message, only update the cache if the map is dirty
                if (!payload.IsRefreshMessage() || payload.DataDefinition.Dirty)
                {
                    try
                    {
                        manager.ReferenceDataCache.Store(payload.DataDefinition, payload.Results);
                    }
                    catch (Exception exception)
                    {
                        throw exception;
                    }
                }
                // The entry is marked clean by its original key whether or not Store ran, so a
                // refresh of a clean map still ends clean without rewriting the cache.
                manager.ReferenceDataCache.MarkAsClean(payload.DataDefinition.OriginalKey);

                return payload;
            }
            catch (Exception e)
            {
                //--Return an offline exception on all exceptions.
                payload.RecordFailure(e);
                // A failure before Store leaves the cache untouched and goes back to the caller on
                // the payload.
                return payload;
            }
        }


        /// <summary>
        /// Follows the same flow as GetLookUpTables: sign in, fetch, set the payload result, store
        /// the result unless this is a refresh of a clean map, then mark it clean. The difference
        /// is that it fetches the member's programs.
        /// </summary>
        public Payload GetPrograms(Payload referencePayload)
        {
            ReferenceCacheDataPayload payload = referencePayload as ReferenceCacheDataPayload;
            DataSet dataRetrieved = null;

            try
            {
                DataService dataService = new DataService();
                proxyInformation = (ProxyInformation)payload.DataDefinition.AssociatedRequestData;
                dataService.Proxy = DynamicWebProxy.GetDynamicWebProxy(new Uri(dataService.Url).Scheme, proxyInformation);

                DataLayerResult result = GetAuthorizationTicket();
                if (result == DataLayerResult.Success)
                    dataRetrieved = dataService.GetPrograms(m_Ticket, proxyInformation.MemberID);
                else
                    throw new ApplicationException("Sign-in failed: " + result);
                payload.UpdateDataToReturn(dataRetrieved);

                OfflineBlockBuilder manager = OfflineBlockBuilder.Instance;
                //--For Refresh message, only update the cache if the map is dirty
                if (!payload.IsRefreshMessage() || payload.DataDefinition.Dirty)
                {
                    try
                    {
                        manager.ReferenceDataCache.Store(payload.DataDefinition, payload.Results);
                    }
                    catch (Exception exception)
                    {
                        throw exception;
                    }
                }
                manager.ReferenceDataCache.MarkAsClean(payload.DataDefinition.OriginalKey);

                return payload;
            }
            catch (Exception e)
            {
                //--Return an offline exception on all exceptions.
                payload.RecordFailure(e);
                return payload;
            }
        }





        //--------------------------------------------Update--------------------------------------------
        public Payload UpdatePrograms(Payload refDataPayload)
        {
            try
            {
                // The request data must be a PayloadMessageData holding a DataSetPrograms and a
                // ProxyInformation. A cast of the wrong type throws and is recorded as a failure
                // by the catch below.
                PayloadMessageData data = (PayloadMessageData)refDataPayload.RequestData;

                DataSetPrograms dataSet = (DataSetPrograms)data.Data;
                DataService dataService = new DataService();
                proxyInformation = (ProxyInformation)data.ProxyInfo;
                dataService.Proxy = DynamicWebProxy.GetDynamicWebProxy(new Uri(dataService.Url).Scheme, proxyInformation);                

                DataLayerResult result = GetAuthorizationTicket();
                // If sign-in fails, no upload happens and the failure is recorded on the payload.
                if (result == DataLayerResult.Success)
                    dataService.UpdatePrograms(m_Ticket, proxyInformation.MemberID, dataSet);
                else
                    throw new ApplicationException("Sign-in failed: " + result);

                // Returns the same payload with nothing added, and no reference cache is touched
                // on upload.
                return refDataPayload;
            }
            catch (Exception e)
            {
                refDataPayload.RecordFailure(e);
                return refDataPayload;
            }
        }



        











        /// <summary>
        /// WebException, raised for transport errors, maps to ConnectionFailure. SoapException, a
        /// fault returned by the service, maps to ServiceFailure. Anything else maps to
        /// UnknownFailure.
        /// </summary>
        private DataLayerResult HandleException(Exception ex)
        {
            if (ex is WebException)
                return DataLayerResult.ConnectionFailure;

            if (ex is SoapException)
                return DataLayerResult.ServiceFailure;

            return DataLayerResult.UnknownFailure;
        }

    }
}
