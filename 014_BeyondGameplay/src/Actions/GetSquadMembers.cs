/*
 * A PureGetter producing a List<EntityPtr>, configured by one bound bool parameter,
 * containMainCharacter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class GetSquadMembers : PureGetter<List<EntityPtr>>
{
	/// <summary>
	/// Unity serializes this field under the name containMainCharacter, so renaming it drops saved
	/// values unless FormerlySerializedAs is added.
	/// </summary>
	[SerializeField]
	public Param<bool> containMainCharacter;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override List<EntityPtr> GetResult()
	{
		return null;
	}
}
