using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.Network;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's unlocked systems (PlayerManagerOrder.SystemUnlockManager, made at the login with the other
    /// systems). The server's SC_SYNC_SYSTEM_UNLOCK replaces the unlocked set (UnlockSystemType values) and ends
    /// the unlock flow (UnlockState.END); until then nothing counts as unlocked.
    /// </summary>
    public class SystemUnlockManager : BasePlayerManager, ISystemUnlockManager
    {
        private readonly HashSet<int> m_unlockedSystems = new HashSet<int>();

        /// <summary>The unlocks asked for (Utility.Player.GetUnlockSystem), by system; each sync sets their Locked.</summary>
        private readonly Dictionary<int, UnlockSystem> m_unlockSystems = new Dictionary<int, UnlockSystem>();

        public UnlockState unlockState { get; private set; }

        protected override void OnInit()
        {
            base.OnInit();
            m_unlockedSystems.Clear();
            unlockState = UnlockState.None;
        }

        [NetMsgHandler]
        private void _HandleSyncSystemUnlock(SC_SYNC_SYSTEM_UNLOCK msg)
        {
            m_unlockedSystems.Clear();
            m_unlockedSystems.UnionWith(msg.UnlockSystems);
            unlockState = UnlockState.END;
            // on a copy: a listener may ask for the unlock of another system meanwhile
            foreach (var system in new List<UnlockSystem>(m_unlockSystems.Values))
                system.Locked.Value = !m_unlockedSystems.Contains(system.systemIndex);
            Debug.Log($"SystemUnlockManager: {m_unlockedSystems.Count} systems unlocked ({string.Join(", ", msg.UnlockSystems)})");
        }

        public bool IsSystemUnlockByType(UnlockSystemType type)
        {
            return IsSystemUnlock((int)type);
        }

        public bool IsSystemUnlock(int systemIndex)
        {
            return m_unlockedSystems.Contains(systemIndex);
        }

        /// <summary>The unlock of the system, made when first asked for.</summary>
        public UnlockSystem GetUnlockSystem(int systemIndex)
        {
            if (!m_unlockSystems.TryGetValue(systemIndex, out var system))
                m_unlockSystems[systemIndex] = system = new UnlockSystem(systemIndex, !IsSystemUnlock(systemIndex));
            return system;
        }
    }
}
