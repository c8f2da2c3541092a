using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 19 from the start: the level's map (map01, GridLength 100 in data/Settings/DynamicScene/MapConf.json) is
    /// loaded by the level pipeline, and the dynamic scene streams the 3 x 3 grids of 100 around the player's centre
    /// (the squad leader), changing them as the leader crosses a grid's edge.
    /// </summary>
    public class SceneStreamingMissionJobTests
    {
        /// <summary>Starts the program with the server's scene message for level 1001 and a squad of one.</summary>
        private static MainGameStart StartWithOneCharacter() => MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage> {
            new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {} ] } }") } });

        [Fact]
        public void MovingTheLeaderAcrossAGridEdgeChangesTheActiveGrids()
        {
            var start = StartWithOneCharacter();
            try
            {
                var squad = EntityManager.Instance.squad;
                Assert.True(MainGameStart.RunUntil(() => squad.Count == 1));
                var dynamicScene = GameWorld.dynamicSceneManager;
                bool Active(float x, float z) => dynamicScene.IsGridActive(dynamicScene.CalculateGridId(100, new Vector3(x, 0f, z)));

                squad[0].transform.position = new Vector3(10f, 0f, 10f);
                Player.Run(3);
                Assert.Equal(new Vector2(10f, 10f), dynamicScene.currentCenter);
                Assert.Equal(9, dynamicScene.GetActiveGridSet().Count());
                Assert.All(dynamicScene.GetActiveGridSet(), grid => Assert.Equal(100f, dynamicScene.gridSys.GetGridPosAndLenCenter(grid).len));
                for (int i = -1; i <= 1; i++)        // the 3 x 3 grids of 100 around the leader's grid [0, 100)
                    for (int j = -1; j <= 1; j++)
                        Assert.True(Active(50f + 100f * i, 50f + 100f * j));
                Assert.False(Active(250f, 10f));     // two grids east: out of range

                // East across the edge at x = 100: the west column leaves, a new east column comes in.
                squad[0].transform.position = new Vector3(110f, 0f, 10f);
                Player.Run(3);
                Assert.False(Active(-50f, 10f));
                Assert.True(Active(250f, 10f));
                Assert.Equal(9, dynamicScene.GetActiveGridSet().Count());
            }
            finally
            {
                start.Dispose();
            }
        }

        /// <summary>
        /// A NaN centre, or one past the 12-bit grid coordinates (where the ids wrap), takes RuntimeGridInfo's own
        /// branch: no streaming range contains a grid's centre, so the active grids leave and none comes in.
        /// </summary>
        [Fact]
        public void ANaNOrOutOfMapCentreActivatesNoGrid()
        {
            var start = StartWithOneCharacter();
            try
            {
                var squad = EntityManager.Instance.squad;
                Assert.True(MainGameStart.RunUntil(() => squad.Count == 1));
                var dynamicScene = GameWorld.dynamicSceneManager;
                foreach (var far in new[] { new Vector3(float.NaN, 0f, 10f), new Vector3(5e9f, 0f, 10f) })
                {
                    squad[0].transform.position = new Vector3(10f, 0f, 10f);
                    Player.Run(3);
                    Assert.Equal(9, dynamicScene.GetActiveGridSet().Count());
                    squad[0].transform.position = far;
                    Player.Run(3);
                    Assert.Empty(dynamicScene.GetActiveGridSet());
                }
            }
            finally
            {
                start.Dispose();
            }
        }
    }
}
