/*
 * Serializable struct that repeats the position, target, preset point, hit and normal attack
 * fields of ProjectileLaunchOption, without the source, skill names or cast info.
 */
using System;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public partial struct ProjectileStartInputData
{
	public Vector3 startPos;

	public BattleTargetWrapper targetWrapper;

	public PooledDictionary<string, BattleTargetWrapper> presetPointMap;

	public MountPoint hitMountPoint;

	public Vector3 hitPosOffset;

	public bool isNormalAttack;
}
