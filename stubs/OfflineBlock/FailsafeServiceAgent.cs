// A replacement of Microsoft's Smart Client Offline Application Block, written from its callers in
// Dorsazo (Controller): the receiver of the payloads whose run failed, and its event.
using System;
using Microsoft.ApplicationBlocks.SmartClient.Messaging;

namespace Microsoft.ApplicationBlocks.SmartClient.Offline
{
	/// <summary>
	/// Raises ErrorEvent, on the thread that called Start, for each payload that recorded a failure
	/// or whose proxy, agent or call-back could not be reached. The payload is not queued again.
	/// </summary>
	public class FailsafeServiceAgent
	{
		public event MethodExecutionFailureReportEventHandler ErrorEvent;

		internal FailsafeServiceAgent()
		{
		}

		internal void ReportFailure(Payload payload)
		{
			MethodExecutionFailureReportEventHandler handler = ErrorEvent;
			if (handler != null)
				handler(this, new MethodExecutionFailureReportEventArgs(payload));
		}
	}
}

namespace Microsoft.ApplicationBlocks.SmartClient.Messaging
{
	using Microsoft.ApplicationBlocks.SmartClient.Offline;

	public delegate void MethodExecutionFailureReportEventHandler(object sender, MethodExecutionFailureReportEventArgs e);

	public class MethodExecutionFailureReportEventArgs : EventArgs
	{
		private readonly Payload payload;

		internal MethodExecutionFailureReportEventArgs(Payload payload)
		{
			this.payload = payload;
		}

		/// <summary>
		/// The failed payload; its FailureReason holds the exception.
		/// </summary>
		public Payload Payload
		{
			get { return payload; }
		}
	}
}
