using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class SpawnerRuntime
    {
        /// <summary>Adds a pointer to each entity this spawner has spawned to the list.</summary>
        public void PopulateSpawnedEntityPtrList(List<EntityPtr> list)
        {
            foreach (var objectPtr in spawnedEntityDict.Values)
                list.Add(new EntityPtr(objectPtr));
        }

        /// <summary>The wave under way: the last started wave that has not completed, or null.</summary>
        public TimelineWaveBlock CurWaveInfo()
        {
            if (timeline?.waveList == null)
                return null;
            for (int i = timeline.waveList.Count - 1; i >= 0; i--)
            {
                var wave = timeline.waveList[i];
                if (wave.isStarted && !wave.isCompleted)
                    return wave;
            }
            return null;
        }
    }
}
