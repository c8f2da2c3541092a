/*
 * Holds what launching a projectile needs: the source AbilitySystem, start position and target,
 * the hit mount point and its offset, preset points by name, four skill names, cast info and a
 * normal attack flag.
 */
using static Beyond.Gameplay.Core.Skill;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial struct ProjectileLaunchOption
{
	public AbilitySystem source;

	public Vector3 startPos;

	public BattleTargetWrapper targetWrapper;

	public MountPoint hitMountPoint;

	public Vector3 hitPosOffset;

	public PooledDictionary<string, BattleTargetWrapper> presetPointMap;

	public string hitSkill;

	public string blockSkill;

	public string reachSkill;

	public string finishSkill;

	public SkillCastInfo skillCastInfo;

	public bool isNormalAttack;
}
