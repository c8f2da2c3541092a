/*
 * Contract for a helper that controls how an entity is drawn. It covers playing and hiding named
 * effects, dither alpha, and per-material float, texture and vector values filtered by
 * EntityVFXRendererMask. It also adds or removes extra materials, switches shadow casting, and
 * reads bounds, transform and time scale. Callers use the mask to choose which renderer groups a
 * change reaches.
 */
using UnityEngine;

namespace Beyond.Rendering
{
    public partial interface IRendererHelper
    {
        public void Reset();

        public void Play(string vfxName);
        public void Stop(string vfxName);
        public void ShowAll();
        public void HideAll();

        /// <summary>
        /// handle defaults to 0, which lets several sources set dither alpha apart from each other.
        /// </summary>
        public void SetDitherAlpha(float ditherAlpha, int handle = 0);
        public float GetDitherAlpha();
        public void ResetAllDitherAlpha();

        public void ClearEffectCache(string name);
        public void SetVisibleByNameContainsStr(string name, bool visible);
        public void SetVisibleByRenderer(Renderer renderer, bool visible);

        //仅EntityVFX中生效
        public void AddMaterialToAllRenderer (Material material, EntityVFXRendererMask rendererMask);
        /// <summary>
        /// This is the counterpart of AddMaterialToAllRenderer and takes the same material and
        /// mask.
        /// </summary>
        public void RemoveMaterialFromAllRenderer (Material material, EntityVFXRendererMask rendererMask);
        //仅EntityVFX中生效
        public void SetKeywordEnableToAllMaterial(string keyword, bool enable, EntityVFXRendererMask rendererMask);
        /// <summary>
        /// nameId is a shader property id, as Unity uses for material properties.
        /// </summary>
        public void SetFloatToAllMaterial(int nameId, float value, EntityVFXRendererMask rendererMask);
        //根据Type设置Material的PerDraw参数， Dither和ReflectionFlatMirror的会受影响。 仅EntityVFX中生效
        public void SetFloatToCustomPerDraw(EntityRenderHelperCustomPerDrawType type, float value, EntityVFXRendererMask rendererMask);
        public void SetTextureToAllMaterial(int nameId, Texture value, EntityVFXRendererMask rendererMask);
        public void SetVectorToAllMaterial(int nameId, Vector4 value, EntityVFXRendererMask rendererMask);

        /// <summary>
        /// These calls write to one given material rather than to all renderers filtered by a mask.
        /// </summary>
        public void SetFloatToFactoryMaterial(Material material, int nameId, float value);
        public void SetVectorToFactoryMaterial(Material material, int nameId, Vector4 value);


        /// <summary>
        /// The Set and Get pairs below store float, vector and texture values by property id. Each
        /// Get returns the given default when the value is not found.
        /// </summary>
        public void SetAddictiveFloatProperty(int propertyId, float value);

        public  float GetAddictiveFloatProperty(int propertyId, float defaultValue = 0f);

        public void SetAddictiveVectorProperty(int propertyId, Vector4 value);
        public Vector4 GetAddictiveVectorProperty(int propertyId, Vector4 defaultValue = default(Vector4));
        public void SetAddictiveTextureProperty(int propertyId, Texture value);
        public Texture GetAddictiveTextureProperty(int propertyId, Texture defaultValue = null);
        
        /// <summary>
        /// Turns shadow casting off. RevertShadowCastingMode below restores it.
        /// </summary>
        public void StopShadowCasting();

        public void RevertShadowCastingMode();
        
        public void SetDepthOnlyEnabledToAllMaterial(bool enable, EntityVFXRendererMask rendererMask);
        
        //空内容，不实现即可
        public bool SetManualDitherEnable(bool enable);
        public void SetManualDitherAlphaValue(float value);

        /// <summary>
        /// Returns the renderers' bounds and the entity's transform matrix.
        /// </summary>
        public Bounds GetRendererBounds();
        public Matrix4x4 GetTransform();

        public bool IsFactory();

        //空内容，不实现即可
        public RenderHelperType GetRenderHelperType();

        /// <summary>
        /// Sets the effect time scale, which GetTimeScale reads back.
        /// </summary>
        public void SetTimeScale(float timeScale);
        public float GetTimeScale();
        public bool GetMeshHasVFXVertColor();

        /// <summary>
        /// 是否能够播放，通过SettingLodLevel、AssetPlatformLayer、EffectTargetLayers决定
        /// </summary>
        /// <param name="settingLodLevel"></param>
        /// <param name="platformLayer"></param>
        /// <param name="targetLayer"></param>
        /// <returns></returns>
        public bool CanPlay(SettingLodLevel settingLodLevel, AssetPlatformLayers platformLayer, EffectTargetLayers targetLayer);
    }
}
