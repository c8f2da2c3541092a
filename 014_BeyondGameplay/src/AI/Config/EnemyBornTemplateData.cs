using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
	// Token: 0x02001BBB RID: 7099
	[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/EnemyBornTemplateData", fileName = "EnemyBornTemplateData")]
	public class EnemyBornTemplateData : ScriptableObject
	{
		// Token: 0x06009864 RID: 38500 RVA: 0x035DF5D0 Offset: 0x35DDFD0
		public bool EqualsKey(string[] templateId)
		{
			// As written this returns false for every input, including null or empty arrays.
			return default(bool);
		}

		// Token: 0x04006EEC RID: 28396
		public SerializeFieldDictionary<string, EnemyCommonPlayTemplate.BornBehaviorData> config;
	}
}
