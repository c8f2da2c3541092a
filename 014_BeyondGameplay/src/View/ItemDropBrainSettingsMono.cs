using System.Collections.Generic;
using Beyond.Gameplay.Core.GameMech;
using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Scene-placed holder of loot scatter settings, one ItemDropDistributeSetting per drop source,
/// plus settlement coin rules. settlementCoinThreshold and settlementCoinModelIds are separate
/// lists; nothing here ties their lengths or orders together, so keep them aligned when editing.
/// </summary>
public class ItemDropBrainSettingsMono : MonoBehaviour
{
	// Token: 0x04007663 RID: 30307
	[SerializeField]
	public ItemDropDistributeSetting interactiveChest;

	// Token: 0x04007664 RID: 30308
	[SerializeField]
	public ItemDropDistributeSetting interactiveDoodad;

	// Token: 0x04007665 RID: 30309
	[SerializeField]
	public ItemDropDistributeSetting interactiveDefault;

	// Token: 0x04007666 RID: 30310
	[SerializeField]
	public ItemDropDistributeSetting treeDrop;

	// Token: 0x04007667 RID: 30311
	[SerializeField]
	public ItemDropDistributeSetting enemyDrop;

	// Token: 0x04007668 RID: 30312
	[SerializeField]
	public ItemDropDistributeSetting abandonPack;

	// Token: 0x04007669 RID: 30313
	[SerializeField]
	public ItemDropDistributeSetting defaultDrop;

	// Token: 0x0400766A RID: 30314
	[SerializeField]
	public ItemDropDistributeSetting npcDrop;

	// Token: 0x0400766B RID: 30315
	[SerializeField]
	public ItemDropDistributeSetting interactiveWRDG;

	// Token: 0x0400766C RID: 30316
	[SerializeField]
	public ItemDropDistributeSetting interactiveVending;

	// Token: 0x0400766D RID: 30317
	[SerializeField]
	public ItemDropDistributeSetting interactiveSupplyBox;

	// Token: 0x0400766E RID: 30318
	[SerializeField]
	public float settlementMinDropRadius;

	// Token: 0x0400766F RID: 30319
	[SerializeField]
	public float settlementMaxDropRadius;

	// Token: 0x04007670 RID: 30320
	[SerializeField]
	public float settlementAutoPickRadius;

	// Token: 0x04007671 RID: 30321
	[SerializeField]
	public string settlementPickEffect;

	// Token: 0x04007672 RID: 30322
	[SerializeField]
	public List<uint> settlementCoinThreshold;

	// Token: 0x04007673 RID: 30323
	[SerializeField]
	public List<string> settlementCoinModelIds;
}
