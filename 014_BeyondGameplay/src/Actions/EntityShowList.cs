/*
 * A serializable action whose bound parameter is a list of EntityPtr rather than a single one,
 * alongside a private list of uint handle ids.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.SkeletalUnsafe;
using Google.Protobuf.Collections;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EntityShowList : ActionBase
{
	/// <summary>
	/// FormerlySerializedAs makes Unity load data stored under the name _entityPtr into
	/// _entityListPtr, so such assets keep their value.
	/// </summary>
	[FormerlySerializedAs("_entityPtr")]
	[SerializeField]
	public Param<List<EntityPtr>> _entityListPtr;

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
