using System.Collections.Generic;
using Beyond.Network;
using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The spawners of a loaded level: each placement of the level data (LevelData.spawners) gets a
    /// spawner runtime with its config (DataManager.spawnerConfigTable) and a timeline; the level
    /// script a spawner is placed under triggers its start; the manager ticks the spawners and
    /// hands the server's wave messages (begin, complete) to the spawner they name.
    /// </summary>
    public partial class SpawnerManager
    {
        /// <summary>The levels whose spawners are placed, and started (a level the loader opens again keeps its spawners).</summary>
        private readonly HashSet<int> m_placedLevels = new HashSet<int>();
        private readonly HashSet<int> m_startedLevels = new HashSet<int>();

        protected override void OnInit()
        {
            NetBus.Listen(SCMessageID.SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE, _OnBeginWave);
            NetBus.Listen(SCMessageID.SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE, _OnWaveComplete);
        }

        protected override void OnRelease()
        {
            NetBus.UnListen(SCMessageID.SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE, _OnBeginWave);
            NetBus.UnListen(SCMessageID.SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE, _OnWaveComplete);
            _RecycleAll();
        }

        public override void OnLevelLoaded(GameLevel gameLevel)
        {
            var levelData = GameInstance.dataManager?.LoadLevelData(gameLevel.levelId);
            if (levelData?.spawners == null || !m_placedLevels.Add(gameLevel.levelIdNum))
                return;

            foreach (var instData in levelData.spawners)
            {
                if (!GameInstance.dataManager.spawnerConfigTable.TryGetData(instData.configId, out var config))
                    continue;
                TryLoadConfigDataAsync(instData.configId, config);
                // The ids the level gives the waves and groups: those of the config's own records.
                instData.levelIdNum = gameLevel.levelIdNum;
                instData.waveIds.Clear();
                instData.groupIds.Clear();
                foreach (var wave in config.waveList)
                {
                    instData.waveIds.Add(wave.waveId);
                    instData.groupIds.Add(wave.groupBlockList.ConvertAll(group => group.groupId));
                }
                Allocate(out var spawner);
                spawner.SetupInstData(instData);
                spawner.timeline = new SpawnerRuntime.Timeline();
                spawner.timeline.Init(spawner, spawner.configData);
            }
            GL.Info($"SpawnerManager: level {gameLevel.levelIdNum} has {m_spawners.Count} spawners");
        }

        public override void OnLevelStart(GameLevel level)
        {
            if (!m_placedLevels.Contains(level.levelIdNum) || !m_startedLevels.Add(level.levelIdNum))
                return;
            foreach (var spawner in m_spawners)
                if (spawner.instData.levelIdNum == level.levelIdNum)
                    spawner.OnLevelStart();
        }

        /// <summary>The unloaded level's spawners go (the other open levels keep theirs).</summary>
        public override void OnLevelUnload(GameLevel level)
        {
            for (int i = m_spawners.Count - 1; i >= 0; i--)
                if (m_spawners[i].instData.levelIdNum == level.levelIdNum)
                    Recycle(m_spawners[i]);
            m_placedLevels.Remove(level.levelIdNum);
            m_startedLevels.Remove(level.levelIdNum);
        }

        public override void Tick(float deltaTime)
        {
            for (int i = 0; i < m_spawners.Count; i++)
                m_spawners[i].Tick(deltaTime);
        }

        /// <summary>
        /// Triggers the start of the spawners placed under this level script (once each); those the
        /// script allows start now, the others wait in the script's delayed list.
        /// </summary>
        public void TriggerStartOfLevelScript(LevelScriptRuntime levelScript)
        {
            foreach (var spawner in m_spawners)
            {
                if (spawner.spawnerAllowStart || spawner.instData.belongLevelScriptId != levelScript.scriptId)
                    continue;
                spawner.TriggerStart(new HashSet<string>());
                if (levelScript.CheckSpawnerAllowOrDelayToStart(spawner))
                    spawner.StartSpawn();
            }
        }

        private void _OnBeginWave(in NetResponse response)
        {
            var msg = SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE.Parser.ParseFrom(response.OriginBodyBuffer, response.BodyOffset, (int)response.OriginHeadBlock.length);
            GetSpawnerWithSpawnerUid(msg.SpawnerId)?.OnWaveBeginResponse(msg.WaveId);
        }

        private void _OnWaveComplete(in NetResponse response)
        {
            var msg = SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE.Parser.ParseFrom(response.OriginBodyBuffer, response.BodyOffset, (int)response.OriginHeadBlock.length);
            GetSpawnerWithSpawnerUid(msg.SpawnerId)?.OnWaveComplete(msg.WaveId);
        }

        private void _RecycleAll()
        {
            for (int i = m_spawners.Count - 1; i >= 0; i--)
                Recycle(m_spawners[i]);
            m_placedLevels.Clear();
            m_startedLevels.Clear();
        }
    }
}
