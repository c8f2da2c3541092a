using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class CoreWorldManagersTests
    {
        // --- VoxelVolumeManager: a downward ray finds the sludge; id 0 never counts; unknown ids miss ---

        [Fact]
        public void Voxel_raycast_reports_the_hit_volume_by_id()
        {
            using var start = MainGameStart.Run();
            VoxelVolumeManager manager = GameWorld.voxelVolumeManager; // the world's, made at the start
            foreach ((ulong id, Vector3 at) in new[] { (7UL, Vector3.zero), (0UL, new Vector3(100f, 0f, 100f)) })
            {
                manager.AddVoxelVolume(id);
                manager.GenerateVoxelData(id, null, at, new ErosionSludgeDataV2 { sludgeSize = 4, thickness = 1f }, 0f, 5f, 1f, false);
            }
            Assert.True(manager.RaycastVoxel(new Vector3(1.5f, 10f, 1.5f), Vector3.down, out var hit, 20f));
            Assert.Equal(7UL, hit.hitVoxelVolumeId);
            Assert.True(hit.hit);
            Assert.False(manager.RaycastVoxel(new Vector3(10f, 10f, 10f), Vector3.down, out _, 20f)); // beside the grid

            Assert.False(manager.RaycastVoxel(new Vector3(101.5f, 10f, 101.5f), Vector3.down, out var zeroHit, 20f));
            Assert.True(zeroHit.hit); // the volume was met, but success is read from the id

            Assert.False(manager.ApplyWaterDrone(99, Vector3.zero, 1f, 1f, false, 0.5f, out bool toSludge));
            Assert.False(toSludge);
        }

        // --- FormationManager: the squad from the scene info sets the active slots, which set the interaction radius ---

        [Fact]
        public void Formation_squad_size_sets_active_slots_and_radius()
        {
            FormationSetting.Instance = null;
            var start = MainGameStart.Run();
            try
            {
                var formation = GameWorld.formationManager;
                Assert.Equal(0.2f, formation.interactRadius, 4); // no followers: only the collider radius

                SendSquad(start, 1); // the leader alone: no follower slot
                Assert.Equal(0.2f, formation.interactRadius, 4);
                SendSquad(start, 2); // leader plus one follower: the first slot's range 2 (data/Settings/FormationSetting.json)
                Assert.Equal(2.2f, formation.interactRadius, 4);
                // The interact centre goes 2.3 to the left of the point, onto the ground (y = 0) within 8.
                formation.UpdateInteractCenter(new Vector3(5f, 3f, 0f), Quaternion.identity);
                Assert.Equal(2.7f, formation.interactCenterPosition.x, 3);
                Assert.Equal(0f, formation.interactCenterPosition.y, 3);
                formation.UpdateInteractCenter(new Vector3(5f, 20f, 0f), Quaternion.identity); // no ground within 8: stays
                Assert.Equal(0f, formation.interactCenterPosition.y, 3);
                SendSquad(start, 5); // more than maxCount (3): all three slots
                Assert.Equal(3.2f, formation.interactRadius, 4);
            }
            finally
            {
                start.Dispose();
            }
        }

        private static void SendSquad(MainGameStart start, int count)
        {
            var detail = new Proto.SCENE_OBJECT_DETAIL_CONTAINER();
            for (int i = 0; i < count; i++)
            {
                detail.CharList.Add(new Proto.SCENE_CHARACTER());
            }
            start.server.SendToAll(new Proto.SC_SELF_SCENE_INFO { SceneNumId = 1001, Detail = detail });
            Assert.True(MainGameStart.RunUntil(() => Beyond.Gameplay.Core.EntityManager.Instance.squad.Count == count));
        }
    }
}
