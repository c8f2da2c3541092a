/*
 * Declares a player-level manager holding a two-way mapping between global logic ids and short
 * ids, plus sets of activated and state-enabled entity ids, with setters taking protobuf repeated
 * fields. As written, both queries answer false and the setters leave the collections unchanged.
 */
using System.Collections.Generic;
using Google.Protobuf.Collections;

namespace Beyond.Gameplay
{
    public class LevelEntityShortIdManager : BasePlayerManager
    {
        // Fields
        private Dictionary<ulong, int> m_logicIdGlobalToShortId; // 0x70
        /// <summary>
        /// Reverse of the map above; together the two allow a lookup from either id to the other.
        /// </summary>
        private Dictionary<int, ulong> m_shortIdToLogicIdGlobal; // 0x78
        private HashSet<uint> m_activatedEntities; // 0x80
        private HashSet<uint> m_stateEnabledEntities; // 0x88

        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }

        public void SetEntityState(RepeatedField<uint> value)
        {
        }

        public bool IsEntityStateEnabled(ulong globalId)
        {
            return false;
        }

        public void SetEntityEnabled(ulong globalId, bool enabled)
        {
        }

        public void SetEntityActive(RepeatedField<uint> value)
        {
        }

        public bool GetEntityActivated(ulong logicIdGlobal)
        {
            return false;
        }

        public void Reserved0()
        {
        }

        public void Reserved1()
        {
        }
    }
}
