using Sirenix.OdinInspector;
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	// Token: 0x020019AD RID: 6573
	[Serializable]
	public class EnemySetBlackboardResponse : EnemyAIResponse<EnemySetBlackboardResponse.EnemySetBlackboardResponseData>
	{
		// Token: 0x06008DCB RID: 36299 RVA: 0x05114900 File Offset: 0x05113300
		protected override void OnEnter(SToRData data)
		{
		}

		// Token: 0x06008DCD RID: 36301 RVA: 0x05098650 File Offset: 0x05097050
		public void BaseOnEnter(SToRData data)
		{
		}

		// Token: 0x020019AE RID: 6574
		[Serializable]
		public class EnemySetBlackboardResponseData : EnemyAIResponseData
		{
			// Token: 0x06008DCF RID: 36303 RVA: 0x05097DB0 File Offset: 0x050967B0
			public EnemySetBlackboardResponseData()
			{
			}

			// Token: 0x040066DC RID: 26332
			public string key;

			// Token: 0x040066DD RID: 26333
			public bool global;

			// Token: 0x040066DE RID: 26334
			public EnemySetBlackboardResponse.ValueType valueType;

			// Token: 0x040066DF RID: 26335
			public bool boolValue;

			// Token: 0x040066E0 RID: 26336
			public int intValue;

			// Token: 0x040066E1 RID: 26337
			public float floatValue;

			// Token: 0x040066E2 RID: 26338
			public string stringValue;

			// Token: 0x170015D3 RID: 5587
			// (get) Token: 0x06008DCE RID: 36302 RVA: 0x05114C80 File Offset: 0x05113680
			public override Type actionType
			{
				get
				{
					return null;
				}
			}
		}

		// Token: 0x020019AF RID: 6575
		public enum ValueType
		{
			// Token: 0x040066E4 RID: 26340
			Bool,
			// Token: 0x040066E5 RID: 26341
			Int,
			// Token: 0x040066E6 RID: 26342
			Float,
			// Token: 0x040066E7 RID: 26343
			String
		}
	}
}
