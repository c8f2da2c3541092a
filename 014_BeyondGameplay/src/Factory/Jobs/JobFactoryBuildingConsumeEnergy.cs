/*
 * Drains energy from buildings synchronously. ScheduleRefWithoutBatching completes the dependency,
 * then calls Execute for indices 0 to length-1 of the status fragment. Each call pairs the
 * fragment's entity with its rate in the forced-update map.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Takes from each building the energy it consumes a second (its forced-update value) times the
    /// step, down to 0, and stamps the frame.
    /// </summary>
    public struct JobFactoryBuildingConsumeEnergy
    {
        public int frameCount;
        public float deltaTimeSec;
        public ForcedUpdateHashMap energyConsume;
        public EntityFragment<BuildingStatusFragment_left> statusFragment;

        public void Execute(int index)
        {
            // A building missing from the map is skipped and keeps its energy and old frame stamp.
            if (!energyConsume.values.TryGetValue(statusFragment.entities[index], out float rate))
            {
                return;
            }
            BuildingStatusFragment_left status = statusFragment.m_buffer[index];
            // Example: energy 5, rate 2 and step 0.5 s give 4; a rate of 20 gives 0, not -5.
            status.energy = math.max(0f, status.energy - rate * deltaTimeSec);
            status.lastUpdateFrame = frameCount;
            statusFragment.m_buffer[index] = status;
        }

        public JobHandle ScheduleRefWithoutBatching(int length, JobHandle dependsOn)
        {
            dependsOn.Complete();
            for (int i = 0; i < length; i++)
            {
                Execute(i);
            }
            return default;
        }
    }
}
