/*
 * Serializable action holding three string Param inputs and a ulong id Param, all stored with the
 * owning asset.
 */
using System;
using System.Collections.Generic;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class PlayDecorationAnimation : ActionBase
{
	[SerializeField]
	public Param<string> _sceneName;

	[SerializeField]
	public Param<string> _groupName;

	[SerializeField]
	public Param<string> _animationName;

	/// <summary>
	/// Public, so Unity treats it like the fields above; [SerializeField] only changes how
	/// non-public fields are handled.
	/// </summary>
	public Param<ulong> _targetDynamicEntity;

	public PlayDecorationAnimation()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
