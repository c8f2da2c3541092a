using System.Runtime.InteropServices;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x0200005B RID: 91
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 580)]
	[UsedByNativeCode]
	public struct HGRenderPipelineRuntimeResourcesShaderResourcesCPP
	{
		// Token: 0x04000447 RID: 1095
		public int defaultPS;

		// Token: 0x04000448 RID: 1096
		public int defaultUnlitPS;

		// Token: 0x04000449 RID: 1097
		public int inkSimulationPS;

		// Token: 0x0400044A RID: 1098
		public int characterLitPS;

		// Token: 0x0400044B RID: 1099
		public int characterLitHairPS;

		// Token: 0x0400044C RID: 1100
		public int characterLitSkinPS;

		// Token: 0x0400044D RID: 1101
		public int deferredPS;

		// Token: 0x0400044E RID: 1102
		public int deferredWriteAlphaPS;

		// Token: 0x0400044F RID: 1103
		public int deferredPerLightPS;

		// Token: 0x04000450 RID: 1104
		public int colorPyramidPS;

		// Token: 0x04000451 RID: 1105
		public int depthPyramidCS;

		// Token: 0x04000452 RID: 1106
		public int buildHZBCS;

		// Token: 0x04000453 RID: 1107
		public int maxZCS;

		// Token: 0x04000454 RID: 1108
		public int lightBinningXYCS;

		// Token: 0x04000455 RID: 1109
		public int lightBinningZCS;

		// Token: 0x04000456 RID: 1110
		public int singleColorPS;

		// Token: 0x04000457 RID: 1111
		public int particleCleanupCS;

		// Token: 0x04000458 RID: 1112
		public int particleInitCS;

		// Token: 0x04000459 RID: 1113
		public int particleCullCS;

		// Token: 0x0400045A RID: 1114
		public int particleSortCS;

		// Token: 0x0400045B RID: 1115
		public int particleIndirectArgsCS;

		// Token: 0x0400045C RID: 1116
		public int physicalParticleEmitCS;

		// Token: 0x0400045D RID: 1117
		public int senderParticleEmitCS;

		// Token: 0x0400045E RID: 1118
		public int recieverParticleEmitCS;

		// Token: 0x0400045F RID: 1119
		public int physicalParticleSimulateCS;

		// Token: 0x04000460 RID: 1120
		public int senderParticleSimulateCS;

		// Token: 0x04000461 RID: 1121
		public int recieverParticleSimulateCS;

		// Token: 0x04000462 RID: 1122
		public int physicalParticleRenderPS;

		// Token: 0x04000463 RID: 1123
		public int reflectionProbeBinningCS;

		// Token: 0x04000464 RID: 1124
		public int GTAmbientOcclusionCS;

		// Token: 0x04000465 RID: 1125
		public int copyChannelCS;

		// Token: 0x04000466 RID: 1126
		public int clearStencilBufferPS;

		// Token: 0x04000467 RID: 1127
		public int copyStencilBufferPS;

		// Token: 0x04000468 RID: 1128
		public int copyDepthBufferPS;

		// Token: 0x04000469 RID: 1129
		public int blitPS;

		// Token: 0x0400046A RID: 1130
		public int blitColorAndDepthPS;

		// Token: 0x0400046B RID: 1131
		public int blitMotionVectorPS;

		// Token: 0x0400046C RID: 1132
		public int vsmPassPS;

		// Token: 0x0400046D RID: 1133
		public int blurPS;

		// Token: 0x0400046E RID: 1134
		public int lowResBlitPS;

		// Token: 0x0400046F RID: 1135
		public int copyBufferCS;

		// Token: 0x04000470 RID: 1136
		public int taauDilationPS;

		// Token: 0x04000471 RID: 1137
		public int taauMaskDilationPS;

		// Token: 0x04000472 RID: 1138
		public int taauResolvePS;

		// Token: 0x04000473 RID: 1139
		public int encodeBC6HCS;

		// Token: 0x04000474 RID: 1140
		public int cubeToPanoPS;

		// Token: 0x04000475 RID: 1141
		public int blitCubeTextureFacePS;

		// Token: 0x04000476 RID: 1142
		public int clearUIntTextureCS;

		// Token: 0x04000477 RID: 1143
		public int texture3DAtlasCS;

		// Token: 0x04000478 RID: 1144
		public int shadowClearPS;

		// Token: 0x04000479 RID: 1145
		public int shadowBlitPS;

		// Token: 0x0400047A RID: 1146
		public int shadowBlurPS;

		// Token: 0x0400047B RID: 1147
		public int lowResDirectionalShadowPS;

		// Token: 0x0400047C RID: 1148
		public int screenSpaceShadowResolvePS;

		// Token: 0x0400047D RID: 1149
		public int capsuleShadowCasterPS;

		// Token: 0x0400047E RID: 1150
		public int hizDownSampleCS;

		// Token: 0x0400047F RID: 1151
		public int renderAtmosphereLutPS;

		// Token: 0x04000480 RID: 1152
		public int renderAtmosphereLutCS;

		// Token: 0x04000481 RID: 1153
		public int proceduralSkyPS;

		// Token: 0x04000482 RID: 1154
		public int skyBoxCubemapPS;

		// Token: 0x04000483 RID: 1155
		public int volumetricFogGridInjectionCS;

		// Token: 0x04000484 RID: 1156
		public int volumetricFogLightScatteringCS;

		// Token: 0x04000485 RID: 1157
		public int volumetricFogFinalIntegrationCS;

		// Token: 0x04000486 RID: 1158
		public int bakeFogLutPS;

		// Token: 0x04000487 RID: 1159
		public int clothDataUploadCS;

		// Token: 0x04000488 RID: 1160
		public int clothSingleDispatchCS;

		// Token: 0x04000489 RID: 1161
		public int drawInteractionNodePS;

		// Token: 0x0400048A RID: 1162
		public int decalInteractionPS;

		// Token: 0x0400048B RID: 1163
		public int terrainRenderCS;

		// Token: 0x0400048C RID: 1164
		public int terrainRenderPS;

		// Token: 0x0400048D RID: 1165
		public int terrainDeformEditorGenerateCS;

		// Token: 0x0400048E RID: 1166
		public int terrainDeformEditorGroundLayerCS;

		// Token: 0x0400048F RID: 1167
		public int terrainDeformGenerateV2CS;

		// Token: 0x04000490 RID: 1168
		public int terrainDeformGenerateCS;

		// Token: 0x04000491 RID: 1169
		public int terrainDeformReprojectHistoryCS;

		// Token: 0x04000492 RID: 1170
		public int terrainDeformSpatialFilterCS;

		// Token: 0x04000493 RID: 1171
		public int terrainDeformGenerateNormalCS;

		// Token: 0x04000494 RID: 1172
		public int terrainDeformGenerateDensityCS;

		// Token: 0x04000495 RID: 1173
		public int terrainDeformEdgeDetectionCS;

		// Token: 0x04000496 RID: 1174
		public int terrainGroundLayerClipmapCS;

		// Token: 0x04000497 RID: 1175
		public int lutBuilder3DCS;

		// Token: 0x04000498 RID: 1176
		public int lutBuilder2DPS;

		// Token: 0x04000499 RID: 1177
		public int hgAutoExposureHistogramCS;

		// Token: 0x0400049A RID: 1178
		public int uberPostPS;

		// Token: 0x0400049B RID: 1179
		public int CutsceneEffectPS;

		// Token: 0x0400049C RID: 1180
		public int bloomPS;

		// Token: 0x0400049D RID: 1181
		public int sharpenPS;

		// Token: 0x0400049E RID: 1182
		public int finalPassPS;

		// Token: 0x0400049F RID: 1183
		public int blitBackBufferPS;

		// Token: 0x040004A0 RID: 1184
		public int bloomPrefilterCS;

		// Token: 0x040004A1 RID: 1185
		public int bloomBlurCS;

		// Token: 0x040004A2 RID: 1186
		public int bloomBlurNonOptCS;

		// Token: 0x040004A3 RID: 1187
		public int bloomUpsampleCS;

		// Token: 0x040004A4 RID: 1188
		public int skillScanLinePS;

		// Token: 0x040004A5 RID: 1189
		public int sceneColorAdjustmentPS;

		// Token: 0x040004A6 RID: 1190
		public int frostedGlassBlurCS;

		// Token: 0x040004A7 RID: 1191
		public int frostedGlassBlurPS;

		// Token: 0x040004A8 RID: 1192
		public int lensFlareDataDrivenPS;

		// Token: 0x040004A9 RID: 1193
		public int uiImageBlurPS;

		// Token: 0x040004AA RID: 1194
		public int smaaPS;

		// Token: 0x040004AB RID: 1195
		public int lightShaftPS;

		// Token: 0x040004AC RID: 1196
		public int depthOfFieldPS;

		// Token: 0x040004AD RID: 1197
		public int depthOfFieldMobilePS;

		// Token: 0x040004AE RID: 1198
		public int depthOfFieldHexagonalPS;

		// Token: 0x040004AF RID: 1199
		public int circleDepthOfFieldCS;

		// Token: 0x040004B0 RID: 1200
		public int motionBlurCS;

		// Token: 0x040004B1 RID: 1201
		public int screenSpaceReflectionCS;

		// Token: 0x040004B2 RID: 1202
		public int screenSpaceReflectionPS;

		// Token: 0x040004B3 RID: 1203
		public int ssprCS;

		// Token: 0x040004B4 RID: 1204
		public int contactShadowCS;

		// Token: 0x040004B5 RID: 1205
		public int foliageOccluderPS;

		// Token: 0x040004B6 RID: 1206
		public int foliageOccluderBlitPS;

		// Token: 0x040004B7 RID: 1207
		public int foliageInteractiveBlitPS;

		// Token: 0x040004B8 RID: 1208
		public int foliageInteractiveColliderPS;

		// Token: 0x040004B9 RID: 1209
		public int sludgeBlitPS;

		// Token: 0x040004BA RID: 1210
		public int sludgePS;

		// Token: 0x040004BB RID: 1211
		public int waterRenderingPS;

		// Token: 0x040004BC RID: 1212
		public int waterOcclusionCS;

		// Token: 0x040004BD RID: 1213
		public int rippleRangePS;

		// Token: 0x040004BE RID: 1214
		public int rippleSimulationPS;

		// Token: 0x040004BF RID: 1215
		public int waterProxyPS;

		// Token: 0x040004C0 RID: 1216
		public int waterForwardRenderingPS;

		// Token: 0x040004C1 RID: 1217
		public int waterTextureProcessPS;

		// Token: 0x040004C2 RID: 1218
		public int ivBakeV2CS;

		// Token: 0x040004C3 RID: 1219
		public int ivIndirectV2CS;

		// Token: 0x040004C4 RID: 1220
		public int ivBakeV3CS;

		// Token: 0x040004C5 RID: 1221
		public int ivClipmapUpdateCS;

		// Token: 0x040004C6 RID: 1222
		public int ivUpdateV3CS;

		// Token: 0x040004C7 RID: 1223
		public int ivCopyBufferCS;

		// Token: 0x040004C8 RID: 1224
		public int volumetricCloudMSBakePS;

		// Token: 0x040004C9 RID: 1225
		public int volumetricCloudEmptySkipPS;

		// Token: 0x040004CA RID: 1226
		public int volumetricComposePS;

		// Token: 0x040004CB RID: 1227
		public int farRainPS;

		// Token: 0x040004CC RID: 1228
		public int sceneEffectRainPS;

		// Token: 0x040004CD RID: 1229
		public int screenRainDropFXShader;

		// Token: 0x040004CE RID: 1230
		public int rainSplashShader;

		// Token: 0x040004CF RID: 1231
		public int scanLineHighlightShader;

		// Token: 0x040004D0 RID: 1232
		public int fakeVolumeFogPS;

		// Token: 0x040004D1 RID: 1233
		public int clearDepth;

		// Token: 0x040004D2 RID: 1234
		public int particleLightingCS;

		// Token: 0x040004D3 RID: 1235
		public int shaderLODPS;

		// Token: 0x040004D4 RID: 1236
		public int visibilitySHPS;

		// Token: 0x040004D5 RID: 1237
		public int dlssVelocityCombineCS;

		// Token: 0x040004D6 RID: 1238
		public int dlssGFlipBlitCS;

		// Token: 0x040004D7 RID: 1239
		public int dlssGUIHintCS;
	}
}
