using Input.Beyond;
using MagicaCloth;
using MemoryPack;
using RootMotion;
using SkeletalUnsafe.Gameplay.Beyond;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	// Token: 0x02000599 RID: 1433
	public enum BattleInteractiveState
	{
		// Token: 0x040021D7 RID: 8663
		None,
		// Token: 0x040021D8 RID: 8664
		Stand,
		// Token: 0x040021D9 RID: 8665
		Follow,
		// Token: 0x040021DA RID: 8666
		Throw,
		// Token: 0x040021DB RID: 8667
		Hit
	}
}
