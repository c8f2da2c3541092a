/*
 * Checks that a finished loading pipeline gives the loader a map grid, so GetLevelIdByPos returns
 * the level of a position's cell. The test registers its own level and map configs, then runs the
 * finish step directly.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class LevelLoaderTests
    {
        // --- Seamless map: once a load finishes, a position maps to the level of its grid cell ---

        [Fact]
        public void Finished_load_maps_positions_to_the_levels_of_the_map_grid()
        {
            ConfigManager.Instance.levelConfigs[990011] = new LevelConfig { id = "lv_990011", idNum = 990011, mapIdStr = "map990" };
            // There are two cells per side from origin (-100,0,-100), each 100 wide, covering x
            // and z from -100 to 100. The level ids are read row by row, with x first.
            ConfigManager.Instance.mapConfigs["map990"] = new MapConfig
            {
                mapIdStr = "map990", sideGridNum = 2, levelIds = new[] { 990011, 990012, 990013, 990014 },
                gridSize = 100f, originPos = new Vector3(-100f, 0f, -100f),
            };
            var loader = new GameLevelLoader();
            loader.Init();
            var pipeline = new GameLevelLoader.LoadingPipeline(GameLevelLoader.LoadingSource.ServerEnterLevel, 990011, Vector3.zero);
            Assert.True(new GameLevelLoader.LoadingPipeline.FinishStep(pipeline, 0.2f).Execute());

            Assert.Equal(990011, loader.GetLevelIdByPos(new Vector3(-50f, 0f, -50f)));
            // For (50,-50), the column is (50+100)/100 = 1 and the row is 0, which gives the
            // second id.
            Assert.Equal(990012, loader.GetLevelIdByPos(new Vector3(50f, 0f, -50f)));
            Assert.Equal(990013, loader.GetLevelIdByPos(new Vector3(-50f, 0f, 50f)));
            // At x = 150, the position lies past the grid's edge at 100.
            Assert.False(loader.IsInMapRange(new Vector3(150f, 0f, 0f)));
            loader.Release();
        }
    }
}
