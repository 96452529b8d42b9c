namespace Dorsazo.Common
{
	/// <summary>
	/// The muscles of the body map. The numbers are the BodyPartId values of the lookup tables.
	/// </summary>
	public enum BodyMuscles
	{
		MuscularComplete = 0,
		Calves = 1,
		Thighs = 2,
		Stomach = 3,
		Chest = 4,
		Neck = 5,
		Shoulders = 6,
		Biceps = 7,
		Forearms = 8,
		Glutes = 9,
		LowerBack = 10,
		UpperBack = 11,
		Triceps = 12,
		MuscularRotate = 20,
		DefaultComplete = 21,
		DefaultRotate = 22
	}

	public enum BodyAngles
	{
		FrontBody,
		BackBody
	}

	public enum BodyStates
	{
		Default,
		Muscular
	}

	public enum NodeType
	{
		MyBody,
		History,
		Health,
		Measurement,
		Execise
	}

	public enum MemberType
	{
		Gold = 3
	}

	public enum DataLayerResult
	{
		Success,
		UnknownFailure,
		AuthenticationFailure,
		ConnectionFailure,
		ServiceFailure
	}
}
