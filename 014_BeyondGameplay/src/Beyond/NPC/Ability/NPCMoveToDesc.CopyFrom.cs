namespace Beyond.NPC.Ability;

public partial class NPCMoveToDesc
{
	/// <summary>Takes every option of another descriptor (NPCAbilityUtils copies the caller's into a pooled one).</summary>
	public void CopyFrom(NPCMoveToDesc other)
	{
		enableNavmeshProbe = other.enableNavmeshProbe;
		enableRaycastProbe = other.enableRaycastProbe;
		style = other.style;
		enableManualMoveAnimMode = other.enableManualMoveAnimMode;
		manualMoveSpeedOverride = other.manualMoveSpeedOverride;
		manualAnimSpeedOverride = other.manualAnimSpeedOverride;
		enableStepBeginRootMotion = other.enableStepBeginRootMotion;
		enableStepEndRootMotion = other.enableStepEndRootMotion;
		enableStepEndRot = other.enableStepEndRot;
		enterFloatIdle = other.enterFloatIdle;
		yaw = other.yaw;
	}
}
