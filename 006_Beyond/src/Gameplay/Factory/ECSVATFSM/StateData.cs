using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Factory.ECSVATFSM;

[Serializable]
public class StateData
{
	public string name;

	/// <summary>
	/// Defaults to 1, so a state that never sets it plays at normal speed.
	/// </summary>
	public float speed = 1f;

	/// <summary>
	/// 状态使用的动画剪辑名称
	/// </summary>
	public string clipName;

	/// <summary>
	/// The transitions out of this state, as FSMDefinitionLibrary reads them (by destination name
	/// and order).
	/// </summary>
	public List<TransitionData> transitions;
}
