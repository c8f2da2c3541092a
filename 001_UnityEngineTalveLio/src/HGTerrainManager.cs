/*
 * Gives managed code a static entry point into a native terrain system whose C++ headers are named
 * by the NativeHeader attributes. Members marked InternalCall carry no managed body and run
 * straight into engine code. The class declares no fields, so every piece of terrain state lives
 * on the native side and persists between calls. The calls cover setup and cleanup, streaming
 * nodes, splats and chunk surface-type data in and out, culling, virtual-texture feedback readback
 * and page rendering, subdivision and drawing into CommandBuffers, atlas and texture-array
 * getters, and a surface-type lookup by world x and y. Each streaming or canceling queue has a Get
 * method and a matching Reset method. Struct arguments and results cross to native code through
 * private _Injected externs that take them by ref or out, as the splat-streaming and splat-data
 * wrappers show.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine.Bindings;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio {
    // Token: 0x0200007F RID: 127
    [NativeHeader("Modules/HGGraphics/Public/Terrain/HGTerrainManager.h")]
    [NativeHeader("Modules/HGGraphics/Public/ScriptBindings/HGTerrain.bindings.h")]
    public class HGTerrainManager {
        // Token: 0x06000122 RID: 290 RVA: 0x0B3ECED0 File Offset: 0x0B3EB8D0
        public static void StreamingInTerrainSplat(uint splatIdx, TerrainSplatPayload payload) {
            // The payload arrives by value, so the ref handed to the injected extern points at
            // this method's own parameter and not at the caller's variable. Any write the native
            // side makes through that reference is lost when the method returns, and the caller
            // never sees it. The splat index is passed through unchanged, so its valid range is
            // set only by the native side.
            HGTerrainManager.StreamingInTerrainSplat_Injected(splatIdx, ref payload);
        }

        // Token: 0x06000125 RID: 293 RVA: 0x0B3ECFD0 File Offset: 0x0B3EB9D0
        public static void SetupTerrainManager(in TerrainInfo terrainInfo, ComputeShader terrainCS, ComputeShader terrainRTCS, Shader terrainPS, Texture2D splatIndexMap, NativeArray<SplatLayerData> layerData, Texture2D[] splatDiffuseTextures, Texture2D[] splatNormalTextures, Texture2D[] splatConeMapTextures, int splatTier, NativeArray<TerrainNodeData> nodeData, NativeArray<ulong> sectorSplatInfo, bool enableHalfVTSize, [Optional][DefaultParameterValue(false)] bool enableHalfAtlasSize, [Optional][DefaultParameterValue(GraphicsFormat.RGBA_ASTC4X4_UNorm)] GraphicsFormat mobileSplatCtrlAtlasFormat) {
        }

        // Token: 0x06000128 RID: 296 RVA: 0x0B3ED290 File Offset: 0x0B3EBC90
        public static uint CullTerrainAndUpdateVTFeedbackView(Camera camera, Matrix4x4 viewProj, float lodFactor, bool useMetric, IntPtr renderContext, uint viewHandle, int feedbackViewId, Vector3 vtUpdateCenter) {
            uint result;
            result = 0;
            return result;
        }

        // Token: 0x06000129 RID: 297 RVA: 0x0B3ED350 File Offset: 0x0B3EBD50
        public static uint CullTerrain(Camera camera, Matrix4x4 viewProj, float lodFactor, bool useMetric, IntPtr renderContext) {
            uint result;
            result = 0;
            return result;
        }

        // Token: 0x17000021 RID: 33
        // (set) Token: 0x0600013F RID: 319
        public static extern float minVerticalFieldOfView {
            // The property has only a setter, and that setter is an InternalCall extern. Assigning
            // it hands the float straight to native code, and nothing is cached in managed memory.
            // With no getter, script code cannot read the current minimum back, so any code that
            // needs the value must keep its own copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Token: 0x06000139 RID: 313 RVA: 0x0B3ED9A0 File Offset: 0x0B3EC3A0
        public static CBHandle GetSplatDataUBO() {
            // The local starts with no initializer because its only writer is the native out
            // parameter on the next line.
            CBHandle result;
            // The private extern fills the local through an out parameter, so native code alone
            // decides the handle that comes back. The C# compiler counts the variable as
            // definitely assigned after an out call, which is what lets the return below compile
            // without a default value.
            HGTerrainManager.GetSplatDataUBO_Injected(out result);
            // The method adds no check or conversion, so whatever the native side wrote is what
            // the caller gets.
            return result;
        }

        // Token: 0x06000118 RID: 280
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void ReadbackVTFeedbackBuffer(int feedbackViewId, CommandBuffer cmd, IntPtr renderContext);

        // Token: 0x06000119 RID: 281
        [MethodImpl(MethodImplOptions.InternalCall)]
        public unsafe static extern void* GetTerrainNodesForCanceling(out int length);

        // Token: 0x0600011A RID: 282
        [MethodImpl(MethodImplOptions.InternalCall)]
        public unsafe static extern void* GetTerrainNodesForStreaming(out int length);

        // Token: 0x0600011B RID: 283
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern ulong GetTerrainSplatsForCanceling();

        // Token: 0x0600011C RID: 284
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern ulong GetTerrainSplatsForStreaming();

        // Token: 0x0600011D RID: 285
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void ResetTerrainNodesForCanceling();

        // Token: 0x0600011E RID: 286
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void ResetTerrainNodesForStreaming();

        // Token: 0x0600011F RID: 287
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void ResetTerrainSplatsForCanceling();

        // Token: 0x06000120 RID: 288
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void ResetTerrainSplatsForStreaming();

        // Token: 0x06000121 RID: 289
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern bool StreamingInTerrainNodePayload(uint nodeKey, [In] in TerrainNodePayload payload);

        // Token: 0x06000123 RID: 291
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void ResetLoadingStatusForAllNodes();

        // Token: 0x06000124 RID: 292
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void ResetLoadingStatusForAllSplats();

        // Token: 0x06000126 RID: 294
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void SetupTerrainManager([In] in TerrainInfo terrainInfo, ComputeShader terrainCS, ComputeShader terrainRTCS, Shader terrainPS, Texture2D splatIndexMap, int layerCount, IntPtr layerData, Texture2D[] splatDiffuseTextures, Texture2D[] splatNormalTextures, Texture2D[] splatConeMapTextures, int splatTier, int nodeCount, IntPtr nodeData, int sectorCount, IntPtr sectorSplatInfo, bool enableHalfVTSize, bool enableHalfAtlasSize, GraphicsFormat mobileSplatCtrlAtlasFormat);

        // Token: 0x06000127 RID: 295
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void CleanupTerrainManager();

        // Token: 0x0600012A RID: 298
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void PrepareDecalRendererListsForVTPages(int feedbackViewId, IntPtr renderContext);

        // Token: 0x0600012B RID: 299
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void ExecuteVTUpdateCommand(int feedbackViewId, IntPtr renderContext);

        // Token: 0x0600012C RID: 300
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void RenderVTPages(int feedbackViewId, IntPtr renderContext, CommandBuffer copyCmd, CommandBuffer renderCmd, int bakePassIndex, int bc3PassIndex, int astcPassIndex);

        // Token: 0x0600012D RID: 301
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void RenderScreenSpaceTerrain(CommandBuffer cmd, uint terrainCullViewHandle, int feedbackViewId, int passIndex, bool enableDeform, IntPtr layerTypeData);

        // Token: 0x0600012E RID: 302
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void RenderTerrainAfterGBuffer(CommandBuffer cmd, uint terrainCullViewHandle, int feedbackViewId, int passIndex, IntPtr layerTypeData);

        // Token: 0x0600012F RID: 303
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void UpdateSubdivisionParameters(int mode, int subd, int primitivePixelLengthTargetLog2);

        // Token: 0x06000130 RID: 304
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void SetTerrainBlendBindings(IntPtr renderContext, CommandBuffer cmd, uint terrainCullViewHandle, int feedbackViewId);

        // Token: 0x06000131 RID: 305
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern Texture2D GetHeightmapAtlas();

        // Token: 0x06000132 RID: 306
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern Texture2D GetNormalmapAtlas();

        // Token: 0x06000133 RID: 307
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern Texture2D GetTintColorAtlas();

        // Token: 0x06000134 RID: 308
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern Texture2D GetSplatControlAtlas();

        // Token: 0x06000135 RID: 309
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern Texture2D GetAlbedoAtlas();

        // Token: 0x06000136 RID: 310
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern Texture2D GetSplatIndexMap();

        // Token: 0x06000137 RID: 311
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern Texture2DArray GetSplatDiffuseArray();

        // Token: 0x06000138 RID: 312
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern Texture2DArray GetSplatNormalROArray();

        // Token: 0x0600013A RID: 314
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void SubdivisionTerrain(CommandBuffer cmd, uint terrainCullViewHandle, int subdivisionHandle, bool enableSubdivision, Texture HZBTexture);

        // Token: 0x0600013B RID: 315
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void RenderTerrain(CommandBuffer cmd, uint terrainCullViewHandle, int subdivisionHandle, int passIndex, int tessellationPassIndex = -1, int subdivisionPassIndex = -1);

        // Token: 0x0600013C RID: 316
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void StreamingInChunkSurfaceTypeData(uint chunkKey, UIntPtr chunkSurfaceTypeData, int dataLength, int chunkSize);

        // Token: 0x0600013D RID: 317
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void StreamingOutChunkSurfaceTypeData(uint chunkKey);

        // Token: 0x0600013E RID: 318
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern bool GetSurfaceTypeByWorldPosition(float x, float y, out int surfaceType);

        // Token: 0x06000140 RID: 320
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void StreamingInTerrainSplat_Injected(uint splatIdx, ref TerrainSplatPayload payload);

        // Token: 0x06000141 RID: 321
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern uint CullTerrainAndUpdateVTFeedbackView_Injected(Camera camera, ref Matrix4x4 viewProj, float lodFactor, bool useMetric, IntPtr renderContext, uint viewHandle, int feedbackViewId, ref Vector3 vtUpdateCenter);

        // Token: 0x06000142 RID: 322
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern uint CullTerrain_Injected(Camera camera, ref Matrix4x4 viewProj, float lodFactor, bool useMetric, IntPtr renderContext);

        // Token: 0x06000143 RID: 323
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void GetSplatDataUBO_Injected(out CBHandle ret);
    }
}
