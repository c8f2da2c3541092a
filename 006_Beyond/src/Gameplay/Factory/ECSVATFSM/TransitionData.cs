using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Factory.ECSVATFSM;

[Serializable]
public class TransitionData
{
	public string fromState;

	public string toState;

	public float exitTime;

	public float duration;

	public TransitionInterruptionSource interruptionSource;

	/// <summary>
	/// Only three conditions fit in the runtime transition's FixedList32Bytes.
	/// </summary>
	public List<ConditionData> condition;

	/// <summary>
	/// The name of the state the transition leads to ("Any State", or a state whose name may carry
	/// a "_Start" suffix), as FSMDefinitionLibrary reads it.
	/// </summary>
	public string destinationState;

	/// <summary>
	/// The transition's place among its state's transitions (FSMTransitionDefinition.orderWeight).
	/// </summary>
	public int order;

	/// <summary>
	/// The conditions as FSMDefinitionLibrary reads them (by parameter name hash, with the test and
	/// the join by name).
	/// </summary>
	public List<ConditionData> conditions;
}
