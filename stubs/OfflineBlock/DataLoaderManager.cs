// A replacement of Microsoft's Smart Client Offline Application Block, written from its callers in
// Dorsazo (DataLayer, ClientServiceAgent): queues loads of reference data, and refreshes of it
// each time a definition's expiry (in seconds) passes while the block lives.
using System;
using System.Collections.Generic;

namespace Microsoft.ApplicationBlocks.SmartClient.Offline
{
	public class DataLoaderManager
	{
		private class Refresh
		{
			public Guid ServiceAgentGuid;
			public ServiceAgentContext ServiceAgentContext;
			public ReferenceDataDefinition Definition;
			public DateTime Due;
		}

		private readonly OfflineBlockBuilder block;
		/// <summary>
		/// The latest load of each key; guarded by the block's Gate.
		/// </summary>
		private readonly Dictionary<string, Refresh> refreshes = new Dictionary<string, Refresh>();

		internal DataLoaderManager(OfflineBlockBuilder block)
		{
			this.block = block;
		}

		/// <summary>
		/// Queues a load of the definition's data for the agent, whose call-back gets the payload, and
		/// from now on a refresh message each time the definition's expiry passes. A later load of the
		/// same key replaces this one's refreshes.
		/// </summary>
		public void LoadData(Guid serviceAgentGuid, ServiceAgentContext serviceAgentContext, ReferenceDataDefinition referenceDataDefinition)
		{
			Refresh refresh = new Refresh();
			refresh.ServiceAgentGuid = serviceAgentGuid;
			refresh.ServiceAgentContext = serviceAgentContext;
			refresh.Definition = referenceDataDefinition;
			refresh.Due = DateTime.UtcNow.AddSeconds(referenceDataDefinition.Expiry);
			lock (block.Gate)
				refreshes[referenceDataDefinition.OriginalKey] = refresh;
			block.Enqueue(new ReferenceCacheDataPayload(referenceDataDefinition, serviceAgentGuid, serviceAgentContext, false));
		}

		/// <summary>
		/// Marks each definition whose expiry has passed Dirty and queues a refresh message for it,
		/// unless one already waits, and returns when the next one is due (MaxValue for none). Called
		/// under the Gate.
		/// </summary>
		internal DateTime QueueDueRefreshes(DateTime now)
		{
			DateTime next = DateTime.MaxValue;
			foreach (Refresh refresh in refreshes.Values)
			{
				if (refresh.Due <= now)
				{
					refresh.Definition.Dirty = true;
					if (!block.HoldsRefresh(refresh.Definition.OriginalKey))
						block.Enqueue(new ReferenceCacheDataPayload(refresh.Definition, refresh.ServiceAgentGuid, refresh.ServiceAgentContext, true));
					refresh.Due = now.AddSeconds(refresh.Definition.Expiry);
				}
				if (refresh.Due < next)
					next = refresh.Due;
			}
			return next;
		}
	}
}
