/*
 * A serializable ActionBase action that holds one bindable radio identifier, which Unity stores
 * through its SerializeField attribute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class FlushAndPlayRadio : ActionBase
{
	
	[SerializeField]
	public Param<string> _radioId;

	
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	
	protected override void Execute(float deltaTime)
	{
	}
}
