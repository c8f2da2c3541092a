/*
 * Maps each erosion sludge type to its recovery timing and its clearing heights.
 * TryGetSludgeFeature finds a type's feature entry, which gives its recover kind and rank.
 * TryGetRecoverConfig then uses the rank to search sludgeRecoverConfigList, and TryGetClearConfig
 * uses the recover kind to search sludgeClearConfigList. Every lookup scans its serialized list in
 * order and takes the first match, and every failure path sets config to the default struct and
 * returns false.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(fileName = "SludgeGameplayConfig", menuName = "Beyond/Gameplay/SludgeGameplayConfig", order = 0)]
    public class SludgeGameplayConfig : ScriptableObject
    {
        /// <summary>
        /// Sequential layout with Pack 1 and Size 12 keeps the fields in declared order, with no
        /// padding, inside a fixed 12-byte struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
        [System.Serializable]
        public struct SludgeRecoverTimeConfig
        {
            public EErosionSludgeRankFeature rank;

            public float recoverTime;

            public float recoverAniTime;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
        [System.Serializable]
        public struct SludgeClearConfig
        {
            public EErosionSludgeRecoverFeature recover;

            public float voxelClearHeightPer;

            public float sludgeClearHeightPer;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
        [System.Serializable]
        public struct SludgeFeature
        {
            public EErosionSludgeType sludgeType;

            public EErosionSludgeRecoverFeature recover;

            public EErosionSludgeRankFeature rank;
        }

        /// <summary>
        /// Returns false for the Clean type, for a recover kind of None or Clear, for a rank of
        /// None, or when no entry has that rank. Otherwise it returns the first entry whose rank
        /// matches.
        /// </summary>
        public bool TryGetRecoverConfig(EErosionSludgeType sludgeType, out SludgeRecoverTimeConfig config)
        {
            SludgeGameplayConfig.SludgeFeature sludgeFeature = this.TryGetSludgeFeature(sludgeType);
            // A type missing from sludgeFeatureList comes back as the default struct, so each of
            // its fields holds its enum's zero value.
            bool flag = sludgeFeature.sludgeType == EErosionSludgeType.Clean;
            bool result;
            if (flag)
            {
                config = default(SludgeGameplayConfig.SludgeRecoverTimeConfig);
                result = false;
            }
            else
            {
                // Features whose recover kind is Clear are handled by TryGetClearConfig, so they
                // are refused here.
                bool flag2 = sludgeFeature.recover == EErosionSludgeRecoverFeature.None || sludgeFeature.recover == EErosionSludgeRecoverFeature.Clear;
                if (flag2)
                {
                    config = default(SludgeGameplayConfig.SludgeRecoverTimeConfig);
                    result = false;
                }
                else
                {
                    bool flag3 = sludgeFeature.rank == EErosionSludgeRankFeature.None;
                    if (flag3)
                    {
                        config = default(SludgeGameplayConfig.SludgeRecoverTimeConfig);
                        result = false;
                    }
                    else
                    {
                        for (int i = 0; i < this.sludgeRecoverConfigList.Count; i++)
                        {
                            // A second entry with the same rank is never reached, because the
                            // first match returns.
                            bool flag4 = this.sludgeRecoverConfigList[i].rank == sludgeFeature.rank;
                            if (flag4)
                            {
                                config = this.sludgeRecoverConfigList[i];
                                return true;
                            }
                        }
                        config = default(SludgeGameplayConfig.SludgeRecoverTimeConfig);
                        result = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// This mirrors TryGetRecoverConfig, but it refuses a recover kind of Recover and matches
        /// entries on the recover kind itself, with rank ignored.
        /// </summary>
        public bool TryGetClearConfig(EErosionSludgeType sludgeType, out SludgeGameplayConfig.SludgeClearConfig config)
        {
            SludgeGameplayConfig.SludgeFeature sludgeFeature = this.TryGetSludgeFeature(sludgeType);
            bool flag = sludgeFeature.sludgeType == EErosionSludgeType.Clean;
            bool result;
            if (flag)
            {
                config = default(SludgeGameplayConfig.SludgeClearConfig);
                result = false;
            }
            else
            {
                bool flag2 = sludgeFeature.recover == EErosionSludgeRecoverFeature.None || sludgeFeature.recover == EErosionSludgeRecoverFeature.Recover;
                if (flag2)
                {
                    config = default(SludgeGameplayConfig.SludgeClearConfig);
                    result = false;
                }
                else
                {
                    for (int i = 0; i < this.sludgeClearConfigList.Count; i++)
                    {
                        // A feature with recover kind Clear returns the first clear entry whose
                        // recover field is also Clear.
                        bool flag3 = this.sludgeClearConfigList[i].recover == sludgeFeature.recover;
                        if (flag3)
                        {
                            config = this.sludgeClearConfigList[i];
                            return true;
                        }
                    }
                    config = default(SludgeGameplayConfig.SludgeClearConfig);
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Despite its name, it returns no success flag. A missing type yields the default feature,
        /// so callers can tell it apart from a real entry only by its field values.
        /// </summary>
        public SludgeGameplayConfig.SludgeFeature TryGetSludgeFeature(EErosionSludgeType sludgeType)
        {
            for (int i = 0; i < this.sludgeFeatureList.Count; i++)
            {
                bool flag = this.sludgeFeatureList[i].sludgeType == sludgeType;
                if (flag)
                {
                    return this.sludgeFeatureList[i];
                }
            }
            return default(SludgeGameplayConfig.SludgeFeature);
        }

        /// <summary>
        /// The entries are keyed by rank and read by TryGetRecoverConfig.
        /// </summary>
        public List<SludgeGameplayConfig.SludgeRecoverTimeConfig> sludgeRecoverConfigList = new List<SludgeGameplayConfig.SludgeRecoverTimeConfig>();

        /// <summary>
        /// The entries are keyed by recover kind and read by TryGetClearConfig.
        /// </summary>
        public List<SludgeGameplayConfig.SludgeClearConfig> sludgeClearConfigList = new List<SludgeGameplayConfig.SludgeClearConfig>();

        public List<SludgeGameplayConfig.SludgeFeature> sludgeFeatureList = new List<SludgeGameplayConfig.SludgeFeature>();
    }
}
