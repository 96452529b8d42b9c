using System;
using System.Diagnostics;

namespace Dorsazo.Common
{
	/// <summary>
	/// Writes errors to the event log under the "Dorsazo" source with event id 1234.
	/// </summary>
	public sealed class LogError
	{ 
        private const string c_EventSource = "Dorsazo";
        private const string c_LogName = "Application";

        /// <summary>
        /// This method will write the error message in the event log.
        /// The Event Source in the window event log will be "Dorsazo".
        /// </summary>
        /// <param name="errorMessage">Error message.</param>
		public static void Write (String errorMessage)
		{
			LogError lg = new LogError();
			lg.WriteErrorLog(errorMessage);
		}
		//End of Write()

		public void WriteErrorLog(String errorMessage)
		{
			// Frame 1 is the direct caller of WriteErrorLog; when called through Write, the caller
			// is one frame further.
			System.Diagnostics.StackFrame frame = new System.Diagnostics.StackFrame(1);
			if (frame.GetMethod().DeclaringType == typeof(LogError))
				frame = new System.Diagnostics.StackFrame(2);
			string strCallingMethod = frame.GetMethod().Name;
			string classname = frame.GetMethod().ReflectedType.Name;
            try
            {
                if (!EventLog.SourceExists(c_EventSource))
                {
                    // The event source does not exist. So create it.
                    EventLog.CreateEventSource(c_EventSource, c_LogName);
                }
                EventLog eventLog = new EventLog(c_LogName);
                eventLog.Source = c_EventSource;
                eventLog.WriteEntry("Error in Class "+classname+" - Calling Method: "+strCallingMethod+"\r\nDetails: "+errorMessage,
				    EventLogEntryType.Error,1234);
            }
            catch
            {
            }
		}
		//End of WriteErrorLog()
	}
}
