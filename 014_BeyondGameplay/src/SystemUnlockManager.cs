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
    }
}
