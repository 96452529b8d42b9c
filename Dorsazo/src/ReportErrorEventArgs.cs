/*
 * Event data that carries a text reason for a reported failure; the reason stays null until
 * FailureReason is set.
 */
using System;


using Dorsazo.Common;



namespace Dorsazo

{
	/// <summary>

	/// Summary description for ReportErrorEventArgs.

	/// </summary>

	public class ReportErrorEventArgs : EventArgs

	{

		private string reason;



		public ReportErrorEventArgs()

		{

		}	



		public string FailureReason

		{

			get { return this.reason; }

			set { this.reason = value; }

		}

	}

}
