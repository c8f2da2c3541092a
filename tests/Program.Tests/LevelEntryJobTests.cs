using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using GameServer;
using Newtonsoft.Json.Linq;
using Proto;
using Xunit;

namespace Program.Tests
{
    // Job 16 from the start: after the login, the server stand-in's scene message makes the world
    // load the level it names (data/Settings level and map configs); the loading moves the music.
    public class LevelEntryJobTests
    {
        private static List<ListedMessage> SceneMessage(int sceneNumId) => new List<ListedMessage>
        {
            new ListedMessage { message = "SC_SELF_SCENE_INFO", fields = JObject.Parse("{ 'SceneNumId': " + sceneNumId + " }") },
        };

        [Fact]
        public void TheScenesMessageAfterLogin_LoadsItsLevel_ForTheLocalPlayer()
        {
            int from = AkSoundEngine.Posts.Count;
            var start = MainGameStart.Run(SceneMessage(1001));
            try
            {
                Assert.True(MainGameStart.RunUntil(() => LevelManager.Instance.curLevel != null && !GameWorld.levelLoader.isLoading));
                Assert.Equal(1001, LevelManager.Instance.curLevel.levelIdNum);
                Assert.Equal("map01_lv001", LevelManager.Instance.curLevel.levelCfg.id);
                Assert.Same(BattleManager.Instance.localPlayer, GameInstance.player);
                Assert.Equal(LoginType.Completed, GameInstance.player.loginType);
                Assert.Equal(1001, GameInstance.player.curLevelId);
                // The finished load hands the map to the seamless processor: positions map to the level.
                Assert.Equal(1001, GameWorld.levelLoader.GetLevelIdByPos(GameInstance.player.position));
                // The loading moved the music: its cue's loading music while the loading window was open, then the
                // exploration music again (data/AudioCueConfig.json).
                var posts = AkSoundEngine.Posts.GetRange(from, AkSoundEngine.Posts.Count - from);
                var loading = Assert.Single(posts, p => p.eventName == "Play_Music_Loading");
                var explore = posts.FindLast(p => p.eventName == "Play_Music_Explore");
                Assert.True(loading.stopped && !explore.stopped && posts.IndexOf(explore) > posts.IndexOf(loading));
            }
            finally
            {
                start.Dispose();
            }
        }

        // The player walks into map01's first column, level 1002's grid: the seamless neighbour is made and
        // gets its load, start and ready (its script 61, listed by the scene, starts its spawner 6101),
        // while the player's level 1001 stays current; each spawner asks with its own level's scene id.
        [Fact]
        public void WalkingIntoTheNeighboursGrid_StartsTheNeighbour_AndKeepsThePlayersLevelCurrent()
        {
            var start = MainGameStart.Run(new List<ListedMessage> { new ListedMessage { message = "SC_SELF_SCENE_INFO",
                fields = JObject.Parse("{ 'SceneNumId': 1001, 'LevelScripts': [ { 'ScriptId': 42, 'State': 3 }, { 'ScriptId': 61, 'State': 3 } ] }") } });
            try
            {
                Assert.True(MainGameStart.RunUntil(() => SpawnerManager.instance?.GetSpawnerWithSpawnerUid(5001)?.isStarted == true));
                GameInstance.player.position = new UnityEngine.Vector3(-200, 0, 12);
                Assert.True(MainGameStart.RunUntil(() => start.server.received.Any(r => r.message is CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE { SpawnerId: 6101 }), 600));
                Assert.Equal(1001, LevelManager.Instance.curLevel.levelIdNum);
                var begun = start.server.received.Select(r => r.message).OfType<CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE>().ToList();
                Assert.Contains(begun, b => b.SpawnerId == 5001 && b.SceneNumId == 1001);
                Assert.Contains(begun, b => b.SpawnerId == 6101 && b.SceneNumId == 1002);
            }
            finally
            {
                start.Dispose();
            }
        }

        // Entering 1002 (at (-200,0,12)) opens 1001 beside it; the same scene sent again keeps both open levels (neither
        // is made again); the change to 1001 (at (10,0,12)) keeps 1001 and unloads 1002, now out of range, and the
        // managers hear of it: 1002's spawner 6101 and script 61 go, 1001's spawner 5001 stays.
        [Fact]
        public void ALaterSceneMessageKeepsTheOpenLevels_AndALevelChangeUnloadsTheNeighbourOutOfRange()
        {
            SC_SELF_SCENE_INFO Scene(int id) { var msg = new SC_SELF_SCENE_INFO { SceneNumId = id };
                msg.LevelScripts.Add(new LEVEL_SCRIPT_INFO { ScriptId = 61, State = 3 }); msg.LevelScripts.Add(new LEVEL_SCRIPT_INFO { ScriptId = 42, State = 3 }); return msg; }
            var start = MainGameStart.Run(new List<ListedMessage> { new ListedMessage { message = "SC_SELF_SCENE_INFO",
                fields = JObject.Parse("{ 'SceneNumId': 1002, 'LevelScripts': [ { 'ScriptId': 61, 'State': 3 }, { 'ScriptId': 42, 'State': 3 } ] }") } });
            try
            {
                Assert.True(MainGameStart.RunUntil(() => SpawnerManager.instance?.GetSpawnerWithSpawnerUid(5001)?.isStarted == true && !GameWorld.levelLoader.isLoading, 600));
                GameLevel lv1 = LevelManager.Instance.GetLevel("map01_lv001"), lv2 = LevelManager.Instance.GetLevel("map01_lv002");
                Assert.Same(lv2, LevelManager.Instance.curLevel);

                start.server.SendToAll(Scene(1002));
                Assert.True(MainGameStart.RunUntil(() => GameWorld.levelLoader.isLoading, 100));
                Assert.True(MainGameStart.RunUntil(() => !GameWorld.levelLoader.isLoading, 600));
                MainGameStart.RunUntil(() => false, 10);
                Assert.Same(lv1, LevelManager.Instance.GetLevel("map01_lv001"));
                Assert.Same(lv2, LevelManager.Instance.GetLevel("map01_lv002"));

                start.server.SendToAll(Scene(1001));
                Assert.True(MainGameStart.RunUntil(() => LevelManager.Instance.curLevel?.levelIdNum == 1001 && !GameWorld.levelLoader.isLoading, 600));
                MainGameStart.RunUntil(() => false, 10);
                Assert.Same(lv1, LevelManager.Instance.curLevel);
                Assert.Null(LevelManager.Instance.GetLevel("map01_lv002"));
                Assert.Null(SpawnerManager.instance.GetSpawnerWithSpawnerUid(6101));
                Assert.Null(LevelScriptManager.Instance.GetLevelScript(new LevelScriptPtr(61)));
                Assert.NotNull(SpawnerManager.instance.GetSpawnerWithSpawnerUid(5001));
            }
            finally
            {
                start.Dispose();
            }
        }

        [Fact]
        public void ASceneWithNoLevelConfig_TakesTheLoadersWarning_AndMakesNoLevel()
        {
            var log = new System.IO.StringWriter();
            var oldOut = System.Console.Out;
            System.Console.SetOut(log);
            var start = MainGameStart.Run(SceneMessage(424242));
            try
            {
                Assert.True(MainGameStart.RunUntil(() => log.ToString().Contains("LoadAtPos") && !GameWorld.levelLoader.isLoading));
                Assert.Contains("LoadGameLevel Failed, no config of level 424242", log.ToString());
                Assert.DoesNotContain("level 424242 ready", log.ToString());
            }
            finally
            {
                System.Console.SetOut(oldOut);
                start.Dispose();
            }
        }
    }
}
