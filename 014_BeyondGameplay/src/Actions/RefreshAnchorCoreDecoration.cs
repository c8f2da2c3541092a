/*
 * Serializable action with five saved Param inputs, four strings and one bool.
 */
using System;
using System.Collections.Generic;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class RefreshAnchorCoreDecoration : ActionBase
{
	[SerializeField]
	public Param<string> _sceneName;

	[SerializeField]
	public Param<string> _groupName;

	[SerializeField]
	public Param<bool> _active;

	[SerializeField]
	public Param<string> _openAnimName;

	[SerializeField]
	public Param<string> _closeAnimName;

	public RefreshAnchorCoreDecoration()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Execute is protected, so only ActionBase and its subclasses can call it, each time passing a
	/// deltaTime float.
	/// </summary>
	protected override void Execute(float deltaTime)
	{
	}
}
