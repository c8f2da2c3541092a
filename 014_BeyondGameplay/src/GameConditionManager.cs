/*
 * Declares a player-level manager that holds condition sets and quest and mission callback tables,
 * with registration calls returning int handles and unregister calls taking those handles back.
 * Condition sets are stored by string key, by int key and in one global set, while callbacks are
 * stored both by handle, paired with their id string, and by id as sets. As written, lookups
 * report not found, registrations return 0, and the other methods change no state.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    [PlayerManager(PlayerManagerOrder.ConditionManager)]
    public class GameConditionManager : BasePlayerManager
    {
        // Fields
        private Dictionary<string, HashSet<SimpleConditionRuntime>> m_mapConditions; // 0x70
        private HashSet<SimpleConditionRuntime> m_globalConditions; // 0x78
        private Dictionary<int, HashSet<SimpleConditionRuntime>> m_attachTargets; // 0x80
        /// <summary>
        /// The tuple pairs each handle's id string with its callback, which is exactly what is
        /// needed to find that callback again in the id-keyed set below.
        /// </summary>
        private Dictionary<int, (string, Action<QuestState>)> m_handleId2QuestStateChangeCallback; // 0x88
        private Dictionary<string, HashSet<Action<QuestState>>> m_questId2Callback; // 0x90
        private int m_questStateChangeCallbackCount; // 0x98
        private Dictionary<int, (string, Action<MissionState>)> m_handleId2MissionStateChangeCallback; // 0xA0
        private Dictionary<int, (string, Action<bool>)> m_handleId2MissionPauseChangeCallback; // 0xA8
        private Dictionary<string, HashSet<Action<MissionState>>> m_missionId2Callback; // 0xB0
        private Dictionary<string, HashSet<Action<bool>>> m_missionPausedCallback; // 0xB8
        private int m_missionStateChangeCallbackCount; // 0xC0
        private int m_missionPauseChangeCallbackCount; // 0xC4

        /// <summary>
        /// As written, the out value is set to null before returning false, so callers always take
        /// the not-found path and must not use attachTarget.
        /// </summary>
        public bool TryGetAttachTarget(SimpleConditionRuntime source, out SimpleConditionRuntime attachTarget)
        {
            attachTarget = null;
            return false;
        }

        public void RegisterAttachTarget(SimpleConditionRuntime conditionRuntime)
        {
        }

        public void UnregisterAttachTarget(SimpleConditionRuntime conditionRuntime)
        {
        }

        protected override void OnInit()
        {
        }

        public void RegisterSingleCondition(SimpleConditionRuntime inst)
        {
        }

        public void UnregisterSingleCondition(SimpleConditionRuntime inst)
        {
        }

        public override void OnMapLoaded(string mapIdStr)
        {
        }

        public override void OnMapUnloaded(string mapIdStr)
        {
        }

        protected override void OnRelease()
        {
        }

        private void _BindTransferAction()
        {
        }

        private void _UnbindTransferAction()
        {
        }

        /// <summary>
        /// Returns 0 as written for every call, so any handle a caller keeps is 0 whatever questId
        /// or callback was passed.
        /// </summary>
        public int RegisterQuestStateChange(string questId, Action<QuestState> callback)
        {
            return 0;
        }

        public void UnregisterQuestStateChange(int handleId)
        {
        }

        /// <summary>
        /// The event data arrives as an in parameter, passed by reference, and cannot be reassigned
        /// inside the handler.
        /// </summary>
        private void _OnQuestStateChange(in EventData<string, MissionSystem.QuestState> data)
        {
        }

        public int RegisterMissionPauseChange(string missionId, Action<bool> callback)
        {
            return 0;
        }

        public int RegisterMissionStateChange(string missionId, Action<MissionState> callback)
        {
            return 0;
        }

        public void UnregisterMissionPauseChange(int handleId)
        {
        }

        public void UnregisterMissionStateChange(int handleId)
        {
        }

        private void _OnMissionStateChange(in EventData<string, MissionSystem.MissionState> data)
        {
        }

        public void OnMissionPauseChange(string missionId, bool missionPaused)
        {
        }

        public void Reserved0()
        {
        }

        public void Reserved1(string value)
        {
        }

        public void Reserved2(string value)
        {
        }

        public void Reserved3()
        {
        }
    }
}
