/*
 * Creates trigger volumes under fresh event ids and keeps each in a static map, so code holding
 * only an event id can find its volume later.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Makes trigger volumes and keeps them by event id.</summary>
    public static class TriggerVolumeFactory
    {
        private static readonly Dictionary<uint, TriggerVolume> s_volumes = new Dictionary<uint, TriggerVolume>();
        private static uint s_nextEventId;

        public static TriggerVolume CreateTriggerVolume(Transform parent, BoxShape shape)
        {
            // Pre-increment makes the first id 1, so 0 never names a volume here.
            var volume = new TriggerVolume(++s_nextEventId, parent, shape);
            s_volumes.Add(volume.eventId, volume);
            return volume;
        }

        public static bool TryGetTriggerVolume(uint eventId, out TriggerVolume volume)
        {
            return s_volumes.TryGetValue(eventId, out volume);
        }
    }
}
