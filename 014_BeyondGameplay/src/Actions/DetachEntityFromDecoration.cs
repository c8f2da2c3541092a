/*
 * Serializable action carrying five Param inputs, three strings, an EntityPtr and a ulong id, all
 * saved by Unity with the owning asset.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class DetachEntityFromDecoration : ActionBase
{
	[SerializeField]
	public Param<string> _sceneName;

	[SerializeField]
	public Param<string> _groupName;

	[SerializeField]
	public Param<string> _nodeName;

	[SerializeField]
	public Param<EntityPtr> _target;

	[SerializeField]
	public Param<ulong> _targetDynamicEntity;

	public DetachEntityFromDecoration()
	{
	}

	/// <summary>
	/// paramList is passed by ref, so an override may also replace the list the caller holds.
	/// </summary>
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
