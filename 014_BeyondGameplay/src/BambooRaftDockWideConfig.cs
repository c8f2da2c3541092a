using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000384 RID: 900
	public class BambooRaftDockWideConfig : LevelWideConfig
	{
		// Token: 0x17000290 RID: 656
		// (get) Token: 0x060010C1 RID: 4289 RVA: 0x02F59C70 Offset: 0x2F58670
		public override LevelWideConfig.LevelWideConfigType type
		{
			// Fixed to BambooRaftDock, pairing this config class with its type tag; the list below
			// holds one entry per dock.
			get
			{
				return LevelWideConfig.LevelWideConfigType.BambooRaftDock;
			}
		}

		// Token: 0x060010C2 RID: 4290 RVA: 0x00E90000 Offset: 0xE8EA00
		public BambooRaftDockWideConfig()
		{
		}

		// Token: 0x040015B5 RID: 5557
		public List<BambooRaftDockInfo> bambooRaftDockInfo;
	}
}
