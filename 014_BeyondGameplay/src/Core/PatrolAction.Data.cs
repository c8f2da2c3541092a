/*
 * Serializable patrol settings: gait distances and turning limits for an NPC, plus a
 * ScriptableObject asset made from the editor menu. That asset adds turn checks, limits on the
 * player's gait, a camera state and enter and exit text keys for a patrol that leads the player.
 */
using System;
using Beyond.Gameplay.AbilityUnsafe;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

[Serializable]
public class PatrolGaitConfig
{
	public bool changeGaitInLoopAnim;

	public ENPCAbilityMovementStyleType defaultGait;

	/// <summary>
	/// Sprint, gait upgrade, gait downgrade and stop are each set as a separate distance.
	/// </summary>
	public float npcSprintDis;

	public float upgradeGaitDis;

	public float downgradeGaitDis;

	public float npcStopDis;

	public float angleConstraint;
}

[Serializable]
[CreateAssetMenu(fileName = "PatrolLeadConfig", menuName = "ScriptableObjects/PatrolLeadConfig")]
public class PatrolLeadConfigSo : ScriptableObject
{
	/// <summary>
	/// Values saved under the old name useTurnAsWalkEnd still load into this field.
	/// </summary>
	[FormerlySerializedAs("useTurnAsWalkEnd")]
	public bool stopWalkInplace;

	public MotionType motionType;

	public PatrolGaitConfig gaitConfig;

	public float coolDownBetweenWalkAndStop;

	public bool turnCheck;

	public float turnCheckTime;

	public float turnCheckAngle;

	public float turnCheckDis;

	public float turnRadio;

	public bool limitPlayerGait;

	public float limitPlayerGaitCD;

	public MovementComponent.GroundedMoveGait limitPlayerGaitType;

	/// <summary>
	/// Entering and leaving the gait limit use separate distances.
	/// </summary>
	public float limitPlayerGaitEnterDis;

	public float limitPlayerGaitLeaveDis;

	public string cameraControlState;

	public LangKey langKeyEnter;

	public LangKey langKeyExit;
}
