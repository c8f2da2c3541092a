/*
 * A serializable record that pairs a list of conditions with indexes to perform; as shown,
 * EvaluateConditions returns false without reading the list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

[Serializable]
public class SpecialIdleEntry
{
	public string memo;

	public bool triggerOnce;

	[SerializeField]
	public int[] performSpIdleIndexes;

	/// <summary>
	/// SerializeReference lets Unity store each element as its concrete SpecialIdleCondition
	/// subclass instead of the base type.
	/// </summary>
	[SerializeReference]
	public List<SpecialIdleCondition> _conditions;

	public bool EvaluateConditions(CharacterSpecialIdleContext context, float deltaTime = default(float))
	{
		bool flag = default(bool);
		return flag;
	}
}
