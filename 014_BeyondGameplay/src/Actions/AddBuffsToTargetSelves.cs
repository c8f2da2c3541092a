/*
 * Declares the serialized configuration of an action that works with buffs on a list of target
 * entities. Its inputs are the target entity pointers, a buff id string, a flag for blackboard use
 * and a single blackboard key. Its output is a list of buff pointers, and it keeps private lists
 * of entity and buff object pointers.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class AddBuffsToTargetSelves : ActionBase {
	public AddBuffsToTargetSelves() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	protected override void Execute(float deltaTime) { }

	protected override void OnRelease() { }

	public void Noop() { }

	// Fields

	[SerializeField]
	public Param<List<EntityPtr>> _targets;

	[SerializeField]
	public Param<string> _buffId;

	[SerializeField]
	public Param<bool> _useBlackboard;

	[SerializeField]
	public Param<EventArgsPtr> _blackboardKey;

	[SerializeField]
	public ParamOutput<List<BuffPtr>> _buffs;

	/// <summary>
	/// Holds entity object pointers, kept apart from the serialized _targets parameter.
	/// </summary>
	private List<ObjectPtr<Entity>> m_entityList;

	/// <summary>
	/// Holds buff object pointers, kept apart from the _buffs output parameter.
	/// </summary>
	private List<ObjectPtr<Buff>> m_buffList;
}
