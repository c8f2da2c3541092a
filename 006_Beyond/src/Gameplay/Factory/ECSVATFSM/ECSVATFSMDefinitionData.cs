/*
 * Serializable description of one state machine: its name, default state, and lists of state,
 * parameter and clip records.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Factory.ECSVATFSM;

[Serializable]
public class ECSVATFSMDefinitionData
{
	public string fsmName;

	public string defaultStateName;

	public List<StateData> states;

	/// <summary>
	/// This top-level list is separate from the transitions each StateData holds.
	/// </summary>
	public List<TransitionData> transitions;

	public List<ParameterData> parameters;

	public List<AnimationClipData> animationClips;
}
