using System.Collections.Generic;
using table;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002746 RID: 10054
	[ComponentDataDefinition(typeof(EnemyPartsControllerComponent))]
	public class EnemyPartsControllerComponentData : BaseComponentData
	{
		// Token: 0x0600F09E RID: 61598 RVA: 0x00E90000 File Offset: 0x00E8EA00
		public EnemyPartsControllerComponentData()
		{
		}

		// Token: 0x0400A89F RID: 43167
		public List<EnemyPartsTemplateData> partsData;
	}
}
