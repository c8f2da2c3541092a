using Beyond.Cfg;
using Beyond.GEnums;
using Proto;

namespace Beyond.Gameplay
{
	// Token: 0x02000938 RID: 2360
	public partial class GachaSystem : BasePlayerManager
	{
		// Token: 0x02000939 RID: 2361
		public abstract class GachaPoolInfoBase
		{
			// Token: 0x170008D8 RID: 2264
			// (get) Token: 0x06003982 RID: 14722 RVA: 0x01F7B9C0 Offset: 0x01F7A3C0
			public virtual bool isChar { get; }

			// Token: 0x170008D9 RID: 2265
			// (get) Token: 0x06003983 RID: 14723 RVA: 0x04976430 Offset: 0x04974E30
			public string id => infoMsg?.GachaPoolId;

			// Token: 0x170008DA RID: 2266
			// (get) Token: 0x06003984 RID: 14724 RVA: 0x0491C600 Offset: 0x0491B000
			public long openTime => infoMsg.OpenTime;

			// Token: 0x170008DB RID: 2267
			// (get) Token: 0x06003985 RID: 14725 RVA: 0x0491C6A0 Offset: 0x0491B0A0
			public long closeTime => infoMsg.CloseTime;

			// Token: 0x170008DC RID: 2268
			// (get) Token: 0x06003986 RID: 14726 RVA: 0x04976450 Offset: 0x04974E50
			public long personalCloseTime => roleDataMsg?.TimestampToClose ?? 0L;

			// Token: 0x170008DD RID: 2269
			// (get) Token: 0x06003987 RID: 14727 RVA: 0x04976460 Offset: 0x04974E60
			public bool isClosed => infoMsg.IsClosed || roleDataMsg?.IsClosed == true;

			// Token: 0x170008DE RID: 2270
			// (get) Token: 0x06003988 RID: 14728 RVA: 0x049765B0 Offset: 0x04974FB0
			public bool isOpened { get; }

			// Token: 0x170008DF RID: 2271
			// (get) Token: 0x06003989 RID: 14729 RVA: 0x04976660 Offset: 0x04975060
			public bool reachedCloseTime { get; }

			// Token: 0x170008E0 RID: 2272
			// (get) Token: 0x0600398A RID: 14730 RVA: 0x04976770 Offset: 0x04975170
			public bool isOpenValid { get; }

			// Token: 0x170008E1 RID: 2273
			// (get) Token: 0x0600398B RID: 14731 RVA: 0x049768C0 Offset: 0x049752C0
			public virtual int totalPullCount => roleDataMsg?.TotalPullCount ?? 0;

			// Token: 0x170008E2 RID: 2274
			// (get) Token: 0x0600398C RID: 14732 RVA: 0x049768D0 Offset: 0x049752D0
			public int hardGuaranteeProgress => roleDataMsg?.HardGuaranteeProgress ?? 0;

			// Token: 0x170008E3 RID: 2275
			// (get) Token: 0x0600398D RID: 14733 RVA: 0x049768E0 Offset: 0x049752E0
			public virtual int softGuaranteeProgress => roleDataMsg?.SoftGuaranteeProgress ?? 0;

			// Token: 0x170008E4 RID: 2276
			// (get) Token: 0x0600398E RID: 14734 RVA: 0x049768F0 Offset: 0x049752F0
			public virtual int star5SoftGuaranteeProgress => roleDataMsg?.Star5SoftGuaranteeProgress ?? 0;

			// Token: 0x170008E5 RID: 2277
			// (get) Token: 0x0600398F RID: 14735 RVA: 0x047EAF40 Offset: 0x047E9940
			public int upGotCount => roleDataMsg?.UpGotCount ?? 0;

			// Token: 0x170008E6 RID: 2278
			// (get) Token: 0x06003990 RID: 14736 RVA: 0x04976900 Offset: 0x04975300
			public int star6GotCount => roleDataMsg?.Star6GotCount ?? 0;

			// Token: 0x170008E7 RID: 2279
			// (get) Token: 0x06003991 RID: 14737 RVA: 0x04976910 Offset: 0x04975310
			public int freeTenPullCount => roleDataMsg?.FreeTenPullCount ?? 0;

			// Token: 0x170008E8 RID: 2280
			// (get) Token: 0x06003992 RID: 14738 RVA: 0x04976920 Offset: 0x04975320
			public bool freeTenPullUsed { get; }

			// Token: 0x170008E9 RID: 2281
			// (get) Token: 0x06003993 RID: 14739 RVA: 0x04976980 Offset: 0x04975380
			public int choicePackCount => roleDataMsg?.ChoicePackCount ?? 0;

			// Token: 0x170008EA RID: 2282
			// (get) Token: 0x06003994 RID: 14740 RVA: 0x04976990 Offset: 0x04975390
			public bool choicePackUsed { get; }

			// Token: 0x170008EB RID: 2283
			// (get) Token: 0x06003995 RID: 14741 RVA: 0x049769F0 Offset: 0x049753F0
			public bool testimonialIsGot { get; }

			// Token: 0x170008EC RID: 2284
			// (get) Token: 0x06003996 RID: 14742 RVA: 0x04976A50 Offset: 0x04975450
			public bool testimonialIsCheck { get; }

			// Token: 0x170008ED RID: 2285
			// (get) Token: 0x06003997 RID: 14743 RVA: 0x04976BD0 Offset: 0x049755D0
			public int loopCumulateRewardReceivedRounds { get; }

			// Token: 0x170008EE RID: 2286
			// (get) Token: 0x06003998 RID: 14744 RVA: 0x04976C60 Offset: 0x04975660
			public bool allLoopCumulateRewardIsCheck { get; }

			// Token: 0x04003720 RID: 14112
			public SCD_GACHA_POOL_INFO infoMsg;

			// Token: 0x04003721 RID: 14113
			public SCD_GACHA_POOL_ROLE_DATA roleDataMsg;

			// Token: 0x0400371F RID: 14111
			protected GachaSystem m_system;
		}
	}
}
