using System;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using IFix.Core;

namespace Beyond.Gameplay.AI.Config
{
	// Token: 0x02001BC4 RID: 7108
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
	public struct NpcBBTag : IEquatable<NpcBBTag>
	{
		// Token: 0x06009878 RID: 38520 RVA: 0x035E1490 Offset: 0x35DFE90
		[IDTag(0)]
		public bool Equals(NpcBBTag other)
		{
			// NpcAIBlackboard keys its mode, graph and behavior dictionaries by this tag, so this
			// must agree with GetHashCode.
			return default(bool);
		}

		// Token: 0x06009879 RID: 38521 RVA: 0x035E15D0 Offset: 0x35DFFD0
		[IDTag(1)]
		public override bool Equals(object obj)
		{
			return default(bool);
		}

		// Token: 0x0600987A RID: 38522 RVA: 0x035E16A0 Offset: 0x35E00A0
		public override int GetHashCode()
		{
			// Must stay consistent with both Equals overloads, since the blackboard dictionaries
			// rely on the pair. As written it returns 0 for every tag.
			return default(int);
		}

		// Token: 0x0600987B RID: 38523 RVA: 0x035E16F0 Offset: 0x35E00F0
		public override string ToString()
		{
			return null;
		}

		// Token: 0x0600987C RID: 38524 RVA: 0x035E1780 Offset: 0x35E0180
		public bool BaseEquals(object obj)
		{
			return default(bool);
		}

		// Token: 0x0600987D RID: 38525 RVA: 0x035E17E0 Offset: 0x35E01E0
		public int BaseGetHashCode()
		{
			return default(int);
		}

		// Token: 0x0600987E RID: 38526 RVA: 0x035E1830 Offset: 0x35E0230
		public string BaseToString()
		{
			return null;
		}

		// Token: 0x04006F02 RID: 28418
		public GameplayTag tag;
	}
}
