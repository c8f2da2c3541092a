/*
 * Serializable action with a saved Param list of EntityPtr values, a private ObjectPtr<Entity>
 * list, and an OnRelease override.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Service;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class IsTreasureHuntEntity : ActionBase
{
	[SerializeField]
	public Param<List<EntityPtr>> _entityId;

	/// <summary>
	/// Private and unmarked, so Unity never saves this list; it stays null until assigned.
	/// </summary>
	private List<ObjectPtr<Entity>> m_entityList;

	public IsTreasureHuntEntity()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}

	protected override void OnRelease()
	{
	}

	public void BaseOnRelease()
	{
	}
}
