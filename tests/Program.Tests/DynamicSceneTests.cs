using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicScene;
using Unity.Collections;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class DynamicSceneTests
    {
        private static RuntimeStreamingCenter Center(Vector2 min, Vector2 size, int index)
        {
            return new RuntimeStreamingCenter { range = new UnityEngine.Rect(min, size), type = ESceneDataType.IniData, index = index };
        }

        [Fact]
        public void GridTurnsVirtualWithItsFirstCenterAndBackWithItsLast()
        {
            var grid = new RuntimeGridInfo { status = EGridStatus.InIniRange, worldPos = new Vector2(5f, 5f) };
            var centers = new NativeList<RuntimeStreamingCenter>(2, Allocator.Persistent);
            centers.Add(Center(new Vector2(0f, 0f), new Vector2(10f, 10f), 2));

            Assert.True(grid.RefreshStreamingSource(ref centers));
            Assert.True(grid.isVirtual);
            Assert.Equal(1, grid.inRangeCount);

            // A second pass drops the sources and takes the same center again: the grid stays held once.
            grid.RefreshStreamingSource(ref centers);
            Assert.True(grid.isVirtual);
            Assert.Equal(1, grid.inRangeCount);

            // The center moves away: the grid loses its only source.
            centers[0] = Center(new Vector2(100f, 100f), new Vector2(10f, 10f), 2);
            Assert.True(grid.RefreshStreamingSource(ref centers));
            Assert.False(grid.isVirtual);
            Assert.Equal(0, grid.inRangeCount);
        }

        [Fact]
        public void GridRefreshWithTheSameCenterReportsNoChange()
        {
            var grid = new RuntimeGridInfo { status = EGridStatus.InIniRange, worldPos = new Vector2(5f, 5f) };
            var centers = new NativeList<RuntimeStreamingCenter>(1, Allocator.Persistent);
            centers.Add(Center(new Vector2(0f, 0f), new Vector2(10f, 10f), 2));

            Assert.True(grid.RefreshStreamingSource(ref centers));
            Assert.False(grid.RefreshStreamingSource(ref centers));
        }

        // A group re-registered under another cared system leaves the list by swap-back: the group
        // moved into its slot is still found at its new index.
        [Fact]
        public void GroupReRegisteredUnderAnotherSystemLeavesTheMovedGroupFindable()
        {
            using var start = MainGameStart.Run();
            DynamicSceneManager manager = GameWorld.dynamicSceneManager;
            DynamicSceneSystemBase system = manager.GetSystem(EDynamicSystem.Entity);
            system.SetGroupActive(0x7001, 1, 0, EDynamicSystem.None);
            system.SetGroupActive(0x7002, 1, 0, EDynamicSystem.None);

            system.SetGroupActive(0x7001, 1, 0, EDynamicSystem.Entity);

            Assert.Equal(0x7002ul, manager.GetRuntimeData(0x7002).groupId);
        }
    }
}
