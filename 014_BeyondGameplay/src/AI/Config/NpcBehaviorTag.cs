using System;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using IFix.Core;

namespace Beyond.Gameplay.AI.Config
{
	// Token: 0x02001BC3 RID: 7107
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
	public partial struct NpcBehaviorTag : IEquatable<NpcBehaviorTag>
	{
		// Token: 0x06009871 RID: 38513 RVA: 0x035E1070 Offset: 0x35DFA70
		[IDTag(0)]
		public bool Equals(NpcBehaviorTag other)
		{
			// Must agree with GetHashCode, because equal tags have to hash alike wherever the tag
			// is used as a key.
			return default(bool);
		}

		// Token: 0x06009872 RID: 38514 RVA: 0x035E11B0 Offset: 0x35DFBB0
		[IDTag(1)]
		public override bool Equals(object obj)
		{
			return default(bool);
		}

		// Token: 0x06009873 RID: 38515 RVA: 0x035E1280 Offset: 0x35DFC80
		public override int GetHashCode()
		{
			// Must stay consistent with both Equals overloads. As written it returns 0 for every
			// tag, so all tags land in the same hash bucket.
			return default(int);
		}

		// Token: 0x06009874 RID: 38516 RVA: 0x035E12D0 Offset: 0x35DFCD0
		public override string ToString()
		{
			return null;
		}

		// Token: 0x06009875 RID: 38517 RVA: 0x035E1360 Offset: 0x35DFD60
		public bool BaseEquals(object obj)
		{
			return default(bool);
		}

		// Token: 0x06009876 RID: 38518 RVA: 0x035E13C0 Offset: 0x35DFDC0
		public int BaseGetHashCode()
		{
			return default(int);
		}

		// Token: 0x06009877 RID: 38519 RVA: 0x035E1410 Offset: 0x35DFE10
		public string BaseToString()
		{
			return null;
		}

		// Token: 0x04006F01 RID: 28417
		public GameplayTag tag;
	}
}
