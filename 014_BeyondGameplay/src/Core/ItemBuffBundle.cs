using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Gameplay.Core;
using Beyond.PoolCore;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002148 RID: 8520
	public class ItemBuffBundle : IReusableObject, IReusable, IPtrObject
	{
		// Token: 0x170020A3 RID: 8355
		// (get) Token: 0x0600BE78 RID: 48760 RVA: 0x00E9F1A0 File Offset: 0x00E9DBA0
		// (set) Token: 0x0600BE79 RID: 48761 RVA: 0x00E9A830 File Offset: 0x00E99230
		public uint instanceUid { get; private set; }

		// Token: 0x170020A4 RID: 8356
		// (get) Token: 0x0600BE7A RID: 48762 RVA: 0x0394E0F0 File Offset: 0x0394CAF0
		public ItemUseData data
		{
			get
			{
				return default;
			}
		}

		// Token: 0x170020A5 RID: 8357
		// (get) Token: 0x0600BE7B RID: 48763 RVA: 0x0394E110 File Offset: 0x0394CB10
		public string itemId
		{
			get
			{
				return null;
			}
		}

		// Token: 0x170020A6 RID: 8358
		// (get) Token: 0x0600BE7C RID: 48764 RVA: 0x0394E170 File Offset: 0x0394CB70
		public string stackingKey
		{
			get
			{
				return null;
			}
		}

		// Token: 0x170020A7 RID: 8359
		// (get) Token: 0x0600BE7D RID: 48765 RVA: 0x0394E1D0 File Offset: 0x0394CBD0
		public List<ulong> targetInstIds
		{
			get
			{
				return null;
			}
		}

		// Token: 0x170020A8 RID: 8360
		// (get) Token: 0x0600BE7E RID: 48766 RVA: 0x031DFE70 File Offset: 0x031DE870
		public float remainingTime
		{
			get
			{
				return 0f;
			}
		}

		// Token: 0x170020A9 RID: 8361
		// (get) Token: 0x0600BE7F RID: 48767 RVA: 0x0394E220 File Offset: 0x0394CC20
		public bool isFinish
		{
			get
			{
				return false;
			}
		}

		// Token: 0x0600BE80 RID: 48768 RVA: 0x0394E230 File Offset: 0x0394CC30
		public void OnAllocate()
		{
		}

		// Token: 0x0600BE81 RID: 48769 RVA: 0x0394E2C0 File Offset: 0x0394CCC0
		public void OnRecycle()
		{
		}

		// Token: 0x0600BE82 RID: 48770 RVA: 0x0394E310 File Offset: 0x0394CD10
		public void Init(ItemUseData data, List<ulong> targetInstIds, float remainingTime)
		{
		}

		// Token: 0x0600BE83 RID: 48771 RVA: 0x0394E470 File Offset: 0x0394CE70
		public void Release()
		{
		}

		// Token: 0x0600BE84 RID: 48772 RVA: 0x0394E4C0 File Offset: 0x0394CEC0
		public void Attach(AbilitySystem target)
		{
		}

		// Token: 0x0600BE85 RID: 48773 RVA: 0x0394EE80 File Offset: 0x0394D880
		public void Tick(float deltaTime)
		{
		}

		// Token: 0x0600BE86 RID: 48774 RVA: 0x0394EEF0 File Offset: 0x0394D8F0
		private void _AttachAll()
		{
		}

		// Token: 0x0600BE87 RID: 48775 RVA: 0x0394F1E0 File Offset: 0x0394DBE0
		private void _DetachAll()
		{
		}

		// Token: 0x04008C98 RID: 35992
		[FieldOffset(Offset = "0x18")]
		private ItemUseData m_data;

		// Token: 0x04008C99 RID: 35993
		[FieldOffset(Offset = "0x30")]
		private List<ulong> m_targetInstIds;

		// Token: 0x04008C9A RID: 35994
		[FieldOffset(Offset = "0x38")]
		private float m_remainingTime;

		// Token: 0x04008C9B RID: 35995
		[FieldOffset(Offset = "0x40")]
		private Dictionary<ulong, List<ObjectPtr<Buff>>> m_activatedBuffs;
	}
}
