/*
 * Declares rendering helpers: a remote config holding an optional shader-warmup device blacklist,
 * an edit-mode component with occluder display settings, a controller with per-handle dither alpha
 * state, and a controller that captures entities from a root GameObject. The types share no state
 * with each other.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using UnityEngine;

namespace Beyond.Rendering
{
    /// <summary>
    /// The device check takes five current-device values (model, GPU name, GPU version, processor
    /// type and OS), which line up with the fields of a blacklist entry.
    /// </summary>
    public class ShaderWarmupManagerRemoteCfg
    {
        public bool IsDeviceInBlackList() { return default; }
        private static bool _CheckDeviceMatch(ShaderWarmupRemoteBlackDevice blacklistDevice, string currentDeviceModel, string currentGraphicsDeviceName, string currentGraphicsDeviceVersion, string currentProcessorType, string currentOS) { return default; }
        private static string cpuNameForWarmUp { get { return null; } }

        /// <summary>
        /// Marked Serializable so Unity's serializers can fill its public string fields.
        /// </summary>
        [Serializable]
        private class ShaderWarmupRemoteBlackDevice
        {
            public string deviceModel;

            public string graphicsDeviceName;

            public string graphicsDeviceVersion;

            public string os;

            public string cpuName;
        }

        /// <summary>
        /// May be null, so any reader of the blacklist has to handle the case where none is
        /// present.
        /// </summary>
        [CanBeNull]
        private ShaderWarmupRemoteBlacklist m_blacklist;

        [Serializable]
        private class ShaderWarmupRemoteBlacklist
        {
            public List<ShaderWarmupRemoteBlackDevice> devices;
        }
    }

    [ExecuteInEditMode]
    public class HGSOCDataHelper : MonoBehaviour
    {
        public bool displayQuadOccluders { get { return default; } set { } }
        public bool displayHGOccluders { get { return default; } set { } }

        /// <summary>
        /// The Range attribute clamps the inspector slider to 0–1, and the header limits the effect
        /// to one occluder kind.
        /// </summary>
        [Range(0f, 1f)]
        [Header(header:"OC挡片随距离衰减程度(仅生效LA挡片)")]
        public float fallOffStrength;

        [Range(0f, 1f)]
        [Header(header:"被遮挡OC挡片的显示强度")]
        public float innerBlendWeight;

        private bool ar;

        private bool at;

        /// <summary>
        /// Not serialized, so it is not saved with the component and must be assigned at runtime.
        /// </summary>
        [System.NonSerialized]
        public Material material;

        [System.NonSerialized]
        public HGOccluder[] occluders;
    }

    public class EntityRenderAlphaDitherController
    {
        public void ResetDitherAlpha() { }
        public bool SetDitherAlpha(float alpha, int handle) { return default; }
        public float GetDitherAlpha() { return default; }
        public void Reset() { }
        private bool _ApplyNewAlpha() { return default; }
        private float _GetCurMinAlpha() { return default; }
        public Dictionary<int, float> GetAlphaDictionary() { return default; }
        private void _SetMaterialDitherAlpha(float value) { }
        private bool _SetMaterialDitherEnabled(bool enabled) { return default; }

        private IRendererHelper m_owner;

        private float m_ditherAlpha;

        /// <summary>
        /// Static, so both integer fields are shared by every controller instance.
        /// </summary>
        private static int s_CharDitherFade;

        private static int s_DitherTransparentAlpha;

        /// <summary>
        /// Maps integer keys to float alpha values, matching the int handle and float alpha types
        /// used by SetDitherAlpha.
        /// </summary>
        private Dictionary<int, float> m_alphaPerHandles;

        private bool m_lastSetAllRendererEnabled;

        static EntityRenderAlphaDitherController() { }
    }

    public class EntityRenderCaptureMeshController
    {
        public void Reset() { }
        public EntityRenderCapturedEntity Capture(GameObject root) { return default; }
        public void Release(EntityRenderCapturedEntity mesh) { }

        private IRendererHelper m_owner;

        private GameObject m_gameObject;

        private LODGroup m_lodGroup;

        private List<EntityRenderCapturedEntity> m_capturedEntities;

        /// <summary>
        /// Bundles a GameObject with its MeshRenderer and MeshFilter so they are kept together.
        /// </summary>
        private class CaptureRenderGameObject
        {
            public GameObject gameObject;

            public MeshRenderer meshRenderer;

            public MeshFilter meshFilter;
        }
    }
}
