namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// The count budget that the prefab-instantiation manager works under: CanWork says whether
    /// work may go on this frame, WorkBusy counts one work and says when the frame's count for the
    /// mode (normal, busy or burst MaxLoadResourceCount of the config) is reached. The count starts
    /// again each frame.
    /// </summary>
    public partial class SimpleManagerLoadBalancer
    {
        private int m_workFrame = -1;
        private int m_workCount;

        public SimpleManagerLoadBalancer()
        {
        }

        public SimpleManagerLoadBalancer(LoadBalanceConfig config)
        {
            m_config = config;
        }

        public bool burstMode { get => isBurstMode; set => isBurstMode = value; }

        public bool busyMode { get => m_isBusyMode; set => m_isBusyMode = value; }

        public bool CanWork()
        {
            _BeginFrame();
            return m_config != null && !m_isWorkBusy && m_workCount < _MaxWorkCount();
        }

        public bool WorkBusy()
        {
            _BeginFrame();
            return ++m_workCount >= _MaxWorkCount();
        }

        private int _MaxWorkCount()
        {
            if (m_config == null) return 0;
            return isBurstMode ? m_config.burstMaxLoadResourceCount
                : m_isBusyMode ? m_config.busyMaxLoadResourceCount
                : m_config.normalMaxLoadResourceCount;
        }

        private void _BeginFrame()
        {
            var frame = UnityEngine.Time.frameCount;
            if (frame == m_workFrame) return;
            m_workFrame = frame;
            m_workCount = 0;
        }
    }
}
