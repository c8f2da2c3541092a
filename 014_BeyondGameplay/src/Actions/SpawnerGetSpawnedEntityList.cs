/*
 * A pure getter that lists the entities a spawner has produced. It resolves the spawner through
 * the world's SpawnerManager using the low part of the spawner pointer. It then has the spawner
 * fill a newly allocated list. Null is returned when either the manager or the spawner is missing.
 */
using System;
using System.Collections.Generic;
using Beyond.Dlog;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Spawner;
using Beyond.Gameplay.Timeline;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x2001571")]
	public class SpawnerGetSpawnedEntityList : PureGetter<List<EntityPtr>>
	{
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x40058BD")]
		[SerializeField]
		public Param<SpawnerPtr> _spawnerPtr;

		// RVA: 0x4F59FE0 Offset: 0x4F589E0 VA: 0x4F59FE0 Slot: 14
		[Token(Token = "0x6007799")]
		[Address(RVA = "0x4F59FE0", Offset = "0x4F589E0", VA = "0x184F59FE0", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F5A070 Offset: 0x4F58A70 VA: 0x4F5A070 Slot: 16
		[Token(Token = "0x600779A")]
		[Address(RVA = "0x4F5A070", Offset = "0x4F58A70", VA = "0x184F5A070", Slot = "16")]
		public override List<EntityPtr> GetResult()
		{
			SpawnerPtr spawnerPtr = this._spawnerPtr.Get();
			SpawnerManager spawnSubSystem = SingletonContainer<GameWorld>.GetInstance<GameWorld>().GetExtWorldSystemOrNull<SpawnerManager>();
			// Null, rather than an empty list, marks a missing manager or spawner, so callers can
			// tell that case apart from a spawner that has spawned nothing.
			if (spawnSubSystem == null)
			{
				return null;
			}
			// Only the low part of the spawner pointer is used as the lookup key.
			SpawnerRuntime spawner = spawnSubSystem.TryGetSpawner(spawnerPtr.low);
			if (spawner == null)
			{
				return null;
			}
			// A new list is allocated on every call and filled by the spawner, so each caller gets
			// its own instance.
			List<EntityPtr> list = new List<EntityPtr>();
			spawner.PopulateSpawnedEntityPtrList(list);
			return list;
		}
	}
}
