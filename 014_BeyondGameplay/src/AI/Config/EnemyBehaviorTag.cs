using System;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using IFix.Core;

namespace Beyond.Gameplay.AI.Config
{
	// Token: 0x02001BB5 RID: 7093
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
	public struct EnemyBehaviorTag : IEquatable<EnemyBehaviorTag>
	{
		// Token: 0x06009850 RID: 38480 RVA: 0x035DE960 Offset: 0x35DD360
		[IDTag(0)]
		public bool Equals(EnemyBehaviorTag other)
		{
			// Must agree with GetHashCode, because equal tags have to hash alike wherever the tag
			// is used as a key.
			return this.tag.Equals(other.tag);
		}

		// Token: 0x06009851 RID: 38481 RVA: 0x035DEAA0 Offset: 0x35DD4A0
		[IDTag(1)]
		public override bool Equals(object obj)
		{
			return obj is EnemyBehaviorTag other && this.Equals(other);
		}

		// Token: 0x06009852 RID: 38482 RVA: 0x035DEB70 Offset: 0x35DD570
		public override int GetHashCode()
		{
			// Must stay consistent with both Equals overloads.
			return this.tag.GetHashCode();
		}

		// Token: 0x06009853 RID: 38483 RVA: 0x035DEBC0 Offset: 0x35DD5C0
		public override string ToString()
		{
			return this.tag.ToString();
		}

		// Token: 0x06009854 RID: 38484 RVA: 0x035DEC50 Offset: 0x35DD650
		public bool BaseEquals(object obj)
		{
			return default(bool);
		}

		// Token: 0x06009855 RID: 38485 RVA: 0x035DECB0 Offset: 0x35DD6B0
		public int BaseGetHashCode()
		{
			return default(int);
		}

		// Token: 0x06009856 RID: 38486 RVA: 0x035DED00 Offset: 0x35DD700
		public string BaseToString()
		{
			return null;
		}

		// Token: 0x04006EB7 RID: 28343
		public GameplayTag tag;
	}
}
