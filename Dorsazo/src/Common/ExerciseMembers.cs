using System;

namespace Dorsazo.Common
{
	/// <summary>
	/// One exercise of a session, as the exercise list shows it.
	/// </summary>
	public class ExerciseMembers
	{
		public Guid SessionId { get; set; }
		public string SessionName { get; set; }
		public Guid ProgramDetailId { get; set; }
		public int ExerciseId { get; set; }
		public int WeekDayId { get; set; }
		public string WeekDay { get; set; }
		public int MuscleId { get; set; }
		public string MuscleName { get; set; }
		public string ExerciseName { get; set; }
		public string ExercisePODURL { get; set; }
	}
}
