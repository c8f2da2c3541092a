namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A handle on a global gameplay tag that several holders can raise at once (an interactive
    /// option group holds one while its options show). Made with a listener, it hears the tag go on
    /// and off (GlobalStateMgr) until it is released; made without one, it is a holder: it raises the
    /// tag until it is released (the battle manager's in-fight tag). isOn tells whether any holder
    /// raises the tag.
    /// </summary>
    public class GlobalMultiTagHandle
    {
        private readonly GameplayTag m_tag;

        private EventDelegateForStruct<EventData<GameplayTag, TagChangeEvent.Operation>> m_listener;

        public GlobalMultiTagHandle(GameplayTag tag, EventDelegateForStruct<EventData<GameplayTag, TagChangeEvent.Operation>> listener)
        {
            m_tag = tag;
            m_listener = listener;
            GlobalStateMgr.Instance().AddTagListener(tag, listener);
        }

        private GlobalTagHandle m_holder;

        public GlobalMultiTagHandle(GameplayTag tag)
        {
            m_tag = tag;
            m_holder = GlobalManager.InitTagHandler(tag);
        }

        public bool isOn => GlobalStateMgr.Instance().IsTagOn(m_tag);

        public void Release()
        {
            if (m_listener != null)
                GlobalStateMgr.Instance().RemoveTagListener(m_tag, m_listener);
            m_listener = null;
            GlobalManager.ReleaseTagHandler(ref m_holder);
        }
    }
}
