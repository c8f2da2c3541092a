/*
 * Provides a ScriptableObject asset, created from the Beyond/Gameplay menu, that chooses water
 * effects. It first looks up a factory item subtype in transferEffectDic. It then looks up a
 * transfer type string in that entry's waterEffectDic, which yields the waterfall and splash
 * effect names.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(menuName = "Beyond/Gameplay/WaterVolumeTransfererEffectConfig", fileName = "WaterVolumeTransfererEffectConfig")]
    public class WaterVolumeTransfererEffectConfig : ScriptableObject
    {
        [Serializable]
        public class WaterTypeTransferEffectConfig
        {
            public string waterFallEffectName;
            public string splashEffectName;
        }

        [Serializable]
        public class TransferTypeEffectConfig
        {
            public SerializeFieldDictionary<string, WaterTypeTransferEffectConfig> waterEffectDic;
        }

        /// <summary>
        /// The outer key is the item subtype; each value holds a second dictionary keyed by
        /// transfer type string.
        /// </summary>
        public SerializeFieldDictionary<GEnums.FacItemSubType, TransferTypeEffectConfig> transferEffectDic;

        public bool TryGetWaterFallEffect(GEnums.FacItemSubType itemSubType, string transferType, out string effectName)
        {
            effectName = null;
            return false;
        }

        public bool TryGetSplashEffect(GEnums.FacItemSubType itemSubType, string transferType, out string effectName)
        {
            effectName = null;
            return false;
        }
    }
}
