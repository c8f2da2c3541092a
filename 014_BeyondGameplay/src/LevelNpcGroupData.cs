/*
 * Serializable NPC group definition with a template, member slots and patrol settings.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    [Serializable]
    public class LevelNpcGroupData
    {
        public ulong groupId;
        public int patrolId;
        public string templateId;
        public List<NpcGroupSlot> slots;
        public PatrolLoopType patrolLoopType;
        /// <summary>
        /// NonSerialized keeps the leader out of saved data, so it must be assigned in memory after
        /// loading.
        /// </summary>
        [NonSerialized]
        public EntityPtr leader;
    }
}
