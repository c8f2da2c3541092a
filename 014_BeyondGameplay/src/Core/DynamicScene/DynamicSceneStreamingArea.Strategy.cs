namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The streaming area's fixed grid sets and the object its last scene change came from.</summary>
    public partial class DynamicSceneStreamingArea
    {
        /// <summary>The object a scene change refers to.</summary>
        public struct ObjectState
        {
            public ulong objectID;
        }

        private StreamingStrategyInfo.EStrategySet m_currentFixedSet;
        private StreamingStrategyInfo.EStrategySet m_pendingFixedSet;

        public ObjectState objectState;

        /// <summary>The fixed sets in force, or (pending) the ones the next change brings.</summary>
        public StreamingStrategyInfo.EStrategySet GetCurrentFixedSet(bool pending)
        {
            return pending ? m_pendingFixedSet : m_currentFixedSet;
        }
    }
}
