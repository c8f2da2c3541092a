using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The pieces of the nature resource manager that its main file reads: the world root that
    /// holds the resources' objects, whether it is set up, and its look-ups of entities and
    /// resources.
    /// </summary>
    public partial class NatureResourceManager
    {
        /// <summary>The holder of the world's prefab, under which the resources' objects go (null while no world is loaded).</summary>
        public static NatureWorldRoot WorldMgr;

        /// <summary>Set up (OnInit made the maps) and not yet released.</summary>
        private bool m_isInit => m_resources != null;

        /// <summary>The entity of the given server id among the characters the game knows (main character, player).</summary>
        private static Entity Find(ulong serverId)
        {
            var mainChar = GameManager.CharacterManager.mainCharacterEntity;
            if (mainChar != null && mainChar.serverID == serverId)
                return mainChar;
            var player = GameManager.Player;
            return player != null && player.serverID == serverId ? player : null;
        }

        /// <summary>The registered resource of the given id, or null.</summary>
        public INatureResource GetResourceInterface(ulong resourceId)
        {
            return m_resources != null && m_resources.TryGetValue(resourceId, out var resource) ? resource : null;
        }

        /// <summary>Tells a newly registered resource its id.</summary>
        private void OnResourceCreated(INatureResource natureResource)
        {
            natureResource.OnNatureResourceRegister(natureResource.natureResourceId);
        }
    }
}
