/*
 * Holds the settings of a bomb spawner interactive component, filled from a parameter blackboard.
 * ApplyProperties reads each known key from a cloned blackboard and sets the matching property
 * only when the key is present and its value has the expected type. It then hands the clone to the
 * base class.
 */
using System;
using Beyond.Gameplay.Core;
using Config;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay;

[ComponentDataDefinition(typeof(BombSpawnerComponent))]
public class BombSpawnerComponentData : InteractiveCoreComponentData
{
	public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.BombSpawner;

	public float maxDistance { get; private set; }

	public float cooldownTime { get; private set; }

	public string bombTemplateId { get; private set; }

	public string bombSpawnSkillId { get; private set; }

	public float bombAlphaChangeThreshold { get; private set; }

	public float halfChargeThreshold { get; private set; }

	public string bombFollowEffectName { get; private set; }

	public string bombGenerateEffectName { get; private set; }

	public override void ApplyProperties(ParamBlackboard properties)
	{
		// Reads from a clone rather than the caller's instance, and the base class receives that
		// same clone.
		properties = properties.Clone();
		_TryAssign<float>(properties, "maxDistance", v => maxDistance = v);
		_TryAssign<float>(properties, "cooldownTime", v => cooldownTime = v);
		_TryAssign<string>(properties, "bombTemplateId", v => bombTemplateId = v);
		_TryAssign<string>(properties, "bombSpawnSkillId", v => bombSpawnSkillId = v);
		_TryAssign<float>(properties, "bombAlphaChangeThreshold", v => bombAlphaChangeThreshold = v);
		_TryAssign<float>(properties, "halfChargeThreshold", v => halfChargeThreshold = v);
		_TryAssign<string>(properties, "bombFollowEffectName", v => bombFollowEffectName = v);
		_TryAssign<string>(properties, "bombGenerateEffectName", v => bombGenerateEffectName = v);
		base.ApplyProperties(properties);
	}

	/// <summary>
	/// A missing key, or a value of another runtime type, leaves the property at its previous
	/// value. For example, a boxed double stored under maxDistance fails the float pattern and is
	/// ignored.
	/// </summary>
	private void _TryAssign<T>(ParamBlackboard properties, string key, Action<T> setter)
	{
		if (properties.TryGetValue(key, out object value) && value is T obj)
		{
			setter(obj);
		}
	}
}
