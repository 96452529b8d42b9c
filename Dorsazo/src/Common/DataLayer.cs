/*
 * Keeps two typed data sets, programs and lookup tables, and fills them either from a data set
 * passed in or from the data web service. Both fetch methods call the service with the
 * controller's ticket and member id. On a null result they get a fresh ticket from the security
 * service and retry once. They then register a loader and store the result in the offline block's
 * reference cache, marked clean, and only then merge it into the local set. Each fetch stores the
 * controller in a field that the ticket refresh reads, so the refresh only runs from inside a
 * fetch.
 */
using Microsoft.ApplicationBlocks.SmartClient.Offline;

using Dorsazo.Common;
using Dorsazo.SecurityWs;
using System.Data;
using System;
using System.Web.Services.Protocols;
using System.Net;
using Dorsazo.DataWs;

namespace Dorsazo.Common
{

    public class DataLayer
    {
        /// <summary>
        /// Public so other code can read and add rows directly; the update and fetch methods clear
        /// and merge into these same instances rather than replacing them.
        /// </summary>
        public DataSetPrograms DsPrograms = new DataSetPrograms();
        public DataSetLookupTables DsLookupTables = new DataSetLookupTables();
        /// <summary>
        /// Set at the start of each fetch and read by GetAuthorizationTicket, which writes the
        /// refreshed ticket back onto it.
        /// </summary>
        Controller m_Controller = null;

        public DataLayer()
        {

        }

        /// <summary>
        /// The set is cleared before the cast and merge, so a data set of another type, or a null
        /// one, leaves it empty and returns UnknownFailure without logging.
        /// </summary>
        public DataLayerResult UpdateLookUpTables(DataSet ds)
        {
            DsLookupTables.Clear();
            try
            {
                DsLookupTables.Merge((DataSetLookupTables)ds);
            }
            catch
            {
                return DataLayerResult.UnknownFailure;
            }
            return DataLayerResult.Success;
        }

        /// <summary>
        /// Same as UpdateLookUpTables, applied to the programs set.
        /// </summary>
        public DataLayerResult UpdatePrograms(DataSet ds)
        {
            DsPrograms.Clear();
            try
            {
                DsPrograms.Merge((DataSetPrograms)ds);
            }
            catch
            {
                return DataLayerResult.UnknownFailure;
            }
            return DataLayerResult.Success;
        }

        public DataLayerResult GetLookUpTables(Controller controller)
        {
            string applicationId = "Cyvefen";
            String ConfigurationId = "Dorsazo.OnlineProxy";
            String methodName = "GetLookUpTables";
            string storageSource = "Dorsazo.LookUpTables";
            string eventHandlerName = "LookUpTablesDataAvailableCallBack";
            m_Controller = controller;
            DataSetLookupTables dataSet;

            // Read outside the try block, so an exception here reaches the caller instead of
            // becoming a result code.
            Guid memberId = m_Controller.proxyInformation.MemberID;

            try
            {
                DataService ws = new DataService();
                // The proxy is chosen by the service URL's scheme, e.g. "https" for an https URL,
                // using the controller's proxy settings.
                ws.Proxy = DynamicWebProxy.GetDynamicWebProxy(new Uri(ws.Url).Scheme, controller.proxyInformation);
                dataSet = ws.GetLookupTables(m_Controller.Ticket, memberId);
                // A null data set is taken as a rejected ticket. A new ticket is fetched and the
                // call retried once; a second null gives AuthenticationFailure, and a failed
                // ticket fetch returns its own code.
                if (dataSet == null)
                {
                    DataLayerResult dataLayerResult = GetAuthorizationTicket();
                    if (dataLayerResult == DataLayerResult.Success)
                    {
                        dataSet = ws.GetLookupTables(m_Controller.Ticket, memberId);
                        if (dataSet == null)
                            return DataLayerResult.AuthenticationFailure;
                    }
                    else
                        return dataLayerResult;
                }
                // Cache data
                OfflineBlockBuilder offlineBlockBuilder = OfflineBlockBuilder.Instance;
                OnlineProxyContext onlineContext = new OnlineProxyContext(applicationId, ConfigurationId, methodName);
                ServiceAgentContext context = new ServiceAgentContext(eventHandlerName);
                ReferenceDataDefinition loadLookUpTablesRefDataDef = new ReferenceDataDefinition(storageSource, 6000, onlineContext, m_Controller.proxyInformation);
                // The loader is registered under the controller's service agent id and callback
                // name. The fetched set is then stored under the storage source and marked clean,
                // so the cache holds what was just downloaded.
                offlineBlockBuilder.DataLoaderManager.LoadData(m_Controller.ServiceAgentGuid, context,
                    loadLookUpTablesRefDataDef);
                offlineBlockBuilder.ReferenceDataCache.Store(loadLookUpTablesRefDataDef, dataSet);
                offlineBlockBuilder.ReferenceDataCache.MarkAsClean(storageSource);
            }
            catch (Exception ex)
            {
                return HandleException(ex);
            }
            // Reached only after the service call and caching succeed; this merge is outside the
            // try, so an exception here is not turned into a result code.
            DsLookupTables.Clear();
            DsLookupTables.Merge(dataSet);
            return DataLayerResult.Success;

        }


        /// <summary>
        /// Same flow as GetLookUpTables, with its own storage source and callback name.
        /// </summary>
        public DataLayerResult GetPrograms(Controller controller, bool clearData)
        {
            string applicationId = "Cyvefen";
            String ConfigurationId = "Dorsazo.OnlineProxy";
            String methodName = "GetPrograms";
            string storageSource = "Dorsazo.Programs1";
            string eventHandlerName = "ProgramsDataAvailableCallBack";
            m_Controller = controller;
            DataSetPrograms dataSet;

            Guid memberId = m_Controller.proxyInformation.MemberID;

            try
            {
                DataService ws = new DataService();
                ws.Proxy = DynamicWebProxy.GetDynamicWebProxy(new Uri(ws.Url).Scheme, controller.proxyInformation);
                dataSet = ws.GetPrograms(m_Controller.Ticket, memberId);
                if (dataSet == null)
                {
                    DataLayerResult dataLayerResult = GetAuthorizationTicket();
                    if (dataLayerResult == DataLayerResult.Success)
                    {
                        dataSet = ws.GetPrograms(m_Controller.Ticket, memberId);
                        if (dataSet == null)
                            return DataLayerResult.AuthenticationFailure;
                    }
                    else
                        return dataLayerResult;
                }
                // Cache data
                OfflineBlockBuilder offlineBlockBuilder = OfflineBlockBuilder.Instance;
                OnlineProxyContext onlineContext = new OnlineProxyContext(applicationId, ConfigurationId, methodName);
                ServiceAgentContext context = new ServiceAgentContext(eventHandlerName);
                ReferenceDataDefinition loadProgramRefDataDef = new ReferenceDataDefinition(storageSource, 600, onlineContext, m_Controller.proxyInformation);
                offlineBlockBuilder.DataLoaderManager.LoadData(m_Controller.ServiceAgentGuid, context,
                    loadProgramRefDataDef);
                offlineBlockBuilder.ReferenceDataCache.Store(loadProgramRefDataDef, dataSet);
                offlineBlockBuilder.ReferenceDataCache.MarkAsClean(storageSource);
            }
            catch (Exception ex)
            {
                return HandleException(ex);
            }

            // With clearData false, the downloaded rows are merged into what the set already
            // holds.
            if (clearData)
                DsPrograms.Clear();
            DsPrograms.Merge(dataSet);
	  
	      return DataLayerResult.Success;
        }

        /// <summary>
        ///  Call the Authenticate service to get to the AuthorizationTicket.
        /// </summary>
        private DataLayerResult GetAuthorizationTicket()
        {
            // Relies on m_Controller set by the calling fetch; the new ticket, or null, is written
            // back to the controller for the retry and later calls.
            try
            {
                SecurityService svcSecurity = new SecurityService();
                svcSecurity.Proxy = DynamicWebProxy.GetDynamicWebProxy(new Uri(svcSecurity.Url).Scheme, m_Controller.proxyInformation);
                m_Controller.Ticket = svcSecurity.GetAuthorizationTicket(m_Controller.proxyInformation.EncryptedEmail, m_Controller.proxyInformation.EncryptedPassword);
            }
            catch (Exception ex)
            {
                // A failed call leaves no old ticket on the controller.
                m_Controller.Ticket = null;
                return HandleException(ex);
            }

            // A null ticket from the service counts as a rejected login.
            if (m_Controller.Ticket == null)
            {
                return DataLayerResult.AuthenticationFailure;
            }
            else
                return DataLayerResult.Success;
        }


        /// <summary>
        /// Logs the message and stack trace, then maps the exception type: WebException to
        /// ConnectionFailure, SoapException to ServiceFailure, anything else to UnknownFailure.
        /// </summary>
        private DataLayerResult HandleException(Exception ex)
        {
            LogError.Write(ex.Message + Environment.NewLine + ex.StackTrace);
            if (ex is WebException)
                return DataLayerResult.ConnectionFailure;
            else if (ex is SoapException)
                return DataLayerResult.ServiceFailure;
            else
                return DataLayerResult.UnknownFailure;
        }

    }//End of Class DataLayer
}//Namespace
