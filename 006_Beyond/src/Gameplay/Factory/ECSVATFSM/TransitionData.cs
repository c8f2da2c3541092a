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
}
