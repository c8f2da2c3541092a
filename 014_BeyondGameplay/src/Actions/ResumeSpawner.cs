using System;
using System.Collections.Generic;
using Beyond.Dlog;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Environment.Conditions;
using Beyond.Gameplay.Spawner;
using Beyond.Gameplay.Timeline;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// Resumes the spawner named by the parameter. The pointer's low part is the lookup key.
	/// </summary>
	[Serializable]
	[Token(Token = "0x2001570")]
	public class ResumeSpawner : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058BC")]
		[SerializeField]
		public Param<SpawnerPtr> _spawnerPtr;

		// RVA: 0x3C565F0 Offset: 0x3C54FF0 VA: 0x3C565F0
		[Token(Token = "0x6007798")]
		[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
		public ResumeSpawner() { }

		// RVA: 0x4F59D50 Offset: 0x4F58750 VA: 0x4F59D50 Slot: 14
		[Token(Token = "0x6007796")]
		[Address(RVA = "0x4F59D50", Offset = "0x4F58750", VA = "0x184F59D50", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F59DE0 Offset: 0x4F587E0 VA: 0x4F59DE0 Slot: 15
		[Token(Token = "0x6007797")]
		[Address(RVA = "0x4F59DE0", Offset = "0x4F587E0", VA = "0x184F59DE0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
			SpawnerPtr spawnerPtr = this._spawnerPtr.Get();
			SpawnerManager spawnSubSystem = SingletonContainer<GameWorld>.GetInstance<GameWorld>().GetExtWorldSystemOrNull<SpawnerManager>();
			// When the spawn system is absent or holds no spawner of that id, nothing happens
			// and no error is raised.
			if (spawnSubSystem != null)
			{
				SpawnerRuntime spawner = spawnSubSystem.TryGetSpawner(spawnerPtr.low);
				if (spawner != null)
				{
					spawner.Resume();
				}
			}
		}
	}
}
