/*
 * Asks the owning container to reorder this buff by priority; returns false without a container.
 */
namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        public bool RefreshPriority()
        {
            if (m_container == null)
                return false;

            m_container.RefreshBuffPriority(this);
            return true;
        }
    }
}
