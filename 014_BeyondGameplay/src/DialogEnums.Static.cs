/*
 * Groups the enums that dialog data uses for states, types, priorities, camera modes and UI
 * targets. Several enums set explicit, non-sequential values, so stored numbers map to members by
 * value and not by declaration order.
 */
namespace Beyond.Gameplay;

public static class DialogEnums
{
	// Nested Types
	public enum AnimEndType
	{
		None,
		NodeEnd,
		DialogEnd
	}

	public enum CinematicType
	{
		FMV,
		Cutscene,
		DlgTimeline,
		DIALOG_TIMELINE,
		UI_FMV,
		SCENE_FMV
	}

	public enum DialogActionExecutePriority
	{
		/// <summary>
		/// Values are spread apart so other priorities can fit between them; for example, Teleport
		/// at -1 sits just below Default at 0.
		/// </summary>
		VeryVeryHigh = -100,
		Teleport = -1,
		Default = 0,
		VeryVeryLow = 100
	}

	public enum DialogActorType
	{
		/// <summary>
		/// These are 8 and 256 rather than 0 and 1, so they cannot be used as array indexes.
		/// </summary>
		Character = 8,
		Npc = 256
	}

	public enum DialogCamType
	{
		None,
		UseMode,
		UseTransform,
		UseTrackMode,
		UseTransformMode,
		UseFocusMode
	}

	/// <summary>
	/// These are bit flags that can be combined; All equals Brows | Eyes | Mouth, which is 1 + 2 +
	/// 4 = 7.
	/// </summary>
	[global::System.Flags]
	public enum DialogEmotionTrackType
	{
		None = 0,
		Brows = 1,
		Eyes = 2,
		Mouth = 4,
		All = 7
	}

	public enum DialogFinishType
	{
		Default,
		WaitContinuousDialog
	}

	public enum DialogFolderType
	{
		Mission,
		Level,
		Npc,
		Gameplay
	}

	public enum DialogInteractCamType
	{
		Default,
		Far
	}

	public enum DialogInvokeType
	{
		OptionEnd,
		DialogEnd,
		Custom
	}

	public enum DialogLookAtTargetType
	{
		Actor,
		EmptyTarget,
		Angle
	}

	public enum DialogMainFlowType
	{
		Trunk,
		Transition
	}

	public enum DialogOpenUIType
	{
		SubmitItem,
		/// <summary>
		/// The values skip 1–4 and 10, and NONE is 24 rather than 0, so a default-initialized field
		/// reads as SubmitItem.
		/// </summary>
		DungeonEntry = 5,
		Shop = 6,
		FriendShipPresent = 7,
		SpaceshipCreditShop = 8,
		SettlementMain = 9,
		RacingDungeonEntry = 11,
		DungeonTrainOverview = 12,
		CommonPOIUpgrade = 13,
		ShopTrade = 14,
		PresetTeamSwitch = 15,
		EquipTech = 16,
		ReadingPopUp = 17,
		CharFormation = 18,
		SnapshotChallenge = 19,
		DungeonWeeklyRaid = 20,
		ActivityCenter = 21,
		ActivityHighDifficultyChallenge = 22,
		ChallengeDungeon = 23,
		NONE = 24
	}

	public enum DialogOverridePriority
	{
		Default,
		LevelAction,
		/// <summary>
		/// Values 2 and 5–49999 are unused, and Mission at 50000 sits far from the rest.
		/// </summary>
		SpaceshipGift = 3,
		DomainDepotDeliver = 4,
		Mission = 50000
	}

	public enum DialogQualityLevel
	{
		Default,
		High
	}

	public enum DialogShaderEmotionType
	{
		[global::UnityEngine.HideInInspector]
		Invalid = -1,
		Emoji = 0,
		Blush = 1
	}

	public enum DialogState
	{
		None,
		Init,
		Preparing,
		Prepared,
		Playing,
		Exiting,
		Exited
	}

	public enum DialogTimelineDataType
	{
		RawAction,
		MainFlowAction
	}

	public enum DialogType
	{
		None,
		Normal,
		Cinematic
	}

	public enum NpcLevel
	{
		Default,
		Downgrade,
		DowngradeLOD3
	}

	public enum OptionDataType
	{
		None,
		Normal,
		/// <summary>
		/// Spaceship jumps to 4, which leaves values 2 and 3 unused.
		/// </summary>
		Spaceship = 4
	}

	public enum OptionHandlerType
	{
		None,
		Normal,
		NpcProxy,
		Mission,
		Condition,
		Spaceship,
		DomainDepotDeliver
	}

	public enum TrunkFinishType
	{
		UserInteract,
		Auto,
		Release
	}
}
