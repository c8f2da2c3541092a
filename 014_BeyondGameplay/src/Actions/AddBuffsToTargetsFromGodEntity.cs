/*
 * Declares the serialized configuration of an action that works with buffs on a list of target
 * entities. Its inputs are the target entity pointers, a buff id string and a blackboard flag.
 * Instead of one blackboard key, it takes a list of key/value pairs. Its output is a list of buff
 * pointers, and it keeps private entity and buff pointer lists.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class AddBuffsToTargetsFromGodEntity : ActionBase {
	public AddBuffsToTargetsFromGodEntity() { }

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

	/// <summary>
	/// Holds key/value pairs rather than the single key used by the otherwise matching
	/// AddBuffsToTargetSelves.
	/// </summary>
	[SerializeField]
	public Param<List<BlackboardKVPair>> _blackboardKVPairList;

	[SerializeField]
	public ParamOutput<List<BuffPtr>> _buffs;

	private List<ObjectPtr<Entity>> m_entityList;

	private List<ObjectPtr<Buff>> m_buffList;
}
