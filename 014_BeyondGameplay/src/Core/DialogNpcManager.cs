using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The dialog side's NPCs: their data by id (the entity's key).</summary>
    public class DialogNpcManager
    {
        private static DialogNpcManager s_instance;
        public static DialogNpcManager Instance => s_instance ??= new DialogNpcManager();

        private readonly Dictionary<ulong, DialogNpcData> m_npcDataById = new Dictionary<ulong, DialogNpcData>();

        public void Register(DialogNpcData data) => m_npcDataById[data.id] = data;

        /// <summary>False when no NPC of the id is registered.</summary>
        public bool TryGetNPCDataById(ulong id, out DialogNpcData data)
        {
            return m_npcDataById.TryGetValue(id, out data);
        }
    }
}
