using System.Collections.Generic;

// Token: 0x02002470 RID: 9328
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000003 RID: 3
	public class InteractiveAudioComponentData
	{
		// Token: 0x04009999 RID: 39321
		public bool openAudio;

		// Token: 0x0400999A RID: 39322
		public bool useDynamicLevel;

		// Token: 0x0400999B RID: 39323
		public bool useCustomStencil;

		// Token: 0x0400999C RID: 39324
		public bool useTiggerStencil;

		// Token: 0x0400999D RID: 39325
		public bool useWorkStencil;

		// Token: 0x0400999E RID: 39326
		public bool useAttackStencil;

		// Token: 0x0400999F RID: 39327
		public bool useRepairStencil;

		// Token: 0x040099A0 RID: 39328
		public bool useDestroyStencil;

		// Token: 0x040099A1 RID: 39329
		public bool useCollectStencil;

		// Token: 0x040099A2 RID: 39330
		public bool useInteractStencil;

		// Token: 0x040099A3 RID: 39331
		public bool useActiveStencil;

		// Token: 0x040099A4 RID: 39332
		public Dictionary<InteractiveAudioComponent.EAudioTriggerState, List<string>> audioNameDict;

		// Token: 0x040099A5 RID: 39333
		public List<CustomAudioData> customAudioData;
	}
}
