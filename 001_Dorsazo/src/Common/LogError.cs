using System;
using System.Data.SqlClient;

namespace Dorsazo.Common
{
	/// <summary>
	/// Writes errors to the Windows event log under the "Dorsazo Online" source with event id 1234.
	/// </summary>
	public class LogError
	{ 
		public static void Write (String errorMessage)
		{
			LogError lg = new LogError();
			lg.WriteErrorLog(errorMessage);
		}
		//End of Write()

		public void WriteErrorLog(String errorMessage)
		{
			// Frame 1 is the direct caller of WriteErrorLog; when called through Write, that is
			// Write itself, not the original caller.
			System.Diagnostics.StackFrame frame = new System.Diagnostics.StackFrame(1);
			string strCallingMethod = frame.GetMethod().Name;
			string classname = frame.GetMethod().ReflectedType.Name;
			System.Diagnostics.EventLog.WriteEntry("Dorsazo Online","Error in Class "+classname+" - Calling Method: "+strCallingMethod+"\r\nDetails: "+errorMessage,
				System.Diagnostics.EventLogEntryType.Error,1234);
		}
		//End of WriteErrorLog()
	}
}
