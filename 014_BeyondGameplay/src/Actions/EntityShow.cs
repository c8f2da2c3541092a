/*
 * A serializable action with one bound EntityPtr parameter and a private list of uint handle ids.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.SkeletalUnsafe;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EntityShow : ActionBase
{
	[SerializeField]
	public Param<EntityPtr> _entityPtr;

	/// <summary>
	/// m_handleIdList is private and lacks [SerializeField], so Unity does not save it with the
	/// asset.
	/// </summary>
	private List<uint> m_handleIdList;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}

	protected override void OnRelease()
	{
	}
}
