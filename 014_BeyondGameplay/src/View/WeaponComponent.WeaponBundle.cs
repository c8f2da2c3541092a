using UnityEngine;

namespace Beyond.Gameplay.View
{
    public partial class WeaponComponent
    {
        public partial class WeaponBundle
        {
            /// <summary>
            /// Recomputes the override mount nodes from the mount-point modifiers: the latest
            /// modifier that gives a node wins, separately for idle and fight; with none, the
            /// override is cleared and the active mode's own nodes apply.
            /// </summary>
            private void _UpdateMountPointNode()
            {
                m_overrideIdleNode = null;
                m_overrideFightNode = null;
                for (int i = m_mpModifiers.Count - 1; i >= 0; --i)
                {
                    WeaponMountPointModifier modifier = m_mpModifiers[i];
                    if (m_overrideIdleNode == null && modifier.idleNode != null)
                    {
                        m_overrideIdleNode = modifier.idleNode;
                    }
                    if (m_overrideFightNode == null && modifier.fightNode != null)
                    {
                        m_overrideFightNode = modifier.fightNode;
                    }
                }
            }
        }
    }
}
