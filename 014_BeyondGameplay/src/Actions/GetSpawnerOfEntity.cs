using System;
using System.Collections.Generic;
using Beyond.Dlog;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Spawner;
using Beyond.Gameplay.Timeline;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// Returns a pointer to the spawner that owns the given entity. The lookup uses the entity
	/// pointer's low part.
	/// </summary>
	[Serializable]
	[Token(Token = "0x200156E")]
	public class GetSpawnerOfEntity : PureGetter<SpawnerPtr>
	{
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x40058BA")]
		[SerializeField]
		public Param<EntityPtr> _entityPtr;

		// RVA: 0x4F59800 Offset: 0x4F58200 VA: 0x4F59800 Slot: 14
		[Token(Token = "0x6007790")]
		[Address(RVA = "0x4F59800", Offset = "0x4F58200", VA = "0x184F59800", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F59890 Offset: 0x4F58290 VA: 0x4F59890 Slot: 16
		[Token(Token = "0x6007791")]
		[Address(RVA = "0x4F59890", Offset = "0x4F58290", VA = "0x184F59890", Slot = "16")]
		public override SpawnerPtr GetResult()
		{
			int low = this._entityPtr.Get().low;
			SpawnerManager spawnSubSystem = SingletonContainer<GameWorld>.GetInstance<GameWorld>().GetExtWorldSystemOrNull<SpawnerManager>();
			if (spawnSubSystem == null)
			{
				// Returns null when there is no spawn system or when it holds no spawner of that
				// id, so callers must handle a null pointer.
				return default;
			}
			SpawnerRuntime spawner = spawnSubSystem.TryGetSpawner(low);
			if (spawner == null)
			{
				return default;
			}
			return spawner.ptr;
		}
	}
}
