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
	/// <summary>
	/// Returns the key of the spawner that owns the given entity. The entity pointer's low part is
	/// used as the spawner lookup key.
	/// </summary>
	[Serializable]
	[Token(Token = "0x200156D")]
	public class GetSpawnerGroupKeyOfEntity : PureGetter<string>
	{
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x40058B9")]
		[SerializeField]
		public Param<EntityPtr> _entityPtr;

		// RVA: 0x4F59540 Offset: 0x4F57F40 VA: 0x4F59540 Slot: 14
		[Token(Token = "0x600778D")]
		[Address(RVA = "0x4F59540", Offset = "0x4F57F40", VA = "0x184F59540", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F595D0 Offset: 0x4F57FD0 VA: 0x4F595D0 Slot: 16
		[Token(Token = "0x600778E")]
		[Address(RVA = "0x4F595D0", Offset = "0x4F57FD0", VA = "0x184F595D0", Slot = "16")]
		public override string GetResult()
		{
			int low = this._entityPtr.Get().low;
			SpawnerManager spawnSubSystem = SingletonContainer<GameWorld>.GetInstance<GameWorld>().GetExtWorldSystemOrNull<SpawnerManager>();
			// Returns null when the spawn system is absent, when no spawner matches, or when the
			// spawner is not a SpawnerRuntime.
			if (spawnSubSystem == null)
			{
				return null;
			}
			SpawnerRuntime spawner = spawnSubSystem.TryGetSpawner(low);
			if (spawner == null)
			{
				return null;
			}
			return spawner.reference.key;
		}
	}
}
