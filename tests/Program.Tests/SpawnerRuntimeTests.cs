using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    public class SpawnerRuntimeTests
    {
        // The server's spawn details arrive in any order; after sorting by action id they land on the
        // group's spawn actions by position, each detail keyed by its spawn index. The config goes to
        // the started world's spawner manager; the spawner is set up from its placement as the
        // manager sets up a placed one.
        [Fact]
        public void Spawn_details_are_matched_to_the_group_actions_by_action_id()
        {
            using var start = MainGameStart.Run();
            var group = new SpawnerGroupData
            {
                groupId = 1,
                groupKey = "g",
                actionMap = new Dictionary<int, SpawnerActionData>
                {
                    [11] = new SpawnerActions.SpawnMonsterFromTemplateV2 { actionId = 11 },
                    [10] = new SpawnerActions.SpawnMonsterFromTemplateV2 { actionId = 10 },
                },
            };
            var config = new SpawnerConfigData
            {
                waveMap = new Dictionary<int, SpawnerWaveData>
                {
                    [1] = new SpawnerWaveData { waveId = 1, waveKey = "w", groupMap = new Dictionary<int, SpawnerGroupData> { [1] = group } },
                },
            };
            SpawnerManager.instance.TryLoadConfigDataAsync("cfg", config);
            var instData = new LevelSpawnerInstData { configId = "cfg", waveIds = { 101 }, groupIds = { new List<int> { 201 } } };

            var spawner = new SpawnerRuntime();
            spawner.SetupInstData(instData);
            spawner.timeline = new SpawnerRuntime.Timeline();
            spawner.timeline.Init(spawner, spawner.configData);
            spawner.SetupSpawnData(101, 201, new List<SpawnerManager.SpawnDataDetail>
            {
                new SpawnerManager.SpawnDataDetail { actionId = 11, spawnIndex = 0, entityId = 200 },
                new SpawnerManager.SpawnDataDetail { actionId = 10, spawnIndex = 0, entityId = 100 },
            });

            Assert.True(spawner.timeline.TryGetActionBlock(10, out SpawnerRuntime.TimelineActionSpawnEnemy first));
            Assert.True(spawner.timeline.TryGetActionBlock(11, out SpawnerRuntime.TimelineActionSpawnEnemy second));
            Assert.Equal(100UL, first.spawnDataDict[0]);
            Assert.Equal(200UL, second.spawnDataDict[0]);
            Assert.True(spawner.TryGetWaveKey(101, out var waveKey));
            Assert.Equal("w", waveKey);
        }

        // A reinforce group whose spawn action has run tells its wave once every monster it spawned
        // is dead: the group finds its spawn action by the step's own kind.
        [Fact]
        public void Reinforce_group_tells_its_wave_when_its_spawned_monster_dies()
        {
            using var start = MainGameStart.Run();
            var group = new SpawnerGroupData
            {
                groupId = 1,
                groupKey = "g",
                limitGroupMaxCount = true,
                actionMap = new Dictionary<int, SpawnerActionData> { [10] = new SpawnerActions.SpawnMonsterFromTemplateV2 { actionId = 10 } },
            };
            var config = new SpawnerConfigData
            {
                waveMap = new Dictionary<int, SpawnerWaveData>
                {
                    [1] = new SpawnerWaveData { waveId = 1, waveKey = "w", groupMap = new Dictionary<int, SpawnerGroupData> { [1] = group } },
                },
            };
            SpawnerManager.instance.TryLoadConfigDataAsync("cfg", config);
            var spawner = new SpawnerRuntime();
            spawner.SetupInstData(new LevelSpawnerInstData { configId = "cfg", waveIds = { 101 }, groupIds = { new List<int> { 201 } } });
            spawner.timeline = new SpawnerRuntime.Timeline();
            spawner.timeline.Init(spawner, spawner.configData);
            var wave = spawner.timeline.waveBlockDict[101];
            var groupBlock = spawner.timeline.groupBlockDict[201];

            spawner.timeline.OnEntitySpawnDataAssigned(100, 101, 201, 10);
            groupBlock.BeforeDoSpawnEntity();
            groupBlock.actionList[0].CompleteAction();
            groupBlock.MarkGroupCompleted();
            spawner.OnEntityDie(100, 101, 201, 10);

            Assert.True(groupBlock.allActionCompleted);
            Assert.True(wave.allActionCompleted);
        }
    }
}
