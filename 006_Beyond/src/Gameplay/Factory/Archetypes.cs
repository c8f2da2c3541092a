using UnityEngine.TalveLio.ECS;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x0200002E RID: 46
	public static class Archetypes
	{
		// Token: 0x17000016 RID: 22
		// (get) Token: 0x0600010D RID: 269
		public static NativeArray<ComponentType> empty { get; }

		// Token: 0x17000017 RID: 23
		// (get) Token: 0x0600010E RID: 270
		public static NativeArray<ComponentType> env { get; }

		// Token: 0x17000018 RID: 24
		// (get) Token: 0x0600010F RID: 271
		public static NativeArray<ComponentType> connection { get; }

		// Token: 0x17000019 RID: 25
		// (get) Token: 0x06000110 RID: 272
		public static NativeArray<ComponentType> buildingUnit { get; }

		// Token: 0x1700001A RID: 26
		// (get) Token: 0x06000111 RID: 273
		public static NativeArray<ComponentType> buildingFakeUnit { get; }

		// Token: 0x1700001B RID: 27
		// (get) Token: 0x06000112 RID: 274
		public static NativeArray<ComponentType> buildingRenderOnlyUnit { get; }

		// Token: 0x1700001C RID: 28
		// (get) Token: 0x06000113 RID: 275
		public static NativeArray<ComponentType> buildingPreviewUnit { get; }

		// Token: 0x1700001D RID: 29
		// (get) Token: 0x06000114 RID: 276
		public static NativeArray<ComponentType> buildingGuideHintUnit { get; }

		// Token: 0x1700001E RID: 30
		// (get) Token: 0x06000115 RID: 277
		public static NativeArray<ComponentType> conveyor { get; }

		// Token: 0x1700001F RID: 31
		// (get) Token: 0x06000116 RID: 278
		public static NativeArray<ComponentType> guideConveyor { get; }

		// Token: 0x17000020 RID: 32
		// (get) Token: 0x06000117 RID: 279
		public static NativeArray<ComponentType> pipe { get; }

		// Token: 0x17000021 RID: 33
		// (get) Token: 0x06000118 RID: 280
		public static NativeArray<ComponentType> pipeHolder { get; }

		// Token: 0x17000022 RID: 34
		// (get) Token: 0x06000119 RID: 281
		public static NativeArray<ComponentType> cargo { get; }

		// Token: 0x17000023 RID: 35
		// (get) Token: 0x0600011A RID: 282
		public static NativeArray<ComponentType> buildingRender { get; }

		// Token: 0x17000024 RID: 36
		// (get) Token: 0x0600011B RID: 283
		public static NativeArray<ComponentType> pedestalRender { get; }

		// Token: 0x17000025 RID: 37
		// (get) Token: 0x0600011C RID: 284
		public static NativeArray<ComponentType> conveyorLeftRender { get; }

		// Token: 0x17000026 RID: 38
		// (get) Token: 0x0600011D RID: 285
		public static NativeArray<ComponentType> conveyorRightRender { get; }

		// Token: 0x17000027 RID: 39
		// (get) Token: 0x0600011E RID: 286
		public static NativeArray<ComponentType> conveyorMidRender { get; }

		// Token: 0x17000028 RID: 40
		// (get) Token: 0x0600011F RID: 287
		public static NativeArray<ComponentType> figurePipeHolderRender { get; }

		// Token: 0x17000029 RID: 41
		// (get) Token: 0x06000120 RID: 288
		public static NativeArray<ComponentType> figureLeftRender { get; }

		// Token: 0x1700002A RID: 42
		// (get) Token: 0x06000121 RID: 289
		public static NativeArray<ComponentType> figureRightRender { get; }

		// Token: 0x1700002B RID: 43
		// (get) Token: 0x06000122 RID: 290
		public static NativeArray<ComponentType> figureMidRender { get; }

		// Token: 0x1700002C RID: 44
		// (get) Token: 0x06000123 RID: 291
		public static NativeArray<ComponentType> conveyorPreviewRender { get; }

		// Token: 0x1700002D RID: 45
		// (get) Token: 0x06000124 RID: 292
		public static NativeArray<ComponentType> pipePreviewRender { get; }

		// Token: 0x1700002E RID: 46
		// (get) Token: 0x06000125 RID: 293
		public static NativeArray<ComponentType> pipeComRender { get; }

		// Token: 0x1700002F RID: 47
		// (get) Token: 0x06000126 RID: 294
		public static NativeArray<ComponentType> pipeLeftRender { get; }

		// Token: 0x17000030 RID: 48
		// (get) Token: 0x06000127 RID: 295
		public static NativeArray<ComponentType> pipeMidRender { get; }

		// Token: 0x17000031 RID: 49
		// (get) Token: 0x06000128 RID: 296
		public static NativeArray<ComponentType> pipeRightRender { get; }

		// Token: 0x17000032 RID: 50
		// (get) Token: 0x06000129 RID: 297
		public static NativeArray<ComponentType> pipeTrackLeftPreviewRender { get; }

		// Token: 0x17000033 RID: 51
		// (get) Token: 0x0600012A RID: 298
		public static NativeArray<ComponentType> pipeTrackMidPreviewRender { get; }

		// Token: 0x17000034 RID: 52
		// (get) Token: 0x0600012B RID: 299
		public static NativeArray<ComponentType> pipeTrackRightPreviewRender { get; }

		// Token: 0x17000035 RID: 53
		// (get) Token: 0x0600012C RID: 300
		public static NativeArray<ComponentType> outputUIRenderer { get; }

		// Token: 0x17000036 RID: 54
		// (get) Token: 0x0600012D RID: 301
		public static NativeArray<ComponentType> wireRenderer { get; }

		// Token: 0x17000037 RID: 55
		// (get) Token: 0x0600012E RID: 302
		public static NativeArray<ComponentType> unitStatusUIRenderer { get; }

		// Token: 0x17000038 RID: 56
		// (get) Token: 0x0600012F RID: 303
		public static NativeArray<ComponentType> portPreviewUIRenderer { get; }

		// Token: 0x17000039 RID: 57
		// (get) Token: 0x06000130 RID: 304
		public static NativeArray<ComponentType> gridRenderer { get; }

		// Token: 0x1700003A RID: 58
		// (get) Token: 0x06000131 RID: 305
		public static NativeArray<ComponentType> gridMainRegionRenderer { get; }

		// Token: 0x1700003B RID: 59
		// (get) Token: 0x06000132 RID: 306
		public static NativeArray<ComponentType> portStatusUIRenderer { get; }

		// Token: 0x1700003C RID: 60
		// (get) Token: 0x06000133 RID: 307
		public static NativeArray<ComponentType> scope { get; }
	}
}
