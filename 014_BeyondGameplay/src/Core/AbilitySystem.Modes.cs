using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>Names of the modes the AI behaviours hold.</summary>
        public static class ActiveModeEntry
        {
            public const string LeaveBattleMode = "LeaveBattleMode";
        }

        private readonly List<ModeHandle> m_heldModes = new List<ModeHandle>();
        private int m_nextModeHandleId;

        /// <summary>The mode held last; null when none is held.</summary>
        public string CurrentMode => m_heldModes.Count > 0 ? m_heldModes[m_heldModes.Count - 1].modeName : null;

        /// <summary>Holds the mode; the handle stays valid until the mode is given back.</summary>
        public ModeHandle AddMode(string modeName)
        {
            var handle = new ModeHandle { modeName = modeName, id = ++m_nextModeHandleId };
            m_heldModes.Add(handle);
            return handle;
        }

        public void RemoveMode(ModeHandle handle) => m_heldModes.RemoveAll(h => h.id == handle.id);
    }
}
