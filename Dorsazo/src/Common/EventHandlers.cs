/*
 * Delegates and event argument types that carry selections, podcast links and downloaded data sets
 * from the list controls and the Controller to their listeners. Each argument class takes its
 * values in the constructor and exposes them read-only, so a handler sees exactly what the sender
 * passed.
 */
using System;
using System.Data;

namespace Dorsazo.Common
{
	public delegate void MeasurementSelectedEventHandler(object sender, MeasurementSelectedEventArgs e);
	public delegate void ExerciseSelectedEventHandler(object sender, ExerciseSelectedEventArgs e);
	public delegate void ExercisePlayPodcasteventHandler(object sender, ExerciseplayPodcastEventArgs e);
	public delegate void ExerciseNotAvailableEventHandler(object sender, ExerciseNotAvailableEventArgs e);
	public delegate void LookUpTablesDataAvailableEventHandler(object sender, DataAvailableEventArgs e);
	public delegate void ProgramsDataAvailableEventHandler(object sender, DataAvailableEventArgs e);
	public delegate void DataUpdatedEventHandler(object sender, DataUpdatedEventArgs e);

	/// <summary>
	/// The measurement picked in a body section's list, with its measurement type.
	/// </summary>
	public class MeasurementSelectedEventArgs : EventArgs
	{
		/// <summary>
		/// Set once in the constructor; MeasurementId is the value BaseControllerUI passes on to
		/// ShowMeasurement.
		/// </summary>
		public readonly Guid MeasurementId;
		public readonly int MeasurementTypeId;

		public MeasurementSelectedEventArgs(Guid measurementId, int measurementTypeId)
		{
			MeasurementId = measurementId;
			MeasurementTypeId = measurementTypeId;
		}
	}

	public class ExerciseSelectedEventArgs : EventArgs
	{
		/// <summary>
		/// BaseControllerUI hands this NodeInfo to ShowExercise unchanged.
		/// </summary>
		public readonly NodeInfo SelectedNodeInfo;

		public ExerciseSelectedEventArgs(NodeInfo nodeInfo)
		{
			SelectedNodeInfo = nodeInfo;
		}
	}

	public class ExerciseplayPodcastEventArgs : EventArgs
	{
		/// <summary>
		/// May be null or blank; BaseControllerUI's OpenLink ignores such values.
		/// </summary>
		public readonly string URL;

		public ExerciseplayPodcastEventArgs(string url)
		{
			URL = url;
		}
	}

	/// <summary>
	/// Raised for a session that has no exercises, with the list's expanded state.
	/// </summary>
	public class ExerciseNotAvailableEventArgs : EventArgs
	{
		public readonly Guid ProgramId;
		public readonly bool Maximized;

		public ExerciseNotAvailableEventArgs(Guid programId, bool maximized)
		{
			ProgramId = programId;
			Maximized = maximized;
		}
	}

	/// <summary>
	/// Carries the data set that the service returned.
	/// </summary>
	public class DataAvailableEventArgs : EventArgs
	{
		/// <summary>
		/// Held by reference: GetAppData returns the same DataSet the constructor received, not a
		/// copy.
		/// </summary>
		private DataSet appData;

		public DataAvailableEventArgs(DataSet data)
		{
			appData = data;
		}

		public DataSet GetAppData
		{
			get { return appData; }
		}
	}

	/// <summary>
	/// Carries no data; the event only signals that an update happened.
	/// </summary>
	public class DataUpdatedEventArgs : EventArgs
	{
	}
}

namespace Dorsazo
{
	public delegate void ReportErrorEventHandler(object sender, ReportErrorEventArgs e);
}
