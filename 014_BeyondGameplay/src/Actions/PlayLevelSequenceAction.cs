/*
 * A serializable ActionBase action that names a level sequence, says whether to wait for it to
 * finish, and lists the interactives, enemies and scene objects that already exist.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class PlayLevelSequenceAction : ActionBase
{
	[SerializeField]
	public Param<bool> _shouldWaitForFinish;

	
	[SerializeField]
	public Param<string> _levelSeqId;

	
	[SerializeField]
	public Param<List<EntityPtr>> _existingInteractives;

	[SerializeField]
	public Param<List<EntityPtr>> _existingEnemy;

	
	/// <summary>
	/// Scene objects are given as raw ulong values, not as EntityPtr.
	/// </summary>
	[SerializeField]
	public Param<List<ulong>> _existingSceneObjects;

	
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	
	protected override void Execute(float deltaTime)
	{
	}
}
