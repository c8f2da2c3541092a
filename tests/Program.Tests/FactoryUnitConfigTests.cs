/*
 * Exercises factory unit config code on objects built in memory. It covers the LOD lookup on
 * FactoryUnitConfigAsset and its fallbacks, and the extra LODs that CreateLodSettings makes for
 * additive materials. It also checks how FactoryPedestalLightConfig sorts per-state flash settings
 * into a fragment, and bone transform lookup in the static STATICVATDATA table, whose SetUp and
 * Dispose bracket the last test.
 */
using System.Linq;
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay.Factory;
using UnityEngine;
using UnityEngine.TalveLio;
using Xunit;

namespace Program.Tests
{
    // 014 Factory: the unit config asset's lod lookup, the pedestal light's state
    // sorting and the baked bone transforms.
    public class FactoryUnitConfigTests
    {
        private static HGFactoryInstancingLODDataV2 Lod(int level) => new HGFactoryInstancingLODDataV2 { lodLevel = level };

        [Fact]
        public void Lod_lookup_falls_back_to_the_highest_mobile_lod()
        {
            var asset = ScriptableObject.CreateInstance<FactoryUnitConfigAsset>();
            HGFactoryInstancingLODDataV2 pc1 = Lod(1), m0 = Lod(0), m2 = Lod(2);
            asset.lodSettingsPC.Add(1, pc1);               // the stand-in's platform is the desktop one
            // PC holds only key 1 while mobile holds keys 2 and 0, so a request for level 0 misses
            // on PC and has to fall back.
            asset.lodSettingsMobile.Add(2, m2);
            asset.lodSettingsMobile.Add(0, m0);

            Assert.Same(pc1, asset.GetLodSettingV2(1));
            Assert.Same(m2, asset.GetLodSettingV2(0));      // missing on PC: highest mobile key

            // With the mobile table null, a miss on both tables still gives a non-null LOD with no
            // renderers, and the asset ends up with a non-null mobile table.
            asset.lodSettingsMobile = null;
            HGFactoryInstancingLODDataV2 empty = asset.GetLodSettingV2(3);
            Assert.NotNull(empty);
            Assert.Null(empty.Renderer);
            Assert.NotNull(asset.lodSettingsMobile);
        }

        [Fact]
        public void Additive_copies_carry_their_own_light_map_index_and_leave_the_base_lod_alone()
        {
            var asset = ScriptableObject.CreateInstance<FactoryUnitConfigAsset>();
            asset.name = "unit12";
            var additive = new Material((Shader)null);
            var renderer = new GameObject("body").AddComponent<MeshRenderer>();
            renderer.sharedMaterials = new[] { additive };
            HGFactoryInstancingLODDataV2 lod0 = Lod(0);
            lod0.Renderer = new[] { new RendererRecord { renderer = renderer } };
            asset.lodSettingsPC.Add(0, lod0);
            // The additive material is also the renderer's only shared material, so lod0's
            // renderer uses a material the asset lists as additive.
            asset.additiveMats = new[] { additive };

            HGFactoryInstancingLODDataV2[] lods = asset.CreateLodSettings();

            Assert.Equal(0, lod0.AddLightMapIndex);
            // Every returned LOD other than lod0 carries its own index, 1 and then 2, while lod0
            // keeps 0.
            Assert.Equal(new[] { 1, 2 }, lods.Where(l => l != lod0).Select(l => l.AddLightMapIndex));
        }

        [Fact]
        public void Pedestal_light_states_go_to_their_slots_and_the_rest_to_the_list()
        {
            var cfg = ScriptableObject.CreateInstance<FactoryPedestalLightConfig>();
            var states = new SerializeFieldDictionary<FacBuildingState, FactoryPedestalLightConfig.PedestalLightConfig>();
            // Idle_3 and Working land in their own slots, carrying their duration and intensity;
            // Blocked also flashes and goes to the list, while NoPower does not flash and is
            // absent from it.
            states.Add(FacBuildingState.Idle_3, new FactoryPedestalLightConfig.PedestalLightConfig { flash = true, flashDuration = 3f });
            states.Add(FacBuildingState.Working, new FactoryPedestalLightConfig.PedestalLightConfig { flash = true, flashIntensity = 2f });
            states.Add(FacBuildingState.Blocked, new FactoryPedestalLightConfig.PedestalLightConfig { flash = true });
            states.Add(FacBuildingState.NoPower, new FactoryPedestalLightConfig.PedestalLightConfig { flash = false });
            cfg.flashConfig = new FactoryPedestalLightConfig.FactoryBuildingConfig { factoryBuildingStateConfig = states };

            PedestalLightFlashConfigFragment f = cfg.ParseToFragment();

            Assert.Equal((FacBuildingState.Idle_3, 3f), (f.m_idleState.e_state, f.m_idleState.m_flashDuration));
            Assert.Equal((FacBuildingState.Working, 2f), (f.m_workingState.e_state, f.m_workingState.m_flashIntensity));
            Assert.Equal(FacBuildingState.Blocked, Assert.Single(f.m_flashConfigList).e_state);

            cfg.flashConfig = null;
            // A null flash config gives an empty list rather than failing.
            Assert.Empty(cfg.ParseToFragment().m_flashConfigList);
        }

        [Fact]
        public void Bone_lookup_gives_the_first_matching_bone_and_fails_on_unknown_ones()
        {
            STATICVATDATA.SetUp();
            Matrix4x4 first = Matrix4x4.identity;
            // m03 is the x translation, so a 5 there marks the first arm bone apart from the
            // second.
            first.m03 = 5f;
            STATICVATDATA.s_boneTRS.Add(7, new[]
            {
                new BoneTransform { boneName = "arm", localToRoot = first },
                new BoneTransform { boneName = "arm" },
            });

            Assert.True(STATICVATDATA.GetBoneTRS(7, "arm", default, out Matrix4x4 trs));
            // Two bones share the name arm under key 7, and the lookup returns the first one's
            // matrix.
            Assert.Equal(5f, trs.m03);
            Assert.False(STATICVATDATA.GetBoneTRS(7, "leg", default, out trs));
            Assert.False(STATICVATDATA.GetBoneTRS(8, "arm", default, out trs));
            // After Dispose, the bone that was found before is no longer found.
            STATICVATDATA.Dispose();
            Assert.False(STATICVATDATA.GetBoneTRS(7, "arm", default, out trs));
        }
    }
}
