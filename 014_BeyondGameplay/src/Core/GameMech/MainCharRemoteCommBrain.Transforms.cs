using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech
{
    public partial class MainCharRemoteCommBrain
    {
        private Transform m_tmpObjectsRoot;

        /// <summary>The main character's parameters.</summary>
        private EntityParams Params => new EntityParams(GameManager.CharacterManager.mainCharacterEntity);

        /// <summary>The scene holder of the brain's temporary objects (the remote communication root goes under it); made on first use.</summary>
        private Transform m_tmpObjects => m_tmpObjectsRoot ? m_tmpObjectsRoot : (m_tmpObjectsRoot = new GameObject(nameof(MainCharRemoteCommBrain) + "_TmpObjects").transform);

        /// <summary>Where the brain's sounds come from: its remote communication root.</summary>
        private Transform transform => m_remoteCommRoot;
    }
}
