/*
 * A serializable action with two parameters: a flag for removing all options and an index for
 * removing a single option. CollectParams registers neither of them.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RichContent;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class UnregisterFacInteractOption : ActionBase
{
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// False in every case, whatever _unregisterAll holds.
	/// </summary>
	private bool showOptionIndex
	{
		get
		{
			bool result = false;
			return result;
		}
	}

	/// <summary>
	/// Uses neither deltaTime nor either parameter.
	/// </summary>
	protected override void Execute(float deltaTime)
	{
	}

	public UnregisterFacInteractOption()
	{
	}

	[SerializeField]
	public Param<bool> _unregisterAll;

	[SerializeField]
	public Param<int> _optionIndex;
}
