/*
 * Serialized options for an NPC move-to. These are probe switches, a movement style, manual speed
 * overrides, step root-motion and rotation flags, and a yaw. It holds no logic, and float fields
 * default to zero.
 */
using System;
using Beyond.Gameplay.AbilityUnsafe;

namespace Beyond.NPC.Ability;

[Serializable]
public partial class NPCMoveToDesc
{
	public bool enableNavmeshProbe;

	public bool enableRaycastProbe;

	public ENPCAbilityMovementStyleType style;

	public bool enableManualMoveAnimMode;

	public float manualMoveSpeedOverride;

	public float manualAnimSpeedOverride;

	public bool enableStepBeginRootMotion;

	public bool enableStepEndRootMotion;

	public bool enableStepEndRot;

	public bool enterFloatIdle;

	public float yaw;
}
