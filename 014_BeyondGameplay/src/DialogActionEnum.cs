/*
 * Assigns fixed ids to dialog actions; the values are explicit and sparse, so the number, not the
 * declaration order, identifies each action, and a new member can take an unused number without
 * renumbering the others.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20004CE")]
	public enum DialogActionEnum
	{
		/// <summary>
		/// None, 0, is the default of an unset field and matches no action; casting an unassigned
		/// number such as 56 still gives a value of this type, which Enum.IsDefined tells apart.
		/// </summary>
		[Token(Token = "0x4001E3E")]
		None = 0,
		/// <summary>
		/// 51 to 58 cover camera tweens and actor look, turn and animation actions; 56 is not
		/// assigned.
		/// </summary>
		[Token(Token = "0x4001E3F")]
		DialogCameraTween = 51,
		[Token(Token = "0x4001E40")]
		LookAt = 52,
		[Token(Token = "0x4001E41")]
		TurnTo = 53,
		[Token(Token = "0x4001E42")]
		ActorAnim = 54,
		[Token(Token = "0x4001E43")]
		ActorStopAnim = 55,
		[Token(Token = "0x4001E44")]
		DialogCameraModeTween = 57,
		[Token(Token = "0x4001E45")]
		DialogCameraFocusModeTween = 58,
		/// <summary>
		/// The 105 to 152 block holds staging actions such as moves, lights, effects, audio and
		/// masks, with 108, 117 and 123 unassigned.
		/// </summary>
		[Token(Token = "0x4001E46")]
		MoveTo = 105,
		[Token(Token = "0x4001E47")]
		FullBG = 106,
		[Token(Token = "0x4001E48")]
		DialogTeleportEntity = 107,
		[Token(Token = "0x4001E49")]
		DialogOperateLight = 109,
		[Token(Token = "0x4001E4A")]
		DialogEffect = 110,
		[Token(Token = "0x4001E4B")]
		DialogAudio = 111,
		[Token(Token = "0x4001E4C")]
		DialogDelay = 112,
		[Token(Token = "0x4001E4D")]
		DialogShowOrHideActor = 113,
		[Token(Token = "0x4001E4E")]
		DialogCamNoise = 114,
		[Token(Token = "0x4001E4F")]
		DialogCamDOF = 115,
		[Token(Token = "0x4001E50")]
		DialogMask = 116,
		[Token(Token = "0x4001E51")]
		DialogCamPostProcessing = 118,
		[Token(Token = "0x4001E52")]
		DialogTextFade = 119,
		[Token(Token = "0x4001E53")]
		DialogSwitchSkip = 120,
		[Token(Token = "0x4001E54")]
		DialogTimeline = 121,
		[Token(Token = "0x4001E55")]
		ActorEmotion = 122,
		[Token(Token = "0x4001E56")]
		SetDisableClick = 124,
		[Token(Token = "0x4001E57")]
		NarrativeMask = 125,
		[Token(Token = "0x4001E58")]
		OverrideLipCompress = 126,
		[Token(Token = "0x4001E59")]
		DialogSummary = 127,
		[Token(Token = "0x4001E5A")]
		DialogMoveLifter = 128,
		[Token(Token = "0x4001E5B")]
		DialogAttachActorToLifter = 129,
		[Token(Token = "0x4001E5C")]
		EyeLookAt = 130,
		[Token(Token = "0x4001E5D")]
		EmotionWeight = 131,
		[Token(Token = "0x4001E5E")]
		Cinematic = 132,
		[Token(Token = "0x4001E5F")]
		EnvTalk = 133,
		[Token(Token = "0x4001E60")]
		TeleportRoot = 134,
		[Token(Token = "0x4001E61")]
		TeleportAllEntity = 135,
		[Token(Token = "0x4001E62")]
		CenterImage = 136,
		[Token(Token = "0x4001E63")]
		OperateTmpObject = 137,
		[Token(Token = "0x4001E64")]
		DialogCamReset = 138,
		[Token(Token = "0x4001E65")]
		ShowSquad = 139,
		[Token(Token = "0x4001E66")]
		TmpObjectAnim = 140,
		[Token(Token = "0x4001E67")]
		ChangeTail = 141,
		[Token(Token = "0x4001E68")]
		EarAnim = 142,
		[Token(Token = "0x4001E69")]
		DialogCamPitch = 143,
		[Token(Token = "0x4001E6A")]
		ComplexNarrativeMask = 144,
		[Token(Token = "0x4001E6B")]
		RadioFade = 145,
		[Token(Token = "0x4001E6C")]
		AudioCue = 146,
		[Token(Token = "0x4001E6D")]
		LeftSubtitle = 147,
		[Token(Token = "0x4001E6E")]
		UseEmotionLipSync = 148,
		[Token(Token = "0x4001E6F")]
		SetForcePhysicsClothWeight = 149,
		[Token(Token = "0x4001E70")]
		ShowFacUnit = 150,
		[Token(Token = "0x4001E71")]
		PlayFacUnitAppear = 151,
		[Token(Token = "0x4001E72")]
		DialogUIPostProcessEffect = 152,
		/// <summary>
		/// 200 to 203 form a separate block for entity and level events, showing all enemies and
		/// stopping a holding timeline.
		/// </summary>
		[Token(Token = "0x4001E73")]
		DialogEntityEvent = 200,
		[Token(Token = "0x4001E74")]
		DialogLevelEvent = 201,
		[Token(Token = "0x4001E75")]
		ShowAllEnemy = 202,
		[Token(Token = "0x4001E76")]
		StopHoldingTimeline = 203,
		/// <summary>
		/// 300 to 310 run without gaps, from PlayTrunk through CustomBlink.
		/// </summary>
		[Token(Token = "0x4001E77")]
		PlayTrunk = 300,
		[Token(Token = "0x4001E78")]
		ShowOrHideSingleActor = 301,
		[Token(Token = "0x4001E79")]
		OperateSingleEffect = 302,
		[Token(Token = "0x4001E7A")]
		OperateSingleLight = 303,
		[Token(Token = "0x4001E7B")]
		MuteAutoBlink = 304,
		[Token(Token = "0x4001E7C")]
		EmotionPose = 305,
		[Token(Token = "0x4001E7D")]
		MorphAnim = 306,
		[Token(Token = "0x4001E7E")]
		MainFlowTrunk = 307,
		[Token(Token = "0x4001E7F")]
		MainFlowTransition = 308,
		[Token(Token = "0x4001E80")]
		MuteSpeye = 309,
		[Token(Token = "0x4001E81")]
		CustomBlink = 310
	}
}
