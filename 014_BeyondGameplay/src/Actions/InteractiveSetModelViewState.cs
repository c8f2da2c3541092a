/*
 * A serializable action with two bound parameters, a target EntityPtr and a string state name. It
 * overrides CollectParams and Execute but not OnRelease, so release uses ActionBase's own
 * behaviour.
 */
using System;
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Interactive;
using Beyond.Gameplay.Splines;
using Beyond.Gameplay.StateMachine;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class InteractiveSetModelViewState : ActionBase
{
	[SerializeField]
	public Param<EntityPtr> _target;

	[SerializeField]
	public Param<string> _stateName;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Execute receives the frame's deltaTime from its ActionBase caller.
	/// </summary>
	protected override void Execute(float deltaTime)
	{
	}
}
