using System.Collections.Generic;
using Beyond.GEnums;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000721 RID: 1825
	public class SafePointSampleManager : BaseWorldManager
	{
		// Token: 0x1700060F RID: 1551
		// (set) Token: 0x06002A35 RID: 10805 RVA: 0x047F4D90 File Offset: 0x047F3790
		private uint notOnNavMeshHandle
		{
			// The setter body is empty, so an assigned handle is not stored in
			// m_notOnNavMeshHandle.
			set
			{
			}
		}

		// Token: 0x17000610 RID: 1552
		// (set) Token: 0x06002A36 RID: 10806 RVA: 0x047F4E20 File Offset: 0x047F3820
		private uint inAirHandle
		{
			// The setter body is empty, so an assigned handle is not stored in m_inAirHandle.
			set
			{
			}
		}

		// Token: 0x17000611 RID: 1553
		// (set) Token: 0x06002A37 RID: 10807 RVA: 0x047F4EE0 File Offset: 0x047F38E0
		private uint moveableBaseHandle
		{
			// The setter body is empty, so an assigned handle is not stored in
			// m_moveableBaseHandle.
			set
			{
			}
		}

		// Token: 0x06002A39 RID: 10809 RVA: 0x047F5180 File Offset: 0x047F3B80
		protected override void OnInit()
		{
		}

		// Token: 0x06002A3A RID: 10810 RVA: 0x047F51D0 File Offset: 0x047F3BD0
		protected override void OnRelease()
		{
		}

		// Token: 0x06002A3B RID: 10811 RVA: 0x047F5220 File Offset: 0x047F3C20
		private void _Reset()
		{
		}

		// Token: 0x06002A3C RID: 10812 RVA: 0x047F5310 File Offset: 0x047F3D10
		private uint _SetSingleSampleAbnormalFlag(int index, long pow2Mask)
		{
			// Returns 0, the value of EMPTY_HANDLE, so callers get back no usable handle to pass
			// to RemoveSampleAbnormalFlag.
			return default(uint);
		}

		// Token: 0x06002A3D RID: 10813 RVA: 0x047F5470 File Offset: 0x047F3E70
		private bool _IsInAir()
		{
			// Returns false, so the leader is never reported as airborne here.
			return default(bool);
		}

		// Token: 0x06002A3E RID: 10814 RVA: 0x047F55E0 File Offset: 0x047F3FE0
		public void RemoveSampleAbnormalFlag(uint handle)
		{
		}

		// Token: 0x06002A3F RID: 10815 RVA: 0x047F57C0 File Offset: 0x047F41C0
		public void BeforeLeaderMoveSync(Vector3 pos)
		{
		}

		// Token: 0x06002A40 RID: 10816 RVA: 0x047F5CA0 File Offset: 0x047F46A0
		public bool ContainsSampleAbnormalFlag(SampleAbnormalFlags abnormalFlag)
		{
			// Returns false for every flag, so no abnormal state is reported and the position
			// reads as a safe point.
			return default(bool);
		}

		// Token: 0x06002A41 RID: 10817 RVA: 0x047F5D20 File Offset: 0x047F4720
		[IDTag(1)]
		public void SetSampleAbnormalFlag(long mask)
		{
		}

		// Token: 0x06002A42 RID: 10818 RVA: 0x047F5DC0 File Offset: 0x047F47C0
		[IDTag(0)]
		public uint SetSampleAbnormalFlag(SampleAbnormalFlags abnormalFlag)
		{
			// Returns 0, matching EMPTY_HANDLE. This overload carries IDTag 0 and the long-mask
			// overload IDTag 1, which keeps the two apart when patched through IFix.
			return default(uint);
		}

		// Token: 0x06002A43 RID: 10819 RVA: 0x047F5E40 File Offset: 0x047F4840
		public void SetIgnoreSampleAbnormal(bool ignore)
		{
		}

		// Token: 0x06002A44 RID: 10820 RVA: 0x047F5ED0 File Offset: 0x047F48D0
		private void _UpdateUnstable()
		{
		}

		// Token: 0x06002A45 RID: 10821 RVA: 0x047F5FE0 File Offset: 0x047F49E0
		private void _UpdateMovableBase()
		{
		}

		// Token: 0x04002DA0 RID: 11680
		private const long IGNORE_SAMPLE_FLAGS_ENUM = 4L;

		// Token: 0x04002DA1 RID: 11681
		private const uint EMPTY_HANDLE = 0U;

		// Token: 0x04002DA2 RID: 11682
		private long m_sampleAbnormalMask;

		// Token: 0x04002DA3 RID: 11683
		private short[] m_sampleAbnormalCounter;

		// Token: 0x04002DA4 RID: 11684
		private uint m_unstableHandle;

		// Token: 0x04002DA5 RID: 11685
		private uint m_handleCounter;

		// Token: 0x04002DA6 RID: 11686
		private uint m_notOnNavMeshHandle;

		// Token: 0x04002DA7 RID: 11687
		private uint m_inAirHandle;

		// Token: 0x04002DA8 RID: 11688
		private uint m_moveableBaseHandle;

		// Token: 0x04002DA9 RID: 11689
		private Dictionary<uint, int> m_sampleAbnormalFlagDict;

		// Token: 0x04002DAA RID: 11690
		private int m_ignoreAbnormalCounter;
	}
}
