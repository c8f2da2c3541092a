using System.Collections.Generic;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
	// Token: 0x02001BC0 RID: 7104
	[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/NpcAIBlackboard", fileName = "NpcAIBlackboard")]
	public class NpcAIBlackboard : ScriptableObject
	{
		// Token: 0x0600986A RID: 38506 RVA: 0x035DF960 Offset: 0x35DE360
		public void GetMode(ref Dictionary<NpcBBTag, NpcAIModeData> result)
		{
		}

		// Token: 0x0600986B RID: 38507 RVA: 0x035DFF10 Offset: 0x35DE910
		public void GetGraph(ref Dictionary<NpcBBTag, NpcAIGraphConfig> result)
		{
		}

		// Token: 0x0600986C RID: 38508 RVA: 0x035E04C0 Offset: 0x35DEEC0
		public void GetBehavior(ref Dictionary<NpcBBTag, NpcAIBehaviorConfig> result)
		{
		}

		// Token: 0x0600986D RID: 38509 RVA: 0x035E0A70 Offset: 0x35DF470
		public void GetCanvasBB(ref AssetBlackboard result, bool init)
		{
		}

		// Token: 0x04006EF3 RID: 28403
		public bool baseCfg;

		// Token: 0x04006EF4 RID: 28404
		public string desc;

		// Token: 0x04006EF5 RID: 28405
		public NpcAIBlackboard parent;

		// Token: 0x04006EF6 RID: 28406
		public AssetBlackboard canvasBB;

		// Token: 0x04006EF7 RID: 28407
		public SerializeFieldDictionary<NpcBBTag, NpcAIModeData> mode;

		// Token: 0x04006EF8 RID: 28408
		public SerializeFieldDictionary<NpcBBTag, NpcAIGraphConfig> graph;

		// Token: 0x04006EF9 RID: 28409
		public SerializeFieldDictionary<NpcBBTag, NpcAIBehaviorConfig> behavior;
	}
}
