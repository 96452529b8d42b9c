// A replacement of Microsoft's Smart Client Offline Application Block, written from its callers in
// Dorsazo (DataLayer, OnlineProxy, ClientServiceAgent): the payloads that the queue carries and
// the contexts that name the online proxy method that runs a payload and the agent's call-back that
// receives its result.
using System;

namespace Microsoft.ApplicationBlocks.SmartClient.Offline
{
	/// <summary>
	/// A request queued for the server: its data, the online proxy method that runs it, and the
	/// call-back of the service agent that queued it. A failure recorded on it sends it to
	/// FailsafeServiceAgent.ErrorEvent instead of the call-back.
	/// </summary>
	public class Payload
	{
		private readonly object requestData;
		private Exception failureReason;

		internal readonly Guid ServiceAgentGuid;
		internal readonly ServiceAgentContext ServiceAgentContext;
		internal readonly OnlineProxyContext OnlineProxyContext;

		public Payload(object requestData, Guid serviceAgentGuid, ServiceAgentContext serviceAgentContext, OnlineProxyContext onlineProxyContext)
		{
			this.requestData = requestData;
			ServiceAgentGuid = serviceAgentGuid;
			ServiceAgentContext = serviceAgentContext;
			OnlineProxyContext = onlineProxyContext;
		}

		public object RequestData
		{
			get { return requestData; }
		}

		/// <summary>
		/// Null while the payload has not failed.
		/// </summary>
		public Exception FailureReason
		{
			get { return failureReason; }
		}

		public void RecordFailure(Exception reason)
		{
			failureReason = reason;
		}
	}

	/// <summary>
	/// A load of a reference data definition's data; a refresh message when it was queued because the
	/// definition's expiry passed.
	/// </summary>
	public class ReferenceCacheDataPayload : Payload
	{
		private readonly ReferenceDataDefinition dataDefinition;
		private readonly bool isRefreshMessage;
		private object results;

		internal ReferenceCacheDataPayload(ReferenceDataDefinition dataDefinition, Guid serviceAgentGuid, ServiceAgentContext serviceAgentContext, bool isRefreshMessage)
			: base(dataDefinition.AssociatedRequestData, serviceAgentGuid, serviceAgentContext, dataDefinition.OnlineProxyContext)
		{
			this.dataDefinition = dataDefinition;
			this.isRefreshMessage = isRefreshMessage;
		}

		public ReferenceDataDefinition DataDefinition
		{
			get { return dataDefinition; }
		}

		public object Results
		{
			get { return results; }
		}

		public bool IsRefreshMessage()
		{
			return isRefreshMessage;
		}

		public void UpdateDataToReturn(object data)
		{
			results = data;
		}
	}

	/// <summary>
	/// Names a piece of reference data: its cache key, its expiry in seconds (after which
	/// DataLoaderManager queues a refresh), the online proxy method that loads it and the request data
	/// handed to that method. Dirty is set when its expiry passes and cleared by MarkAsClean.
	/// </summary>
	public class ReferenceDataDefinition
	{
		private readonly string originalKey;
		private readonly object associatedRequestData;
		private bool dirty;

		internal readonly int Expiry;
		internal readonly OnlineProxyContext OnlineProxyContext;

		public ReferenceDataDefinition(string key, int expiry, OnlineProxyContext onlineProxyContext, object associatedRequestData)
		{
			originalKey = key;
			Expiry = expiry;
			OnlineProxyContext = onlineProxyContext;
			this.associatedRequestData = associatedRequestData;
		}

		public string OriginalKey
		{
			get { return originalKey; }
		}

		public object AssociatedRequestData
		{
			get { return associatedRequestData; }
		}

		public bool Dirty
		{
			get { return dirty; }
			internal set { dirty = value; }
		}
	}

	/// <summary>
	/// The online proxy method that runs a payload: a type found by its full name in the loaded
	/// assemblies and one of its methods, which takes and returns a Payload.
	/// </summary>
	public class OnlineProxyContext
	{
		internal readonly string ApplicationId;
		internal readonly string ProxyTypeName;
		internal readonly string MethodName;

		public OnlineProxyContext(string applicationId, string proxyTypeName, string methodName)
		{
			ApplicationId = applicationId;
			ProxyTypeName = proxyTypeName;
			MethodName = methodName;
		}
	}

	/// <summary>
	/// The method of the queuing service agent that receives the payload once it has run.
	/// </summary>
	public class ServiceAgentContext
	{
		internal readonly string CallBackMethodName;

		public ServiceAgentContext(string callBackMethodName)
		{
			CallBackMethodName = callBackMethodName;
		}
	}
}
