using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The model part of one weapon: the loaded weapon model that a <see cref="WeaponComponent.WeaponBundle"/>
    /// shows and mounts.
    /// </summary>
    public class WeaponModelViewPart : BaseModelViewPart
    {
        private Transform m_runtimeIdleNode;

        private Transform m_runtimeFightNode;

        /// <summary>The idle and fight mount nodes of the weapon's active mode, which the part mounts to.</summary>
        public void SetRuntimeMountPointStateOverride(Transform idleNode, Transform fightNode)
        {
            m_runtimeIdleNode = idleNode;
            m_runtimeFightNode = fightNode;
        }
    }
}
