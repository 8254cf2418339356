	/*
	 * Declares enumerations and small interfaces shared across the game: a persistence hook,
	 * integer point values, mission event identifiers, creature, sex and goal kinds, steering and
	 * spawn options, and flock membership and targeting contracts. UnityEngine is imported for the
	 * Transform type in the flock target interface.
	 */
	using UnityEngine;

	public interface ISaveGame {
        void Persist();
    }

	public enum Points {
		/// <summary>
		/// Each member has an explicit integer value, so a cast gives its amount, e.g.
		/// (int)Points.FoundMate is 1000.
		/// </summary>
		HareKilled = 10,
		CoyoteKilled = 25,
		CoyoteScavengerDefense = 5,
		CarcassTriggerEntered = 5,
		FlowerTriggerEntered = 1,
		StrangerWolfSubmission = 50,
		StrangerWolfRunAway = 25,
		FoundMate = 1000,
		GrizzlyDefense = 200,
		GrizzlyKilled = 500,
		FoundDenSite = 250,
		PupsBorn = 1000
	}
	public enum MissionEvent
	{
		/// <summary>
		/// Values are implicit, starting at 0 in declaration order, so inserting or reordering
		/// members renumbers every later one.
		/// </summary>
		ChasingElk,
		ElkBiteZoneEntered,
		ElkBiteZoneExited,
		CarcassBiteZoneEntered,
		CarcassBiteZoneExited,
		SuspendMission,
		ResumeMission,
		WoodedAreaEntered,
		WoodedAreaExited,
		ElkHuntStarted,
		ElkHuntEnded,
		WalkaboutStarted,
		PickupChaseStarted,
		PickupFinished,
		StrangerWolfStarted,
		StrangerWolfEnded,
		SocialWolfStarted,
		SocialWolfEnded,
		SocialWolfDied,
		SocialWolfDanger,
		SocialWolfRan,
		SocialWolfSubmitted,
		SocialMateAdded,
		PlayerWolfDied,
		DisableLoadSave,
		EnableLoadSave,
		CowElkKilled,
		BullElkKilled,
		CoyoteKilled,
		HareKilled,
		CarcassFed,
		GrizzlyChased,
		GrizzlyKilled,
		DispersalMateEncountered,
		PlayerRespawned,
		FlybyDone,
		EagleKilled,
		EagleStarted
	}

	[System.Serializable]
	public enum Sex
	{
		Male,
		Female
	}
	
	[System.Serializable]
	public enum CreatureType
	{
		Wolf,
		Elk,
		Coyote,
		Hare,
		Grizzly,
		WolfPuppy,
		Undefined,
		/// <summary>
		/// Eagle comes after Undefined, so its underlying value is 7, not 6.
		/// </summary>
		Eagle
	}

	public enum LerpStyle
	{
		Lerp,
		Hermite,
		Sinerp,
		Berp
	}
	public enum GoalStatus
	{
		Inactive,
		Active,
		Completed,
		Failed
	}

	public enum GoalTypes
	{
		Atomic,
		Composite		
	}

	public enum SteeringCalculation
	{
		WeightedTruncatedSum,
		WTRSwP,
	}

	public enum SeekBehavior
{
    SEEK,
    ARRIVE
}
	public enum SpawnPattern
	{
		FiringSquad,
		Grid,
		Random
	}
	public interface IFlockTarget {
		void SetTarget(Transform target);
		Transform GetTarget();
	};
	public interface IFlockMember {
		void SetFlock( FlockBase flock );
		FlockBase GetFlock();
	};
