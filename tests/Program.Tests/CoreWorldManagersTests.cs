using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class CoreWorldManagersTests
    {
        private static VoxelVolumeManager NewVoxelManager(params ulong[] ids)
        {
            var manager = new VoxelVolumeManager();
            manager.Init();
            foreach (ulong id in ids)
            {
                manager.AddVoxelVolume(id);
                manager.GenerateVoxelData(id, null, Vector3.zero, new ErosionSludgeDataV2 { sludgeSize = 4, thickness = 1f }, 0f, 5f, 1f, false);
            }
            return manager;
        }

        // --- VoxelVolumeManager: a downward ray finds the sludge; id 0 never counts; unknown ids miss ---

        [Fact]
        public void Voxel_raycast_reports_the_hit_volume_by_id()
        {
            var manager = NewVoxelManager(7);
            Assert.True(manager.RaycastVoxel(new Vector3(1.5f, 10f, 1.5f), Vector3.down, out var hit, 20f));
            Assert.Equal(7UL, hit.hitVoxelVolumeId);
            Assert.True(hit.hit);
            Assert.False(manager.RaycastVoxel(new Vector3(10f, 10f, 10f), Vector3.down, out _, 20f)); // beside the grid

            var zeroOnly = NewVoxelManager(0);
            Assert.False(zeroOnly.RaycastVoxel(new Vector3(1.5f, 10f, 1.5f), Vector3.down, out var zeroHit, 20f));
            Assert.True(zeroHit.hit); // the volume was met, but success is read from the id

            Assert.False(manager.ApplyWaterDrone(99, Vector3.zero, 1f, 1f, false, 0.5f, out bool toSludge));
            Assert.False(toSludge);
        }

        // --- FormationManager: the squad sets the active slots, which set the interaction radius ---

        [Fact]
        public void Formation_squad_size_sets_active_slots_and_radius()
        {
            var setting = ScriptableObject.CreateInstance<FormationSetting>();
            setting.formationSlots = new[]
            {
                new FormationSetting.FormationSlotSetting { horizontalRange = 1f },
                new FormationSetting.FormationSlotSetting { horizontalRange = 1.5f },
                new FormationSetting.FormationSlotSetting { horizontalRange = 2f },
            };
            FormationSetting.Instance = setting;
            try
            {
                var manager = new FormationManager();
                manager.Init();
                Assert.Equal(0.2f, manager.interactRadius, 4); // no followers: only the collider radius

                var squad = new List<Entity> { new Entity(), new Entity() };
                manager.UpdateCharacterList(in squad); // leader plus one follower: slot 0 is the outermost
                Assert.Equal(1.2f, manager.interactRadius, 4);

                manager.SetActiveSlotsCount(4); // above maxCount: ignored
                Assert.Equal(1.2f, manager.interactRadius, 4);

                var big = new List<Entity> { new Entity(), new Entity(), new Entity(), new Entity(), new Entity() };
                manager.UpdateCharacterList(in big); // more than maxCount: all three slots
                Assert.Equal(2.2f, manager.interactRadius, 4);
            }
            finally
            {
                FormationSetting.Instance = null;
            }
        }
    }
}
