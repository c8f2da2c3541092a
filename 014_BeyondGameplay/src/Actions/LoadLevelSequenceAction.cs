/*
 * A serializable ActionBase action that carries one level sequence identifier as a bindable string
 * parameter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class LoadLevelSequenceAction : ActionBase
{
	
	[SerializeField]
	public Param<string> _levelSeqId;

	
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	
	protected override void Execute(float deltaTime)
	{
	}
}
