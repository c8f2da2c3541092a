using Beyond.Cfg;
using Beyond.GEnums;
using Proto;

namespace Beyond.Gameplay
{
	// Token: 0x02000938 RID: 2360
	[PlayerManager(PlayerManagerOrder.Gacha)]
	public partial class GachaSystem : BasePlayerManager
	{
		// Token: 0x0200093A RID: 2362
		public class CharGachaPoolInfo : GachaSystem.GachaPoolInfoBase
		{
			// Token: 0x170008EF RID: 2287
			// (get) Token: 0x0600399A RID: 14746 RVA: 0x01F7B9C0 Offset: 0x01F7A3C0
			public override bool isChar => true;

			// Token: 0x0600399F RID: 14751 RVA: 0x04977140 Offset: 0x04975B40
			public CharGachaPoolInfo(SCD_GACHA_POOL_INFO infoMsg, GachaSystem system)
			{
				this.infoMsg = infoMsg;
				this.m_system = system;
				Tables.gachaCharPoolTable?.TryGetValue(infoMsg.GachaPoolId, out this.data);
			}

			// Token: 0x170008F0 RID: 2288
			// (get) Token: 0x0600399B RID: 14747 RVA: 0x04976ED0 Offset: 0x049758D0
			// No message carries counts shared with other pools (SCD_GACHA_POOL_CATEGORY_ROLE_DATA has no
			// fields) and nothing sets shareSoftGuarantee, so the overrides read the pool's own counts.
			public override int totalPullCount => base.totalPullCount;

			// Token: 0x170008F1 RID: 2289
			// (get) Token: 0x0600399C RID: 14748 RVA: 0x049768C0 Offset: 0x049752C0
			public int totalPullCountNoShare
			{
				// Always the pull count of this pool alone, bypassing the totalPullCount override,
				// which may include counts shared with other pools.
				get
				{
					return this.BaseTotalPullCount();
				}
			}

			// Token: 0x170008F2 RID: 2290
			// (get) Token: 0x0600399D RID: 14749 RVA: 0x04976FA0 Offset: 0x049759A0
			public override int softGuaranteeProgress => base.softGuaranteeProgress;

			// Token: 0x170008F3 RID: 2291
			// (get) Token: 0x0600399E RID: 14750 RVA: 0x04977070 Offset: 0x04975A70
			public override int star5SoftGuaranteeProgress => base.star5SoftGuaranteeProgress;

			// Token: 0x060039A0 RID: 14752 RVA: 0x049768C0 Offset: 0x049752C0
			public int BaseTotalPullCount()
			{
				// These Base* accessors expose the base-class values so callers can read a pool's
				// own progress even when the overrides combine other pools (see
				// shareSoftGuarantee).
				return base.totalPullCount;
			}

			// Token: 0x060039A1 RID: 14753 RVA: 0x049768E0 Offset: 0x049752E0
			public int BaseSoftGuaranteeProgress()
			{
				// Same value as the base getter, unaffected by the softGuaranteeProgress override.
				return base.softGuaranteeProgress;
			}

			// Token: 0x060039A2 RID: 14754 RVA: 0x049768F0 Offset: 0x049752F0
			public int BaseStar5SoftGuaranteeProgress()
			{
				// Same value as the base getter, unaffected by the star5SoftGuaranteeProgress
				// override.
				return base.star5SoftGuaranteeProgress;
			}

			// Token: 0x04003722 RID: 14114
			public readonly CharacterGachaPoolType type;

			// Token: 0x04003723 RID: 14115
			public readonly GachaCharPoolData data;

			// Token: 0x04003724 RID: 14116
			public bool shareSoftGuarantee;
		}
	}
}
