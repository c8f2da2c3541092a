/*
 * Plain enums for submit terms, system types, talent nodes, tower defense levels, trial
 * characters, voice barks and voice channel states.
 */
namespace Beyond.GEnums
{
	public enum SubmitTermType
	{
		None,
		Common,
		AnyItem
	}

	public enum SystemType
	{
		Depot,
		DelBuilding,
		Drone = 5,
		Equip = 7,
		/// <summary>
		/// Unnumbered members take the previous value plus one, so LevelBreak is 8 and LevelUpgrade
		/// is 9.
		/// </summary>
		LevelBreak,
		LevelUpgrade,
		TeamSprint = 11,
		NormalSkill,
		UltimateSkill,
		MarkTarget,
		ItemQuickStash = 16,
		FacBUS = 101,
		FacBelt,
		FacPort,
		FacBridge = 111,
		FacConverger,
		FacSplitter,
		FacHubButton = 120,
		FacQuickBar,
		WorldBuildOnPoleBase = 1000,
		WorldBuildOnMine
	}

	public enum TalentNodeType
	{
		None,
		CharBreak,
		EquipBreak,
		Attr,
		PassiveSkill,
		FactorySkill
	}

	public enum TowerDefenseLevelType
	{
		Normal,
		Raid,
		Auto
	}

	public enum TrialCharType
	{
		DefaultTrialChar,
		IndieTrialChar
	}

	public enum VoBarkType
	{
		/// <summary>
		/// Numbering starts at 1, so the default value 0 matches no named member.
		/// </summary>
		Free = 1,
		Squad,
		Follower
	}

	public enum VoChannelStatus
	{
		Idle,
		Speaking,
		InChat,
		Paused,
		Invalid,
		None
	}
}
