/*
 * Checks two ScriptableObject configs built in memory. The sludge config maps a sludge type to its
 * feature entry, then looks up a recover time by that entry's rank or a clear setting by its
 * recover feature. The attract animation config finds a character's animation entry by type.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class SludgeAndAttractAnimConfigTests
    {
        [Fact]
        public void SludgeConfig_RoutesRecoverByRankAndClearByFeature()
        {
            var cfg = ScriptableObject.CreateInstance<SludgeGameplayConfig>();
            cfg.sludgeFeatureList.Add(new SludgeGameplayConfig.SludgeFeature { sludgeType = EErosionSludgeType.EHyperRecover, recover = EErosionSludgeRecoverFeature.Recover, rank = EErosionSludgeRankFeature.Hyper });
            cfg.sludgeFeatureList.Add(new SludgeGameplayConfig.SludgeFeature { sludgeType = EErosionSludgeType.ENotRecover, recover = EErosionSludgeRecoverFeature.Clear, rank = EErosionSludgeRankFeature.Hyper });
            cfg.sludgeRecoverConfigList.Add(new SludgeGameplayConfig.SludgeRecoverTimeConfig { rank = EErosionSludgeRankFeature.Normal, recoverTime = 1f });
            cfg.sludgeRecoverConfigList.Add(new SludgeGameplayConfig.SludgeRecoverTimeConfig { rank = EErosionSludgeRankFeature.Hyper, recoverTime = 5f });
            cfg.sludgeClearConfigList.Add(new SludgeGameplayConfig.SludgeClearConfig { recover = EErosionSludgeRecoverFeature.Clear, voxelClearHeightPer = 0.5f });

            // EHyperRecover's feature has rank Hyper, so the Hyper entry with 5 seconds is picked
            // over the Normal one. Its recover feature is Recover, which no clear entry matches.
            Assert.True(cfg.TryGetRecoverConfig(EErosionSludgeType.EHyperRecover, out var recover));
            Assert.Equal(5f, recover.recoverTime);
            Assert.False(cfg.TryGetClearConfig(EErosionSludgeType.EHyperRecover, out _));

            // ENotRecover also has rank Hyper, yet the recover lookup returns false for it. Its
            // recover feature Clear matches the clear entry, giving 0.5.
            Assert.False(cfg.TryGetRecoverConfig(EErosionSludgeType.ENotRecover, out _));
            Assert.True(cfg.TryGetClearConfig(EErosionSludgeType.ENotRecover, out var clear));
            Assert.Equal(0.5f, clear.voxelClearHeightPer);
        }

        [Fact]
        public void CharAttractAnimConfig_IndexesACharactersAnimsByType()
        {
            var view = new AttractGeneralAnimData { attractGeneralAnimType = AttractGeneralAnimType.View };
            var operate = new AttractGeneralAnimData { attractGeneralAnimType = AttractGeneralAnimType.Operate };
            var cfg = ScriptableObject.CreateInstance<CharAttractAnimConfig>();
            cfg.attractAnimConfig = new SerializeFieldDictionarySorted<string, AttractGeneralAnimList>
            {
                ["chr_a"] = new AttractGeneralAnimList { attractGeneralAnimList = new List<AttractGeneralAnimData> { view, operate } },
            };

            // chr_a's list holds View then Operate. The lookup returns that same Operate instance,
            // and an unknown character gives null from GetAttractAnimData.
            Assert.True(cfg.TryGetAttractAnimData("chr_a", AttractGeneralAnimType.Operate, out var found));
            Assert.Same(operate, found);
            Assert.Null(cfg.GetAttractAnimData("chr_missing"));
        }
    }
}
