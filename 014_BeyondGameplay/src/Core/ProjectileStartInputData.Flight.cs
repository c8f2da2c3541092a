/*
 * Being a struct, each copy has its own scalar fields, but copies share the same alertedList,
 * damageEffectList and other reference-typed objects.
 */
using System.Collections.Generic;
using UnityEngine;
using static Beyond.Gameplay.Core.Skill;

namespace Beyond.Gameplay.Core;

/// <summary>What a projectile takes from its launch: source, camp, start and target, cast context and hit state.</summary>
public partial struct ProjectileStartInputData
{
	public AbilitySystem source;

	public int camp;

	public int campType;

	public Vector3 position;

	public Quaternion rotation;

	public Vector3 targetPos;

	public WeaponTargetRef targetRef;

	public SkillCastContext castContext;

	public ulong skillInvokeId;

	public int curStageIndex;

	public string curHittedSkillKey;

	public bool isMainWeapon;

	public int commandedWeaponType;

	public string cmdClashTriggeredSkillKey;

	public MultiValueFunctionCostData multiValueData;

	public bool isMultiValueTAGeneratedByTB;

	public bool isMSVGeneratedProjByYHReborn;

	public Dictionary<string, DamageAction.DamageActionData> damageEffectList;

	public List<AbilitySystem> alertedList;

	/// <summary>
	/// Runs only for new ProjectileStartInputData(); default(ProjectileStartInputData) skips it and
	/// leaves alertedList null, and damageEffectList is null either way.
	/// </summary>
	public ProjectileStartInputData()
	{
		alertedList = new List<AbilitySystem>();
	}
}
