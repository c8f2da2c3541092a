/*
 * A serializable boolean getter that holds a string id parameter. GetResult returns false for any
 * id, and CollectParams adds no parameters to the list.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RichContent;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class GetRichContentRead : PureGetter<bool>
{
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override bool GetResult()
	{
		bool result = false;
		return result;
	}

	[SerializeField]
	public Param<string> _id;
}
