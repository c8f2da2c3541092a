/*
 * Defines a serializable action with seven Param settings: three strings giving a scene, group and
 * node name, two Vector3 values for local position and rotation, an EntityPtr target, and a ulong
 * dynamic entity id.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class AttachEntityToDecoration : ActionBase
{
	[SerializeField]
	public Param<string> _sceneName;

	[SerializeField]
	public Param<string> _groupName;

	[SerializeField]
	public Param<string> _nodeName;

	[SerializeField]
	public Param<Vector3> _localPosition;

	[SerializeField]
	public Param<Vector3> _localRotation;

	[SerializeField]
	public Param<EntityPtr> _target;

	[SerializeField]
	public Param<ulong> _targetDynamicEntity;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
