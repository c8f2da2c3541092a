using System;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Factory.GlobalSharedData;
using FactoryUIAtlas;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x0200002D RID: 45
	[CreateAssetMenu(fileName = "FactorySetting", menuName = "Beyond/Gameplay/FactorySetting")]
	public class FactorySetting : ScriptableObject
	{
		// Token: 0x0600010B RID: 267
		private void OnEnable()
		{
		}

		// Token: 0x04000059 RID: 89
		public CullingDisSetting cullingDisSetting;

		// Token: 0x0400005A RID: 90
		public int maxEffectCount;

		// Token: 0x0400005B RID: 91
		public float uiEffectOffsetY;

		// Token: 0x0400005C RID: 92
		public float uiFactoryOutputOffsetY;

		// Token: 0x0400005D RID: 93
		[Range(0f, 0.2f)]
		public float conveyorOffsetY;

		// Token: 0x0400005E RID: 94
		[Range(0f, 3f)]
		public float conveyorPortBlockOffsetY;

		// Token: 0x0400005F RID: 95
		[Range(0f, 3f)]
		public float pipePortBlockOffsetY;

		// Token: 0x04000060 RID: 96
		public int outputPoolSize;

		// Token: 0x04000061 RID: 97
		public int buildingStatePoolSize;

		// Token: 0x04000062 RID: 98
		public int portBlockPoolSize;

		// Token: 0x04000063 RID: 99
		public int portArrowPoolSize;

		// Token: 0x04000064 RID: 100
		public int cargoPoolSize;

		// Token: 0x04000065 RID: 101
		public int3 conveyorPoolSize;

		// Token: 0x04000066 RID: 102
		public int3 pipePoolSize;

		// Token: 0x04000067 RID: 103
		public int3 figurePoolSize;

		// Token: 0x04000068 RID: 104
		public int figurePipeHolderPoolSize;

		// Token: 0x04000069 RID: 105
		public int wirePoolSize;

		// Token: 0x0400006A RID: 106
		public int pipeRendererMaxSize;

		// Token: 0x0400006B RID: 107
		public int portRendererMaxSize;

		// Token: 0x0400006C RID: 108
		public bool disableSystemInterval;

		// Token: 0x0400006D RID: 109
		[HideInInspector]
		public SystemIntervalSetting systemIntervalSetting;

		// Token: 0x0400006E RID: 110
		public NearByDistanceSetting nearByDistanceSetting;

		// Token: 0x0400006F RID: 111
		public FactoryBaseColorLutConfig factoryLutConfig;

		// Token: 0x04000070 RID: 112
		public FFactoryStateColorConfig factoryStateIconColorConfig;

		// Token: 0x04000071 RID: 113
		public FactoryUIAtlasSOData factoryItemIconAtlasUVConfig;

		// Token: 0x04000072 RID: 114
		public FactoryUIAtlasSOData factoryStateIconAtlasUVConfig;

		// Token: 0x04000073 RID: 115
		public FactoryUIAtlasSOData factorySocialIconAtlasUVConfig;

		// Token: 0x04000074 RID: 116
		public FactoryLiquidAtlasSOData factoryLiquidAtlasUVConfig;

		// Token: 0x04000075 RID: 117
		public AnimationCurve buildCutoffYCurve;

		// Token: 0x04000076 RID: 118
		public AnimationCurve buildAlphaCurveType0;

		// Token: 0x04000077 RID: 119
		public AnimationCurve buildAlphaCurveType1;

		// Token: 0x04000078 RID: 120
		public AnimationCurve repairCurve0;

		// Token: 0x04000079 RID: 121
		public AnimationCurve repairCurve1;

		// Token: 0x0400007A RID: 122
		[Range(0.001f, 1f)]
		public float buildingDither;

		// Token: 0x0400007B RID: 123
		[Range(0.001f, 1f)]
		public float pedestalDither;

		// Token: 0x0400007C RID: 124
		public float ditherTargetField;

		// Token: 0x0400007D RID: 125
		public float ditherDistance;

		// Token: 0x0400007E RID: 126
		[Range(0f, 1f)]
		public float lowFrameRate;
	}
}
