using System;
using System.Data;

using Microsoft.ApplicationBlocks.SmartClient.Offline;

using Dorsazo.Common;

namespace Dorsazo
{
	/// <summary>
	/// Queues the Controller's requests on the offline block and turns the block's call-backs into
	/// the events the Controller handles. It registers itself with the block under its Guid, so the
	/// payloads that name the Guid call it back.
	/// </summary>
	public class ClientServiceAgent
	{
		private const string c_ApplicationId = "Cyvefen";
		private const string c_OnlineProxy = "Dorsazo.OnlineProxy";

		private readonly Guid guid = Guid.NewGuid();

		public event LookUpTablesDataAvailableEventHandler LookUpTablesDataAvailableEvent;
		public event ProgramsDataAvailableEventHandler ProgramsDataAvailableEvent;
		public event DataUpdatedEventHandler DataUpdatedEvent;
		public event ReportErrorEventHandler ReportErrorEvent;

		public ClientServiceAgent()
		{
			OfflineBlockBuilder.Instance.RegisterServiceAgent(guid, this);
		}

		public Guid Guid
		{
			get { return guid; }
		}

		/// <summary>
		/// Loads the programs through the queue, with the key, expiry and call-back that DataLayer uses.
		/// </summary>
		public void GetPrograms(ProxyInformation proxyInformation)
		{
			LoadData("Dorsazo.Programs1", 600, "GetPrograms", "ProgramsDataAvailableCallBack", proxyInformation);
		}

		public void GetLookupTables(ProxyInformation proxyInformation)
		{
			LoadData("Dorsazo.LookUpTables", 6000, "GetLookUpTables", "LookUpTablesDataAvailableCallBack", proxyInformation);
		}

		/// <summary>
		/// Queues the changed programs for OnlineProxy.UpdatePrograms.
		/// </summary>
		public void UpdatePrograms(DataSet data, ProxyInformation proxyInformation)
		{
			OfflineBlockBuilder.Instance.Enqueue(new Payload(new PayloadMessageData(data, proxyInformation), guid,
				new ServiceAgentContext("DataUpdatedCallBack"), new OnlineProxyContext(c_ApplicationId, c_OnlineProxy, "UpdatePrograms")));
		}

		public void LookUpTablesDataAvailableCallBack(Payload payload)
		{
			if (LookUpTablesDataAvailableEvent != null)
				LookUpTablesDataAvailableEvent(this, new DataAvailableEventArgs(((ReferenceCacheDataPayload)payload).Results as DataSet));
		}

		public void ProgramsDataAvailableCallBack(Payload payload)
		{
			if (ProgramsDataAvailableEvent != null)
				ProgramsDataAvailableEvent(this, new DataAvailableEventArgs(((ReferenceCacheDataPayload)payload).Results as DataSet));
		}

		public void DataUpdatedCallBack(Payload payload)
		{
			if (DataUpdatedEvent != null)
				DataUpdatedEvent(this, new DataUpdatedEventArgs());
		}

		public void HandleMessageFailure(Payload payload)
		{
			ReportErrorEventArgs args = new ReportErrorEventArgs();
			args.FailureReason = payload.FailureReason.Message;
			if (ReportErrorEvent != null)
				ReportErrorEvent(this, args);
		}

		private void LoadData(string key, int expiry, string methodName, string callBackName, ProxyInformation proxyInformation)
		{
			OnlineProxyContext onlineContext = new OnlineProxyContext(c_ApplicationId, c_OnlineProxy, methodName);
			ReferenceDataDefinition definition = new ReferenceDataDefinition(key, expiry, onlineContext, proxyInformation);
			OfflineBlockBuilder.Instance.DataLoaderManager.LoadData(guid, new ServiceAgentContext(callBackName), definition);
		}
	}
}
