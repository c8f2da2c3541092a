/*
 * Declares a partial Unity component, derived from TickableMono, that implements IRendererHelper,
 * ICaptureMesh and IVFXPlayable for an entity. It keeps its state in fields: separate controller
 * objects for materials, alpha dither, mesh capture and visibility; LOD arrays and name sets;
 * time-scale tracking; white and black name lists; and child helper lists set in the inspector.
 * Static fields, including an EntityVFX object pool and several reusable lists, are shared by
 * every instance of the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.PoolCore;
using Beyond.Rendering;
using CALRIVAN.Rendering.Runtime;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    public partial class EntityRenderHelper : TickableMono, IRendererHelper, ICaptureMesh, IVFXPlayable
    {
        /// <summary>
        /// A time scale of 1 leaves time unscaled, and m_customTimeScale starts at this same value.
        /// </summary>
        private const float DEFAULT_TIME_SCALE = 1f;

        public EntityVFXAsset vfxAssets;

        private EntityRenderHelperMaterialController m_rendererAndMaterialController;

        protected EntityVFX m_entityVFX;

        private EntityRenderAlphaDitherController m_alphaDitherController;

        private EntityRenderCaptureMeshController m_captureMeshController;

        private EntityRenderHelperVisibleController m_visibleController;

        private HGCapsuleShadowHelper m_capsuleShadowHelper;

        private bool m_stopShadowCasting;

        private LODGroup m_lodGroup;

        /// <summary>
        /// m_originLods and m_savedLods are separate arrays, so two LOD layouts can be held at
        /// once.
        /// </summary>
        private LOD[] m_originLods;

        private LOD[] m_savedLods;

        private bool m_originLodAnimateCrossFading;

        private bool m_closingLodAnimateCrossFading;

        /// <summary>
        /// This field and m_setMeshRendererNames have no initializer, so they stay null until code
        /// assigns them.
        /// </summary>
        private HashSet<string> m_disableLodNames;

        private HashSet<string> m_setMeshRendererNames;

        /// <summary>
        /// Starts at 1f, the same as DEFAULT_TIME_SCALE.
        /// </summary>
        private float m_customTimeScale = 1f;

        /// <summary>
        /// Being readonly, the field always refers to the same dictionary for the component's
        /// lifetime, while its entries can still be added and removed. It maps an int key to a
        /// float time scale.
        /// </summary>
        private readonly Dictionary<int, float> m_timeScaleDic = new Dictionary<int, float>();

        /// <summary>
        /// Starts at 10000 rather than 0.
        /// </summary>
        private int m_timeScaleKeyCounter = 10000;

        private bool m_meshHasVFXVertColor;

        /// <summary>
        /// The public list fields blackList and whiteList are paired with private HashSet fields,
        /// which have no initializer and stay null until assigned.
        /// </summary>
        public bool useBlackList;

        public List<string> blackList;

        private HashSet<string> m_blackHashSet;

        public bool useWhiteList;

        public List<string> whiteList;

        private HashSet<string> m_whiteHashSet;

        /// <summary>
        /// Public, so Unity serializes the list and it can be filled in the inspector.
        /// </summary>
        public List<EntityRenderHelper> childrenRenderHelperList;

        /// <summary>
        /// Newly added components start with this flag set to true.
        /// </summary>
        public bool includeEffectSettingChildren = true;

        /// <summary>
        /// Each entry is a DynamicEntityRenderHelperData, a [Serializable] class, so its transform
        /// and renderer list are saved and edited together with this component.
        /// </summary>
        public List<EntityRenderHelper.DynamicEntityRenderHelperData> dynamicChildrenRenderHelperData;

        public bool useCustomRenderers;

        /// <summary>
        /// Public, so this list is serialized and can be filled in the inspector, like the
        /// useCustomRenderers flag above it.
        /// </summary>
        public List<Renderer> customRenderers;

        private bool m_inited;

        private RenderHelperType m_renderHelperType;

        private global::Beyond.Gameplay.Core.Entity m_entity;

        private List<Renderer> m_allChildrenRenderers;

        /// <summary>
        /// Static, so one pool is shared by every EntityRenderHelper instance instead of one pool
        /// per component.
        /// </summary>
        private static ObjectPool<EntityVFX> s_entityVFXPool;

        /// <summary>
        /// These four static lists are shared across all instances rather than allocated per
        /// component.
        /// </summary>
        private static List<Material> s_cachedValidRendererMaterials;

        private static List<EntityRenderHelper> s_cachedValidRendererEntityRenderHelpers;

        private static List<EffectSetting> s_cachedValidRendererEffectSettings;

        private static List<Transform> s_cachedValidRendererTransforms;

        protected override TickType tickOption
        {
            get {
                return default(TickType);
            }
        }

        /// <summary>
        /// The setter is private, so code outside this class can read lodGroup but cannot assign
        /// it.
        /// </summary>
        public LODGroup lodGroup
        {
            get {
                return null;
            }
            private set {}
        }

        public override FrameTickGroup frameTickGroup
        {
            get {
                return default(FrameTickGroup);
            }
        }

        public override LateTickGroup lateTickGroup
        {
            get {
                return default(LateTickGroup);
            }
        }

        /// <summary>
        /// A static constructor runs once, before the first instance is created or any static
        /// member is touched.
        /// </summary>
        static EntityRenderHelper()
        {
        }

        protected override void OnAwake()
        {
        }

        public void LockLODFromGM(int lodIndex)
        {
        }

        public void CloseLODCrossFade()
        {
        }

        public void RevertLODCrossFade()
        {
        }

        public void LockLOD(int lodIndex)
        {
        }

        public void ResumeLOD()
        {
        }

        public void SetLodVisible(string lodName, bool isVisible, bool setMeshRenderer)
        {
        }

        public void SetMeshRenderer(string lodName, bool setMeshRenderer)
        {
        }

        public void RefreshLodObjectActive()
        {
        }

        private bool _CheckLodVisible(GameObject lodObject)
        {
            return default(bool);
        }

        private bool _CheckSetMeshRenderer(GameObject lodObject)
        {
            return default(bool);
        }

        public void InitAll()
        {
        }

        public void InitWhiteBlackList()
        {
        }

        private void _InitEntity()
        {
        }

        private void _InitRenderAndMaterial()
        {
        }

        private void _ValidRenderers(List<Renderer> renderers, bool checkParentEntityRenderHelper)
        {
        }

        private void _InitDynamicChildrenRenderHelper()
        {
        }

        protected override void OnRelease()
        {
        }

        public void Reset()
        {
        }

        /// <summary>
        /// Play(string) carries IDTag(0) and the parameterless Play carries IDTag(1), so the two
        /// overloads are told apart by tag value; Stop(string) and Stop() are paired the same way.
        /// </summary>
        [IDTag(0)]
        public virtual void Play(string vfxName)
        {
        }

        public bool CanPlay(global::Beyond.Rendering.SettingLodLevel settingLodLevel, AssetPlatformLayers platformLayer, global::Beyond.Rendering.EffectTargetLayers targetLayer)
        {
            return default(bool);
        }

        [IDTag(0)]
        public virtual void Stop(string vfxName)
        {
        }

        public void SetAllVFXPriorityFilter(EntityVFXPriorityType priorityType)
        {
        }

        public void ShowAll()
        {
        }

        public void HideAll()
        {
        }

        public override void Tick(float deltaTime)
        {
        }

        /// <summary>
        /// Callers that omit handle pass 0.
        /// </summary>
        public void SetDitherAlpha(float ditherAlpha, int handle = 0)
        {
        }

        public Dictionary<int, float> GetAlphaDictionary()
        {
            return null;
        }

        public float GetDitherAlpha()
        {
            return default(float);
        }

        public void ResetAllDitherAlpha()
        {
        }

        public void ClearEffectCache(string name)
        {
        }

        public void SetVisibleByNameContainsStr(string name, bool visible)
        {
        }

        public void ResetVisibleByNameContainsStr(string name)
        {
        }

        public void SetVisibleByRenderer(Renderer renderer, bool visible)
        {
        }

        public void ResetVisibleByRenderer(Renderer renderer)
        {
        }

        public void AddMaterialToAllRenderer(Material material, global::Beyond.Rendering.EntityVFXRendererMask rendererMask)
        {
        }

        public void RemoveMaterialFromAllRenderer(Material material, global::Beyond.Rendering.EntityVFXRendererMask rendererMask)
        {
        }

        public void SetKeywordEnableToAllMaterial(string keyword, bool enable, global::Beyond.Rendering.EntityVFXRendererMask rendererMask)
        {
        }

        public void SetFloatToAllMaterial(int nameId, float value, global::Beyond.Rendering.EntityVFXRendererMask rendererMask)
        {
        }

        public void SetFloatToCustomPerDraw(EntityRenderHelperCustomPerDrawType type, float value, global::Beyond.Rendering.EntityVFXRendererMask rendererMask)
        {
        }

        public void SetVectorToCustomPerDraw(EntityRenderHelperVectorCustomPerDrawType type, Vector4 value, global::Beyond.Rendering.EntityVFXRendererMask rendererMask)
        {
        }

        public void SetTextureToAllMaterial(int nameId, Texture value, global::Beyond.Rendering.EntityVFXRendererMask rendererMask)
        {
        }

        public void SetVectorToAllMaterial(int nameId, Vector4 value, global::Beyond.Rendering.EntityVFXRendererMask rendererMask)
        {
        }

        public void SetFloatToFactoryMaterial(Material material, int nameId, float value)
        {
        }

        public void SetVectorToFactoryMaterial(Material material, int nameId, Vector4 value)
        {
        }

        public void SetAddictiveFloatProperty(int propertyId, float value)
        {
        }

        /// <summary>
        /// Callers that omit defaultValue pass 0f.
        /// </summary>
        public float GetAddictiveFloatProperty(int propertyId, float defaultValue = 0f)
        {
            return default(float);
        }

        public void SetAddictiveVectorProperty(int propertyId, Vector4 value)
        {
        }

        /// <summary>
        /// default(Vector4) is the zero vector (0, 0, 0, 0), so omitting defaultValue passes all
        /// zeros.
        /// </summary>
        public Vector4 GetAddictiveVectorProperty(int propertyId, Vector4 defaultValue = default(Vector4))
        {
            return default(Vector4);
        }

        public void SetAddictiveTextureProperty(int propertyId, Texture value)
        {
        }

        /// <summary>
        /// Callers that omit defaultValue pass a null texture.
        /// </summary>
        public Texture GetAddictiveTextureProperty(int propertyId, Texture defaultValue = null)
        {
            return null;
        }

        public void StopShadowCasting()
        {
        }

        public void RevertShadowCastingMode()
        {
        }

        public void SetDepthOnlyEnabledToAllMaterial(bool enable, global::Beyond.Rendering.EntityVFXRendererMask rendererMask)
        {
        }

        public bool SetManualDitherEnable(bool enable)
        {
            return default(bool);
        }

        public void SetManualDitherAlphaValue(float value)
        {
        }

        public Bounds GetRendererBounds()
        {
            return default(Bounds);
        }

        public Matrix4x4 GetTransform()
        {
            return default(Matrix4x4);
        }

        public bool IsFactory()
        {
            return default(bool);
        }

        public RenderHelperType GetRenderHelperType()
        {
            return default(RenderHelperType);
        }

        /// <summary>
        /// Returns an int, and StopChangeTimeScale takes an int key, matching the int keys of
        /// m_timeScaleDic.
        /// </summary>
        public int StartChangeTimeScale(float inTimeScale)
        {
            return default(int);
        }

        private float _GetLowestTimeScale()
        {
            return default(float);
        }

        public void StopChangeTimeScale(int key)
        {
        }

        public void ResetTimeScale()
        {
        }

        public void SetTimeScale(float timeScale)
        {
        }

        public float GetTimeScale()
        {
            return default(float);
        }

        public EntityRenderCapturedEntity Capture(GameObject placeRoot)
        {
            return null;
        }

        public void Release(EntityRenderCapturedEntity mesh)
        {
        }

        /// <summary>
        /// AggressiveInlining asks the JIT to inline this method at call sites, but the runtime can
        /// still decline.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SampleVFX(string assetName, bool playing, float time, bool ending)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetSampleMode(bool sampleMode)
        {
        }

        public void ResetAll()
        {
        }

        public void ReFindRenderersInChildren()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AddTimelineEffect(EntityVFXAssetBase asset)
        {
        }

        public void SetZTestInMaterial(string misazaCharacternpr, bool enable)
        {
        }

        /// <summary>
        /// Private and marked for aggressive inlining, so only this class calls it and the JIT is
        /// asked to inline it there.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _CheckWhiteBlackList(string vfxName)
        {
            return default(bool);
        }

        public bool GetMeshHasVFXVertColor()
        {
            return default(bool);
        }

        [IDTag(1)]
        public void Play()
        {
        }

        [IDTag(1)]
        public void Stop()
        {
        }

        public void InvokeFirstHook()
        {
        }

        public void InvokeSecondHook()
        {
        }

        public void InvokeValueHook(float value)
        {
        }

        /// <summary>
        /// [Serializable] lets Unity save instances of this class inside the parent component's
        /// list.
        /// </summary>
        [Serializable]
        public class DynamicEntityRenderHelperData
        {
            /// <summary>
            /// A plain Transform reference, serialized with the entry.
            /// </summary>
            public Transform childTransform;

            /// <summary>
            /// Each entry has its own renderer list, separate from the component-level
            /// customRenderers field of the same name.
            /// </summary>
            public List<Renderer> customRenderers;
        }
    }
}
