/*
 * Holds public fields (Guid and int identifiers, a NodeType, a log date and a BodyMuscles value)
 * that callers read and write directly, with an empty constructor.
 */
using System;
using System.Windows.Forms;

namespace Dorsazo.Common
{
	public class NodeInfo
	{
		public Guid ProgramID;
		public Guid SessionID;
		public int ExerciseID;
		public NodeType Type;
		public DateTime LogDate;
		public BodyMuscles MuscleId;
		public string ExercisePODURL;
		public Guid ProgramDetailId;
		public Guid MeasurementId;
		public Guid MeasurementActualID;
		public int HealthId;
		public Guid HealthActualId;

		public NodeInfo()
		{
		}
	}
}
