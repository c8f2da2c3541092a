using Beyond.Cfg;
using Beyond.GEnums;
using Proto;

namespace Beyond.Gameplay
{
	// Token: 0x02000938 RID: 2360
	public partial class GachaSystem : BasePlayerManager
	{
		// Token: 0x0200093B RID: 2363
		public class WeaponGachaPoolInfo : GachaSystem.GachaPoolInfoBase
		{
			// Token: 0x170008F4 RID: 2292
			// (get) Token: 0x060039A3 RID: 14755 RVA: 0x00F61560 Offset: 0x00F5FF60
			public override bool isChar { get; }

			// Token: 0x060039A4 RID: 14756 RVA: 0x049774E0 Offset: 0x04975EE0
			public WeaponGachaPoolInfo(SCD_GACHA_POOL_INFO infoMsg, GachaSystem system)
			{
				this.infoMsg = infoMsg;
				this.m_system = system;
				Tables.gachaWeaponPoolTable?.TryGetValue(infoMsg.GachaPoolId, out this.data);
			}

			// Token: 0x04003725 RID: 14117
			public readonly GachaWeaponPoolData data;
		}
	}
}
