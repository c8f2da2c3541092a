using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Obfuscator.Attribute;
using System;

namespace Beyond.Gameplay
{
	// Token: 0x02000370 RID: 880
	[Serializable]
	public class SpecialSightControllerData : LevelScriptModuleData
	{
		// Token: 0x17000288 RID: 648
		// (get) Token: 0x0600109E RID: 4254 RVA: 0x0345F680 Offset: 0x345E080
		public override LevelScriptModuleType moduleType
		{
			// The module type is fixed per subclass, so it tells which settings class a module
			// holds; it must stay unique to SpecialSightController.
			get
			{
				return LevelScriptModuleType.SpecialSight;
			}
		}

		// Token: 0x0600109F RID: 4255 RVA: 0x03700A90 Offset: 0x36FF490
		public SpecialSightControllerData()
		{
		}

		// Token: 0x0400154B RID: 5451
		public EntityPtr specialSight;

		// Token: 0x0400154C RID: 5452
		public uint viewTriggerSlotId;
	}
}
