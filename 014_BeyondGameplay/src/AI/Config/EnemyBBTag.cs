using System;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using IFix.Core;

namespace Beyond.Gameplay.AI.Config
{
	// Token: 0x02001BB6 RID: 7094
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
	public struct EnemyBBTag : IEquatable<EnemyBBTag>
	{
		// Token: 0x06009857 RID: 38487 RVA: 0x035DED80 Offset: 0x35DD780
		[IDTag(0)]
		public bool Equals(EnemyBBTag other)
		{
			// Must agree with GetHashCode, because equal tags have to hash alike wherever the tag
			// is used as a key.
			return this.tag.Equals(other.tag);
		}

		// Token: 0x06009858 RID: 38488 RVA: 0x035DEEC0 Offset: 0x35DD8C0
		[IDTag(1)]
		public override bool Equals(object obj)
		{
			return obj is EnemyBBTag other && this.Equals(other);
		}

		// Token: 0x06009859 RID: 38489 RVA: 0x035DEF90 Offset: 0x35DD990
		public override int GetHashCode()
		{
			// Must stay consistent with both Equals overloads.
			return this.tag.GetHashCode();
		}

		// Token: 0x0600985A RID: 38490 RVA: 0x035DEFE0 Offset: 0x35DD9E0
		public override string ToString()
		{
			return this.tag.ToString();
		}

		// Token: 0x0600985B RID: 38491 RVA: 0x035DF070 Offset: 0x35DDA70
		public bool BaseEquals(object obj)
		{
			return default(bool);
		}

		// Token: 0x0600985C RID: 38492 RVA: 0x035DF0D0 Offset: 0x35DDAD0
		public int BaseGetHashCode()
		{
			return default(int);
		}

		// Token: 0x0600985D RID: 38493 RVA: 0x035DF120 Offset: 0x35DDB20
		public string BaseToString()
		{
			return null;
		}

		// Token: 0x04006EB8 RID: 28344
		public GameplayTag tag;

		/// <summary>The empty tag: a mode's own (original) behaviour.</summary>
		public static readonly EnemyBBTag NoneTag = default;

		public static bool operator ==(EnemyBBTag a, EnemyBBTag b) => a.Equals(b);

		public static bool operator !=(EnemyBBTag a, EnemyBBTag b) => !a.Equals(b);

		public static implicit operator EnemyBBTag(GameplayTag tag) => new EnemyBBTag { tag = tag };

		public static implicit operator EnemyBehaviorTag(EnemyBBTag tag) => new EnemyBehaviorTag { tag = tag.tag };
	}
}
