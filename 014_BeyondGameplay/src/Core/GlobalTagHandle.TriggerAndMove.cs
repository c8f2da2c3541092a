namespace Beyond.Gameplay.Core
{
    public partial class GlobalTagHandle
    {
        private bool m_inTrigger;

        private bool m_isMoving;

        /// <summary>The tag is on while the leader is in the trigger and the carrier moves.</summary>
        public void SetInTrigger(bool inTrigger)
        {
            m_inTrigger = inTrigger;
            TagOn = m_inTrigger && m_isMoving;
        }

        public void SetMoveState(bool isMoving)
        {
            m_isMoving = isMoving;
            TagOn = m_inTrigger && m_isMoving;
        }
    }
}
