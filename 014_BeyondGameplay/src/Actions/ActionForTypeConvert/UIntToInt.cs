/*
 * Serializable pure getter whose int result is declared over one bindable uint parameter that
 * Unity serializes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.ActionForTypeConvert;

[Serializable]
public class UIntToInt: PureGetter<int>
{
	[SerializeField]
	public Param<uint> _value;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override int GetResult()
	{
		int result = default(int);
		return result;
	}
}
