/*
 * A pure getter that maps an entity to the key of its spawner's current wave. It takes the low
 * part of the entity pointer, looks up a SpawnerRuntime through the world's SpawnerManager, and
 * returns the wave key from CurWaveInfo. A missing manager, spawner or wave each gives null, so
 * callers must handle a null key.
 */
using System;
using System.Collections.Generic;
using Beyond.Dlog;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Environment.Conditions;
using Beyond.Gameplay.Spawner;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x200156F")]
	public class GetSpawnerWaveKeyOfEntity : PureGetter<string>
	{
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x40058BB")]
		[SerializeField]
		public Param<EntityPtr> _entityPtr;

		// RVA: 0x4F59A90 Offset: 0x4F58490 VA: 0x4F59A90 Slot: 14
		[Token(Token = "0x6007793")]
		[Address(RVA = "0x4F59A90", Offset = "0x4F58490", VA = "0x184F59A90", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F59B20 Offset: 0x4F58520 VA: 0x4F59B20 Slot: 16
		[Token(Token = "0x6007794")]
		[Address(RVA = "0x4F59B20", Offset = "0x4F58520", VA = "0x184F59B20", Slot = "16")]
		public override string GetResult()
		{
			// Only the low part of the entity pointer is used, and it serves as the key for the
			// spawner lookup.
			int low = this._entityPtr.Get().low;
			SpawnerManager spawnSubSystem = SingletonContainer<GameWorld>.GetInstance<GameWorld>().GetExtWorldSystemOrNull<SpawnerManager>();
			if (spawnSubSystem == null)
			{
				return null;
			}
			SpawnerRuntime spawner = spawnSubSystem.TryGetSpawner(low);
			if (spawner == null)
			{
				return null;
			}
			// When the spawner has no current wave, the result is null rather than an empty key.
			SpawnerRuntime.TimelineWaveBlock waveInfo = spawner.CurWaveInfo();
			if (waveInfo == null)
			{
				return null;
			}
			return waveInfo.waveKey;
		}
	}
}
