/*
 * Adds the target, skill cast context, invoke id and arrow property fields to
 * ProjectileLaunchOption.
 */
using UnityEngine;
using static Beyond.Gameplay.Core.Skill;

namespace Beyond.Gameplay.Core;

public partial struct ProjectileLaunchOption
{
	public Vector3 targetPosition;

	public WeaponTargetRef targetRef;

	public SkillCastContext attackContext;

	public ulong skillInvokeId;

	public MagicArrowProperty magicArrowProperty;
}
