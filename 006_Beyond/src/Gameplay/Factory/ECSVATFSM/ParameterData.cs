using System;
using UnityEngine;

namespace Beyond.Gameplay.Factory.ECSVATFSM;

[Serializable]
public class ParameterData
{
	public string name;

	/// <summary>
	/// Its values match ParameterType, so the runtime enum can be cast from this one.
	/// </summary>
	public AnimatorControllerParameterType type;

	public float defaultFloat;

	public int defaultInt;

	public bool defaultBool;

	/// <summary>
	/// The hash of name that conditions and FSMParameterDefinition.parameterNameHash carry.
	/// </summary>
	public int nameHash;

	/// <summary>
	/// The name of a ParameterType member (MotionTime included, which type cannot say).
	/// </summary>
	public string parameterType;
}
