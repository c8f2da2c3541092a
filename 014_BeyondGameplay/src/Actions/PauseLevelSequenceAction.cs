/*
 * A serializable ActionBase action whose only data is a bindable string that names the level
 * sequence, stored by Unity through SerializeField.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class PauseLevelSequenceAction : ActionBase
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
