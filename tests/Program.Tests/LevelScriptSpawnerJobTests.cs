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
    // Job 16 from the start, its level scripts and spawner waves: level 1001's data
    // (data/Data/LevelData/map01_lv001.json) names script 42 and spawner 5001 placed under it
    // (data/Data/SpawnerConfig/sc_wave_demo.json: wave 101, whose group spawns one monster); the
    // scene message after the login gives the script's state; the server stand-in begins and
    // completes the waves asked for.
    public class LevelScriptSpawnerJobTests
    {
        private static List<ListedMessage> SceneWithScriptState(int state) => new List<ListedMessage>
        {
            new ListedMessage { message = "SC_SELF_SCENE_INFO", fields = JObject.Parse("{ 'SceneNumId': 1001, 'LevelScripts': [ { 'ScriptId': 42, 'State': " + state + " } ] }") },
        };

        private static SpawnerRuntime Spawner => SpawnerManager.instance?.GetSpawnerWithSpawnerUid(5001);

        // The monster wave 101's group spawns (the spawner's first local uid, 1).
        private static Monster SpawnedMonster => EntityManager.Instance?.GetEntityById<Monster>(1);

        private static LevelScriptRuntime Script42 => LevelScriptManager.Instance?.GetLevelScript(new LevelScriptPtr(42));

        [Fact]
        public void TheLevelsScriptRuns_AndItsSpawnersWaveBeginsOnTheServersAnswer_AndCompletes()
        {
            var start = MainGameStart.Run(SceneWithScriptState((int)Beyond.GEnums.LevelScriptState.Active));
            try
            {
                Assert.True(MainGameStart.RunUntil(() => Spawner?.timeline.waveList[0].isCompleted == true, 600));
                var script = Script42;
                Assert.Equal(Beyond.GEnums.LevelScriptState.Active, script.state);
                Assert.True(script.isStarted);
                Assert.True(script.setupDone);
                Assert.Equal(2, script.data.modules.Count);

                var wave = Spawner.timeline.waveList[0];
                Assert.True(Spawner.isStarted);
                Assert.Equal(101, wave.waveId);
                Assert.True(wave.isStarted);
                var asked = start.server.received.Select(r => r.message).ToList();
                Assert.Contains(asked, m => m is CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE begin && begin.SpawnerId == 5001 && begin.WaveId == 101 && begin.SceneNumId == 1001);

                // The group's spawn action (package 1) places its monster at the spawner's point
                // (10,0,0) less the route start (2,0,0) plus its own point (3,0,1), and it spawns.
                var monster = SpawnedMonster;
                Assert.NotNull(monster);
                Assert.Equal(1, monster.monsterData.tid);
                Assert.Equal(new UnityEngine.Vector3(11, 0, 1), monster.position);
                Assert.NotNull(monster.componentContainer);
                Assert.True(MainGameStart.RunUntil(() => start.server.received.Any(r => r.message is CS_SCENE_MONSTER_SPAWNER_CONFIRM_WAVE_COMPLETE c && c.WaveId == 101), 100));
            }
            finally
            {
                start.Dispose();
            }
        }

        // A Disabled script (1, which as a flag would fall inside Active = 3) is not started nor set
        // up, so its spawner is never triggered and asks the server for no wave.
        [Fact]
        public void ADisabledScript_DoesNotStart_AndItsSpawnerWaits()
        {
            var start = MainGameStart.Run(SceneWithScriptState((int)Beyond.GEnums.LevelScriptState.Disabled));
            try
            {
                Assert.True(MainGameStart.RunUntil(() => Spawner != null && Script42?.data != null, 600));
                MainGameStart.RunUntil(() => false, 30);
                Assert.False(Script42.isStarted);
                Assert.False(Script42.setupDone);
                Assert.False(Spawner.spawnerAllowStart);
                Assert.DoesNotContain(start.server.received, r => r.message is CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE);
            }
            finally
            {
                start.Dispose();
            }
        }

        // The server's property update reaches the script it names, under the key its brief data
        // maps the property id to; an id with no key is not kept.
        [Fact]
        public void TheServersPropertyUpdate_SetsTheScriptsPropertyByItsKey()
        {
            var start = MainGameStart.Run(SceneWithScriptState((int)Beyond.GEnums.LevelScriptState.Active));
            try
            {
                Assert.True(MainGameStart.RunUntil(() => Script42 != null, 600));
                var update = new SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY { SceneNumId = 1001, ScriptId = 42 };
                update.Properties.Add(1, new DYNAMIC_PARAMETER { Int32Value = 7 });
                update.Properties.Add(9, new DYNAMIC_PARAMETER { Int32Value = 8 });
                start.server.SendToAll(update);

                Assert.True(MainGameStart.RunUntil(() => Script42.properties.TryGetVariable("progress", out _), 100));
                Assert.True(Script42.properties.TryGetVariable("progress", out var progress));
                Assert.Equal(7, ((ParamVariable<int>)progress).value);
                Assert.Single(Script42.properties.variableDict);
            }
            finally
            {
                start.Dispose();
            }
        }
    }
}
