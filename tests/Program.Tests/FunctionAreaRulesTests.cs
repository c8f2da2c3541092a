using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The function areas of level 1001 (data/Data/LevelData/map01_lv001.json: safe-zone box 7001
    /// of 10x4x10 round (20,0,0); camera-volume sphere 7002 of radius 3 round (-20,0,0), off by
    /// default; stop-recording box 7101 of 8x4x8 round (10,0,30)), as the world's FunctionAreaManager
    /// finds them after entering the level and as the squad leader enters and leaves them.
    /// </summary>
    public class FunctionAreaRulesTests
    {
        [Fact]
        public void ALeaderInsideAnAreaIsInItUntilItLeaves_EnterAndLeaveRunOnce()
        {
            var log = new System.IO.StringWriter();
            var oldOut = System.Console.Out;
            System.Console.SetOut(log);
            var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage>
            {
                new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse("{ 'SceneNumId': 1001, 'Detail': { 'CharList': [ {}, {} ] } }") },
            });
            try
            {
                var squad = EntityManager.Instance.squad;
                var areas = GameWorld.functionAreaManager;
                Assert.True(MainGameStart.RunUntil(() => squad.Count == 2 && areas.GetIndexByUniqueId(7101) >= 0));
                Assert.False(areas.IsMainCharInAreaById(7101)); // the level's start (10,0,12) is outside it
                squad[0].transform.position = new Vector3(11f, 0f, 31f); // box 7101: 8x4x8 round (10,0,30)
                Player.Run(5);
                Assert.True(areas.IsMainCharInAreaById(7101));
                Assert.False(areas.IsMainCharInAreaById(7001));
                squad[0].transform.position = new Vector3(10f, 0f, 12f);
                Player.Run(5);
                Assert.False(areas.IsMainCharInAreaById(7101));
                string text = log.ToString();
                Assert.Single(System.Text.RegularExpressions.Regex.Matches(text, "main character enters StopRecordingLocation area 7101"));
                Assert.Single(System.Text.RegularExpressions.Regex.Matches(text, "main character leaves StopRecordingLocation area 7101"));
            }
            finally
            {
                System.Console.SetOut(oldOut);
                start.Dispose();
            }
        }

        [Fact]
        public void Areas_are_found_by_type_shape_and_enable_state()
        {
            var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage>
            {
                new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse("{ 'SceneNumId': 1001 }") },
            });
            try
            {
                var areas = GameWorld.functionAreaManager;
                Assert.True(MainGameStart.RunUntil(() => areas.GetIndexByUniqueId(7001) >= 0));
                // The box: its own extent on each axis, and only for its own type.
                Assert.True(areas.CheckInArea(7001, new Vector3(24.9f, 1.9f, 4.9f)));
                Assert.False(areas.CheckInArea(7001, new Vector3(20f, 2.5f, 0f)));
                Assert.False(areas.QueryPositionInArea(new Vector3(20f, 0f, 0f), EFunctionAreaType.CameraVolume));

                // The sphere is off by default; switched on, a point in its bounds' corner is still outside it.
                var centre = new Vector3(-20f, 0f, 0f);
                Assert.False(areas.QueryPositionInArea(centre, EFunctionAreaType.CameraVolume));
                areas.DoSetFunctionAreaEnable(7002, true);
                Assert.True(areas.QueryPositionInArea(centre + new Vector3(0f, 0f, 2.9f), EFunctionAreaType.CameraVolume));
                Assert.False(areas.QueryPositionInArea(centre + new Vector3(2.5f, 0f, 2.5f), EFunctionAreaType.CameraVolume));

                // Switched off, the box is skipped; an id no level has gives no index.
                areas.DoSetFunctionAreaEnable(7001, false);
                Assert.False(areas.QueryPositionInArea(new Vector3(20f, 0f, 0f), EFunctionAreaType.SafeZone));
                Assert.Equal(-1, areas.GetIndexByUniqueId(7003));
            }
            finally
            {
                start.Dispose();
            }
        }
    }
}
