/*
 * Declares a GameConditionClientOnce<bool> condition with a serialized interrupt flag Param.
 * value1 and needCheck both return false, CollectParams leaves the list unchanged, and Trigger
 * ignores isInterrupt.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.UI;
using UnityEngine;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public partial class OnMainHudActionFinished : GameConditionClientOnce<bool>
{
	[SerializeField]
	public Param<bool> _isInterrupt;

	public override bool value1
	{
		get
		{
			// Returns false whatever value _isInterrupt holds.
			bool result = default(bool);
			return result;
		}
	}

	public new static bool needCheck
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public static void Trigger(bool isInterrupt)
	{
	}
}
