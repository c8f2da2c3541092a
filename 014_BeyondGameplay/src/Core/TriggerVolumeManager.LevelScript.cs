using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The level scripts' trigger volumes: each registered under a packed id (level number high,
    /// slot low) with its owner script, slot and the count of triggers it still has; the player
    /// stands in the volumes of playerInsideTriggerIds. Written from the level-script runtime's calls.
    /// </summary>
    public partial class TriggerVolumeManager
    {
        public class TriggerVolume
        {
            public ulong triggerId;
            public LevelScriptRuntime owner;
            public int slotId;
            public int remainCount;
        }

        private readonly Dictionary<ulong, TriggerVolume> m_volumes = new Dictionary<ulong, TriggerVolume>();

        public readonly HashSet<ulong> playerInsideTriggerIds = new HashSet<ulong>();

        /// <summary>Registers the volume, or updates it when the id is registered already.</summary>
        public void Register(ulong triggerId, LevelScriptRuntime owner, int slotId, int triggeredCount)
        {
            if (!m_volumes.TryGetValue(triggerId, out TriggerVolume volume))
            {
                volume = new TriggerVolume { triggerId = triggerId };
                m_volumes.Add(triggerId, volume);
            }
            volume.owner = owner;
            volume.slotId = slotId;
            volume.remainCount = triggeredCount;
        }

        public void Unregister(ulong triggerId)
        {
            m_volumes.Remove(triggerId);
            playerInsideTriggerIds.Remove(triggerId);
        }

        /// <summary>Sets the remaining count of the volumes of that slot.</summary>
        public void UpdateRemain(int slotId, int remainCount, bool raiseEvent)
        {
            foreach (TriggerVolume volume in m_volumes.Values)
            {
                if (volume.slotId == slotId)
                {
                    volume.remainCount = remainCount;
                }
            }
        }

        public bool IsPlayerInTrigger(ulong triggerId) => m_volumes.ContainsKey(triggerId) && playerInsideTriggerIds.Contains(triggerId);

    }
}
