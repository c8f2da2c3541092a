/*
 * An action shaped like UnregisterFacInteractOption, with an unregister-all flag and an option
 * index. Its index check is a method here, not a property.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.RichContent;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class UnregisterInteractOption : ActionBase
{
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Returns false regardless of _unregisterAll or _optionIndex.
	/// </summary>
	private bool _ShowIndex()
	{
		bool result = false;
		return result;
	}

	protected override void Execute(float deltaTime)
	{
	}

	public UnregisterInteractOption()
	{
	}

	[SerializeField]
	public Param<bool> _unregisterAll;

	[SerializeField]
	public Param<int> _optionIndex;
}
