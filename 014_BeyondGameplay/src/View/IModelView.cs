using System;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using Beyond.Rendering;
using Beyond.Resource;
using BeyondDynamicBone;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    [StartDependency(typeof(ComplexAnimatorComponent), true)]
    [InitDependency(typeof(ArtRefModelComponent), true)]
    [InitDependency(typeof(DynamicModelComponent), true)]
    public partial class ModelComponent : BaseModelComponent
    {
        // RVA: 0x3771BF0 Offset: 0x37705F0 VA: 0x183771BF0
        public ModelComponent() { }
    }

    /// <summary>
    /// Contract for one loadable piece of a model: loading state, visibility, layering, dither
    /// fade, LOD, render helpers, cloth and release.
    /// </summary>
    public interface IModelPart
    {
        int partIndex { get; set; }
        GameObject model { get; }
        bool isModelLoaded { get { return default; } }
        void SetRendererVisible(bool isVisible);
        void ResetMeshVisible();
        void SetDitherAlpha(float alpha, DitherSource source);
        void ResetDitherAlpha();
        void OnRelease();
        void ReleaseModel();
        void SetRendererLayer(int layer);
        void SetRendererLayerSpecifically(int prevLayer, int layer);
        /// <summary>
        /// An index of -1 is the default argument.
        /// </summary>
        void ForceSetLod(int index = -1);
        void PlayRenderHelper(string name);
        void StopRenderHelper(string name);
        void SetAllRenderHelperVfxPriorityFilter(EntityVFXPriorityType priorityType);
        void SetMeshRendererInitEnabled(string name, bool isEnabled);
        void SoftResetCloth(bool keepPos);
    }
    
    /// <summary>
    /// Sequential layout packed to 1 byte and fixed at 36 bytes: a 4-byte shape, two 12-byte
    /// vectors, then two floats at 0x1C and 0x20. Adding or reordering fields changes these
    /// offsets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=36, Pack=1)]
    [Serializable]
    public struct ModelShapeData
    {
        /// <summary>
        /// Which of center, size, radius and height apply depends on this shape value.
        /// </summary>
        public ModelCollideShape shape; // 0x0
        public Vector3 center; // 0x4
        public Vector3 size; // 0x10
        public float radius; // 0x1C
        public float height; // 0x20
        // RVA: 0x3771990 Offset: 0x3770390 VA: 0x183771990
        public ModelShapeData(ModelCollideShape shape, Vector3 center, Vector3 size, float radius, float height)
        {
            this.shape = shape;
            this.center = center;
            this.size = size;
            this.radius = radius;
            this.height = height;
        }
    }
    
    /// <summary>
    /// Default IModelPart implementation holding the loaded GameObject, its asset handle and the
    /// renderer, mesh, cloth and LOD arrays it was found with.
    /// </summary>
    public class BaseModelViewPart : IModelPart
    {
        private int m_partIndex; // 0x10
        protected BaseModelViewPartData m_cfg; // 0x18
        private GameObject m_model; // 0x58
        private FAssetProxyHandle m_assetHandle; // 0x60
        /// <summary>
        /// Id of the pending async load request, kept alongside the load callback.
        /// </summary>
        private int m_asyncLoadId; // 0x70
        /// <summary>
        /// Called with the load result and this part when loading finishes.
        /// </summary>
        private Action<bool, BaseModelViewPart> m_loadFinishCb; // 0x78
        private Renderer[] m_renderers; // 0x80
        /// <summary>
        /// Parallel to m_renderers, one entry per renderer, so the two arrays must stay the same
        /// length and order.
        /// </summary>
        private bool[] m_renderersInitState; // 0x88
        private SkinnedMeshRenderer[] m_meshes; // 0x90
        private BeyondBoneCloth[] m_boneCloths; // 0x98
        /// <summary>
        /// Parallel to m_meshes in the same way as m_renderersInitState is to m_renderers.
        /// </summary>
        private bool[] m_meshesInitState; // 0xA0
        private LODGroup[] m_lodGroups; // 0xA8
        // RVA: 0xE9F1A0 Offset: 0xE9DBA0 VA: 0x180E9F1A0 Slot: 4
        // RVA: 0xE9A830 Offset: 0xE99230 VA: 0x180E9A830 Slot: 5
        public int partIndex { get { return m_partIndex; } set { m_partIndex = value; } }
        // RVA: 0x265A120 Offset: 0x2658B20 VA: 0x18265A120 Slot: 6
        public GameObject model { get { return m_model; } }
        /// <summary>The loaded model's object (the part's art), as model.</summary>
        public GameObject art => m_model;
        // RVA: 0x3771FD0 Offset: 0x37709D0 VA: 0x183771FD0
        public void SetupData(BaseModelViewPartData data) {}
        // RVA: 0x37720C0 Offset: 0x3770AC0 VA: 0x1837720C0
        public void StartLoad(Action<bool, BaseModelViewPart> cb) {}
        // RVA: 0x3772180 Offset: 0x3770B80 VA: 0x183772180
        public void LoadModel(BaseModelViewPartData data, Action<bool, BaseModelViewPart> cb) {}
        // RVA: 0x3772310 Offset: 0x3770D10 VA: 0x183772310
        private void _DoLoad() {}
        // RVA: 0x3772520 Offset: 0x3770F20 VA: 0x183772520
        public void OnLoadFinish(bool result) {}
        // RVA: 0x3772610 Offset: 0x3771010 VA: 0x183772610 Slot: 22
        protected virtual void PostDealLoadedModel() {}
        // RVA: 0x3773000 Offset: 0x3771A00 VA: 0x183773000
        private void _RecoverRenderVisibility() {}
        // RVA: 0x3773260 Offset: 0x3771C60 VA: 0x183773260
        private void _RecoverMeshVisibility() {}
        // RVA: 0x37734C0 Offset: 0x3771EC0 VA: 0x1837734C0
        private void _SetAllRenderUnVisible() {}
        // RVA: 0x37736B0 Offset: 0x37720B0 VA: 0x1837736B0 Slot: 8
        public void SetRendererVisible(bool isVisible) {}
        // RVA: 0x3773730 Offset: 0x3772130 VA: 0x183773730 Slot: 14
        public void SetRendererLayer(int layer) {}
        // RVA: 0x3773950 Offset: 0x3772350 VA: 0x183773950 Slot: 15
        public void SetRendererLayerSpecifically(int prevLayer, int layer) {}
        // RVA: 0x3773BC0 Offset: 0x37725C0 VA: 0x183773BC0 Slot: 9
        public void ResetMeshVisible() {}
        // RVA: 0x3773C10 Offset: 0x3772610 VA: 0x183773C10 Slot: 16
        public void ForceSetLod(int index = -1) {}
        // RVA: 0x3773E10 Offset: 0x3772810 VA: 0x183773E10
        private void _OnLoadModelFinish(int requestId, StringPathHash loadPath, GameObject modelObj) {}
        // RVA: 0x3773FE0 Offset: 0x37729E0 VA: 0x183773FE0
        private void _OnLoadUseHandleFinish(bool isOk, FAssetProxyHandle retHandle) {}
        // RVA: 0x37741B0 Offset: 0x3772BB0 VA: 0x1837741B0
        private void _LoadSync() {}
        // RVA: 0x3774360 Offset: 0x3772D60 VA: 0x183774360
        private void _LoadAsync() {}
        // RVA: 0x3774540 Offset: 0x3772F40 VA: 0x183774540 Slot: 23
        public virtual void ReleaseModel() {}
        // RVA: 0x3774BE0 Offset: 0x37735E0 VA: 0x183774BE0 Slot: 24
        public virtual void OnRelease() {}
        // RVA: 0x3774C50 Offset: 0x3773650 VA: 0x183774C50
        public void SetModelEnabled(bool isEnabled) {}
        // RVA: 0x3766670 Offset: 0x3765070 VA: 0x183766670 Slot: 25
        public virtual void SetDitherAlpha(float alpha, DitherSource source) {}
        // RVA: 0x37666E0 Offset: 0x37650E0 VA: 0x1837666E0 Slot: 26
        public virtual void ResetDitherAlpha() {}
        // RVA: 0x3766730 Offset: 0x3765130 VA: 0x183766730 Slot: 27
        public virtual void StopRenderHelper(string name) {}
        // RVA: 0x3766600 Offset: 0x3765000 VA: 0x183766600 Slot: 28
        public virtual void PlayRenderHelper(string name) {}
        // RVA: 0x3766790 Offset: 0x3765190 VA: 0x183766790 Slot: 29
        public virtual void SetAllRenderHelperVfxPriorityFilter(EntityVFXPriorityType priorityType) {}
        // RVA: 0x3774DE0 Offset: 0x37737E0 VA: 0x183774DE0 Slot: 21
        public void SoftResetCloth(bool keepPos = false) {}
        // RVA: 0x3774EA0 Offset: 0x37738A0 VA: 0x183774EA0 Slot: 20
        public void SetMeshRendererInitEnabled(string name, bool isEnabled) {}
        // RVA: 0x3774F40 Offset: 0x3773940 VA: 0x183774F40
        private void _SetSkinnedMeshRendererInitEnabled(string name, bool isEnabled) {}
        // RVA: 0x37751E0 Offset: 0x3773BE0 VA: 0x1837751E0
        private void _SetRendererInitEnabled(string name, bool isEnabled) {}
    }
}
