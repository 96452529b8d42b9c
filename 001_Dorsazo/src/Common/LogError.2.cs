using System.Diagnostics;

namespace Dorsazo.Common
{
	public sealed class LogError
	{
        private const string c_EventSource = "Dorsazo";
        private const string c_LogName = "Application";

        /// <summary>
        /// This method will write the error message in the event log.
        /// The Event Source in the window event log will be "Dorsazo".
        /// </summary>
        /// <param name="errorMessage">Error message.</param>
        public static void Write(string errorMessage)
        {
            try
            {
                // When the source is missing, it is only created and this message is dropped.
                // Logging starts with the next call.
                if (EventLog.SourceExists(c_EventSource))
                {
                    EventLog eventLog = new EventLog(c_LogName);
                    eventLog.Source = c_EventSource;
                    eventLog.WriteEntry(errorMessage, EventLogEntryType.Error);
                }
                else
                {
                    // The event source does not exist. So create it.
                    EventLog.CreateEventSource(c_EventSource, c_LogName);
                }
            }
            catch
            {
            }
        }
	}
}
