/*
 * Declares the state of a sludge object as constants, fields and nested enums, with no methods.
 * The fields group into asset loading (a load stage, three asset handles, textures and a
 * material), audio (current and pending audio types, an emitter, ids and two keyed lookups), hit
 * and recovery timing, and a death sequence tracked by its own state enum.
 */
namespace Beyond.Gameplay.Core
{
    public class ErosionSludgeV2
    {
        // Fields
        public const string EROSION_PATH = "/Beyond/DynamicAssets/Gameplay/Sludge/";
        public const string EROSION_MAT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Sludge/Material/M_sludgeV2.mat";
        private const float CHARACTER_OFFSET = 0.3f;
        private const float HGSLUDGE_HEIGHT = -0.5f;
        private const float HGSLUDGE_HEIGHT_RATE = 1.5f;
        private float m_hgSludgeOffset; // 0x10
        private UnityEngine.Texture2D m_heightMapTexture; // 0x18
        private UnityEngine.Texture2D m_sludgeHeightMapTexture; // 0x20
        private UnityEngine.Material m_sludgeMaterial; // 0x28
        private Beyond.Gameplay.Core.ErosionSludgeDataV2 m_sludgeDataV2; // 0x30
        private bool m_hasLoad; // 0x38
        /// <summary>
        /// Enum fields default to 0, so this starts at LoadState.None until assigned.
        /// </summary>
        private Beyond.Gameplay.Core.ErosionSludgeV2.LoadState m_loadState; // 0x3C
        private Beyond.Resource.FAssetProxyHandle m_heightTexAssetHandle; // 0x40
        private Beyond.Resource.FAssetProxyHandle m_renderTexAssetHandle; // 0x50
        private Beyond.Resource.FAssetProxyHandle m_renderMatAssetHandle; // 0x60
        private ulong m_bindEntityId; // 0x70
        private float m_thickness; // 0x78
        private Beyond.Gameplay.Core.EErosionSludgeType m_sludgeType; // 0x7C
        private bool m_debugMode; // 0x80
        private Beyond.Gameplay.Core.ErosionSludgeV2.SludgeState m_sludgeState; // 0x84
        private bool m_isDead; // 0x88
        private bool m_isPause; // 0x89
        private Beyond.Gameplay.Core.ErosionSludgeV2.SludgeAudioType m_sludgeAudioType; // 0x8C
        /// <summary>
        /// Both audio type fields default to SludgeAudioType.None (0).
        /// </summary>
        private Beyond.Gameplay.Core.ErosionSludgeV2.SludgeAudioType m_newSludgeAudioType; // 0x90
        private Beyond.Gameplay.Audio.AudioEmitterObject m_audioEmitterObject; // 0x98
        private uint m_audioId; // 0xA0
        /// <summary>
        /// Declared without an initializer, so this and m_recoverAudioIdDic are null until
        /// something assigns them.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, Beyond.Gameplay.Core.ErosionAudio> m_hitErosionAudioDic; // 0xA8
        private System.Collections.Generic.Dictionary<int, uint> m_recoverAudioIdDic; // 0xB0
        private int m_hitIndex; // 0xB8
        private float m_hitRange; // 0xBC
        private float m_recoverTime; // 0xC0
        private float m_fadeRecoverTime; // 0xC4
        private bool m_canLoad; // 0xC8
        private UnityEngine.TalveLio.ECS.Entity m_entityHandle; // 0xCC
        private string m_skillId; // 0xD8
        private float m_receivedDropletVolume; // 0xE0
        private System.Collections.Generic.List<Beyond.Gameplay.SludgeWaterDroneConfig.WaterDroneConfig> m_waterDroneCfg; // 0xE8
        /// <summary>
        /// An unsigned integer, unlike the float timers around it, so it cannot hold a negative
        /// value.
        /// </summary>
        private ulong m_lastReceiveAttackTime; // 0xF0
        private float m_attackInterval; // 0xF8
        private ulong m_bindCoreId; // 0x100
        private int m_globalVarId; // 0x108
        /// <summary>
        /// The only public instance field, so outside code can read or write it directly.
        /// </summary>
        public long m_globalVarValue; // 0x110
        private Beyond.Gameplay.EffectInstance m_effectInstance; // 0x118
        private float m_disappearTime; // 0x120
        private float m_curDisappearTime; // 0x124
        private float m_effectLoadCacheTime; // 0x128
        private float m_curEffectLoadCacheTime; // 0x12C
        private int m_hitFrame; // 0x130

        /// <summary>
        /// A private reference type pairing a height reduction and its start time with an integer
        /// grid centre.
        /// </summary>
        private class RestoreInfo
        {
            public float reduceHeight; // 0x10
            public float restoreStartTime; // 0x14
            public UnityEngine.Vector2Int center; // 0x18
        }

        /// <summary>
        /// The stages run in ascending order from None (0) to PrefabLoaded (4), with both data
        /// stages before both prefab stages.
        /// </summary>
        private enum LoadState : int
        {
            None = 0,
            DataLoading = 1,
            DataLoaded = 2,
            PrefabLoading = 3,
            PrefabLoaded = 4,
        }

        /// <summary>
        /// InValid is 0, so it is the default value of m_sludgeState.
        /// </summary>
        private enum SludgeState : int
        {
            InValid = 0,
            EnterDead = 1,
            DeadEffectLoading = 2,
            DeadEffectLoaded = 3,
            DeadEffectEnd = 4,
            Dead = 5,
        }

        /// <summary>
        /// Public, unlike the other two nested enums, even though the fields that hold it are
        /// private.
        /// </summary>
        public enum SludgeAudioType : int
        {
            None = 0,
            Idle = 1,
            Recover = 2,
            RecoverDone = 3,
            Destroy = 4,
        }
    }
}
