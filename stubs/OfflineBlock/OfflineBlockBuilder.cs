// A replacement of Microsoft's Smart Client Offline Application Block, written from its callers in
// Dorsazo (Controller, DataLayer, OnlineProxy, ClientServiceAgent): the single block that holds
// its parts, the queue of payloads, the registered service agents and the worker thread.
//
// Threading: one background worker thread runs the queued payloads, one at a time in queue order,
// while the connection is Connected; held payloads wait for GoOnline. Start captures
// SynchronizationContext.Current of its thread (the WindowsFormsSynchronizationContext of the UI
// thread) and every event and call-back is posted to it, so the window may touch its controls. When
// Start's thread has no context (a plain test), connection events are raised on the thread that
// changes the state and call-backs and ErrorEvent on the worker thread. A thread that has created a
// Control has a WindowsFormsSynchronizationContext: its posts wait for its message loop.
//
// Reset: Dispose stops the worker and drops the queued payloads, the registered agents and the
// pending refreshes; the next Instance is a fresh block, not yet started. The cache on disk stays.
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading;

namespace Microsoft.ApplicationBlocks.SmartClient.Offline
{
	public class OfflineBlockBuilder : IDisposable
	{
		private static readonly object instanceLock = new object();
		private static OfflineBlockBuilder instance;

		/// <summary>
		/// Guards the queue, the agents, the connection state and the refreshes; pulsed when any changes.
		/// </summary>
		internal readonly object Gate = new object();
		private readonly Queue<Payload> payloads = new Queue<Payload>();
		private readonly Dictionary<Guid, object> serviceAgents = new Dictionary<Guid, object>();
		private SynchronizationContext context;
		private Thread worker;
		private bool disposed;

		private readonly ConnectionManager connectionManager;
		private readonly FailsafeServiceAgent failsafeServiceAgent = new FailsafeServiceAgent();
		private readonly ReferenceDataCache referenceDataCache = new ReferenceDataCache();
		private readonly DataLoaderManager dataLoaderManager;

		private OfflineBlockBuilder()
		{
			connectionManager = new ConnectionManager(this);
			dataLoaderManager = new DataLoaderManager(this);
		}

		public static OfflineBlockBuilder Instance
		{
			get
			{
				lock (instanceLock)
				{
					if (instance == null)
						instance = new OfflineBlockBuilder();
					return instance;
				}
			}
		}

		public ConnectionManager ConnectionManager
		{
			get { return connectionManager; }
		}

		public FailsafeServiceAgent FailsafeServiceAgent
		{
			get { return failsafeServiceAgent; }
		}

		public ReferenceDataCache ReferenceDataCache
		{
			get { return referenceDataCache; }
		}

		public DataLoaderManager DataLoaderManager
		{
			get { return dataLoaderManager; }
		}

		/// <summary>
		/// Sets the connection state from whether the network is up and starts the worker. Only the
		/// first call does anything.
		/// </summary>
		public void Start()
		{
			lock (Gate)
			{
				if (worker != null)
					return;
				context = SynchronizationContext.Current;
				worker = new Thread(Run);
				worker.IsBackground = true;
				worker.Name = "Offline block";
			}
			connectionManager.SetState(NetworkInterface.GetIsNetworkAvailable() ? ConnectionState.Connected : ConnectionState.Disconnected);
			worker.Start();
		}

		public void Dispose()
		{
			Thread running;
			lock (Gate)
			{
				disposed = true;
				payloads.Clear();
				serviceAgents.Clear();
				running = worker;
				Monitor.PulseAll(Gate);
			}
			lock (instanceLock)
			{
				if (instance == this)
					instance = null;
			}
			// The payload being run finishes first; a proxy call that hangs is left to its timeout.
			if (running != null && running != Thread.CurrentThread)
				running.Join(TimeSpan.FromSeconds(10));
		}

		/// <summary>
		/// Makes the agent the receiver of the call-backs of the payloads queued under its Guid.
		/// </summary>
		public void RegisterServiceAgent(Guid serviceAgentGuid, object serviceAgent)
		{
			lock (Gate)
				serviceAgents[serviceAgentGuid] = serviceAgent;
		}

		public void Enqueue(Payload payload)
		{
			lock (Gate)
			{
				payloads.Enqueue(payload);
				Monitor.PulseAll(Gate);
			}
		}

		/// <summary>
		/// Whether a refresh message of the key waits in the queue; called under Gate.
		/// </summary>
		internal bool HoldsRefresh(string key)
		{
			foreach (Payload payload in payloads)
			{
				ReferenceCacheDataPayload load = payload as ReferenceCacheDataPayload;
				if (load != null && load.IsRefreshMessage() && load.DataDefinition.OriginalKey == key)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Runs the action on the thread that called Start, or here when that thread had no context.
		/// </summary>
		internal void Raise(SendOrPostCallback action)
		{
			SynchronizationContext target;
			lock (Gate)
				target = context;
			if (target != null)
				target.Post(action, null);
			else
				action(null);
		}

		private void Run()
		{
			while (true)
			{
				Payload payload;
				lock (Gate)
				{
					while (true)
					{
						if (disposed)
							return;
						DateTime nextRefresh = dataLoaderManager.QueueDueRefreshes(DateTime.UtcNow);
						if (connectionManager.IsConnected && payloads.Count > 0)
							break;
						if (nextRefresh == DateTime.MaxValue)
							Monitor.Wait(Gate);
						else
							Monitor.Wait(Gate, TimeSpan.FromMilliseconds(Math.Min(int.MaxValue, Math.Max(0, (nextRefresh - DateTime.UtcNow).TotalMilliseconds))));
					}
					payload = payloads.Dequeue();
				}
				Execute(payload);
			}
		}

		/// <summary>
		/// Runs the payload through its online proxy method on this (worker) thread, then hands the
		/// result to the agent's call-back, or to ErrorEvent when a failure was recorded.
		/// </summary>
		private void Execute(Payload payload)
		{
			Payload result = payload;
			try
			{
				OnlineProxyContext proxy = payload.OnlineProxyContext;
				Type proxyType = FindType(proxy.ProxyTypeName);
				MethodInfo method = proxyType.GetMethod(proxy.MethodName, new Type[] { typeof(Payload) });
				if (method == null)
					throw new MissingMethodException(proxy.ProxyTypeName, proxy.MethodName);
				result = (Payload)method.Invoke(Activator.CreateInstance(proxyType), new object[] { payload }) ?? payload;
			}
			catch (TargetInvocationException e)
			{
				payload.RecordFailure(e.InnerException);
			}
			catch (Exception e)
			{
				payload.RecordFailure(e);
			}

			object serviceAgent;
			lock (Gate)
				serviceAgents.TryGetValue(result.ServiceAgentGuid, out serviceAgent);
			Raise(delegate { Deliver(result, serviceAgent); });
		}

		private void Deliver(Payload payload, object serviceAgent)
		{
			if (payload.FailureReason == null)
			{
				try
				{
					if (serviceAgent == null)
						throw new InvalidOperationException("No service agent is registered under " + payload.ServiceAgentGuid + ".");
					string name = payload.ServiceAgentContext.CallBackMethodName;
					MethodInfo callBack = serviceAgent.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
					if (callBack == null)
						throw new MissingMethodException(serviceAgent.GetType().FullName, name);
					callBack.Invoke(serviceAgent, new object[] { payload });
					return;
				}
				catch (TargetInvocationException e)
				{
					payload.RecordFailure(e.InnerException);
				}
				catch (Exception e)
				{
					payload.RecordFailure(e);
				}
			}
			failsafeServiceAgent.ReportFailure(payload);
		}

		private static Type FindType(string fullName)
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.GetType(fullName, false);
				if (type != null)
					return type;
			}
			throw new TypeLoadException("The online proxy type " + fullName + " is not in a loaded assembly.");
		}
	}
}
