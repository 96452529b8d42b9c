// A replacement of Microsoft's Smart Client Offline Application Block, written from its callers in
// Dorsazo (Controller): the connection state, which the user switches with GoOnline and GoOffline
// and which OfflineBlockBuilder.Start sets from whether the network is up. The queue runs only while
// Connected; Controller shows every other state as offline.
using System;
using System.Threading;

namespace Microsoft.ApplicationBlocks.SmartClient.Offline
{
	public enum ConnectionState
	{
		Disconnected,
		Connected
	}

	public delegate void ConnectionStateChangedEventHandler(object sender, ConnectionStateChangedEventArgs e);

	public class ConnectionStateChangedEventArgs : EventArgs
	{
		private readonly ConnectionState currentState;

		internal ConnectionStateChangedEventArgs(ConnectionState currentState)
		{
			this.currentState = currentState;
		}

		public ConnectionState CurrentState
		{
			get { return currentState; }
		}
	}

	public class ConnectionManager
	{
		private readonly OfflineBlockBuilder block;
		private ConnectionState state = ConnectionState.Disconnected;

		/// <summary>
		/// Raised at Start and on every GoOnline and GoOffline, on the thread that called Start.
		/// </summary>
		public event ConnectionStateChangedEventHandler ConnectionStateChangedEvent;

		internal ConnectionManager(OfflineBlockBuilder block)
		{
			this.block = block;
		}

		public void GoOnline()
		{
			SetState(ConnectionState.Connected);
		}

		public void GoOffline()
		{
			SetState(ConnectionState.Disconnected);
		}

		/// <summary>
		/// Read under the block's Gate.
		/// </summary>
		internal bool IsConnected
		{
			get { return state == ConnectionState.Connected; }
		}

		internal void SetState(ConnectionState newState)
		{
			lock (block.Gate)
			{
				state = newState;
				Monitor.PulseAll(block.Gate);
			}
			block.Raise(delegate
			{
				ConnectionStateChangedEventHandler handler = ConnectionStateChangedEvent;
				if (handler != null)
					handler(this, new ConnectionStateChangedEventArgs(newState));
			});
		}
	}
}
