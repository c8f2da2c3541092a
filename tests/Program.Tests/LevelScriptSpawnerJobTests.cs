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

        private static List<ListedMessage> Scene(string scripts) => new List<ListedMessage>
        {
            new ListedMessage { message = "SC_SELF_SCENE_INFO", fields = JObject.Parse("{ 'SceneNumId': 1001, 'LevelScripts': " + scripts + " }") },
        };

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

        // The spawned monster takes its template from the spawner's enemy library (package 1:
        // eny_0003, MaxHp 100) and its spawner holds it; brought to hp 0 it dies and the spawner counts it.
        [Fact]
        public void ASpawnersMonster_HasItsTemplate_AndItsSpawnerHoldsIt_AndCountsItsDeath()
        {
            var start = MainGameStart.Run(SceneWithScriptState((int)Beyond.GEnums.LevelScriptState.Active));
            try
            {
                Assert.True(MainGameStart.RunUntil(() => SpawnedMonster?.componentContainer != null, 600));
                var monster = SpawnedMonster;
                AbilitySystem ability = monster.GetComponent<AbilitySystem>();
                Assert.Equal("eny_0003", monster.templateId);
                Assert.Equal(100d, ability.hp);
                Assert.True(Spawner.spawnedEntityDict.ContainsKey(monster.id));

                Assert.True(ability.AddBuff(ability, "buff_common_hit").IsValid);
                Assert.True(monster.IsDead());
                Assert.Equal(1, Spawner.killedCount);
                Assert.False(Spawner.spawnedEntityDict.ContainsKey(monster.id));
            }
            finally
            {
                start.Dispose();
            }
        }

        // A server stage and done flag on the script leave the level's load going: it is ready, and
        // the script is set up and starts its spawner.
        [Fact]
        public void AServerStageAndDoneFlag_LeaveTheLevelReady()
        {
            var start = MainGameStart.Run(Scene("[ { 'ScriptId': 42, 'State': 3, 'Stage': 2, 'IsDone': true } ]"));
            try
            {
                Assert.True(MainGameStart.RunUntil(() => Spawner?.isStarted == true && !GameWorld.levelLoader.isLoading, 600));
                Assert.True(Script42.isDone);
                Assert.Equal(2, Script42.stage);
            }
            finally
            {
                start.Dispose();
            }
        }

        // A script that a later scene message turns Active is set up then, and starts its spawner.
        [Fact]
        public void AScriptTurnedActiveLater_IsSetUp_AndItsSpawnerStarts()
        {
            var start = MainGameStart.Run(SceneWithScriptState((int)Beyond.GEnums.LevelScriptState.Disabled));
            try
            {
                Assert.True(MainGameStart.RunUntil(() => Script42?.data != null && !GameWorld.levelLoader.isLoading, 600));
                var later = new SC_SELF_SCENE_INFO { SceneNumId = 1001 };
                later.LevelScripts.Add(new LEVEL_SCRIPT_INFO { ScriptId = 42, State = (int)Beyond.GEnums.LevelScriptState.Active });
                start.server.SendToAll(later);
                Assert.True(MainGameStart.RunUntil(() => Spawner?.isStarted == true, 600));
                Assert.True(Script42.setupDone);
            }
            finally
            {
                start.Dispose();
            }
        }

        // Script 44's data is read from the path its level data gives (Data/LevelScript/map01_lv001/44.mpack).
        [Fact]
        public void AScriptsData_IsReadFromItsLevelDatasPath()
        {
            var start = MainGameStart.Run(Scene("[ { 'ScriptId': 44, 'State': 3 } ]"));
            try
            {
                var script = (LevelScriptRuntime)null;
                Assert.True(MainGameStart.RunUntil(() => (script = LevelScriptManager.Instance?.GetLevelScript(new LevelScriptPtr(44)))?.setupDone == true, 600));
                Assert.Equal(2, script.data.modules.Count);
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
