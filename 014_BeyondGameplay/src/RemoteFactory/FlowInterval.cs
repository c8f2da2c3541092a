namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The span of a slot that liquid flows through.</summary>
    public struct FlowInterval
    {
        public struct FloatRange
        {
            public float min;
            public float max;
        }

        public FloatRange range;
    }
}
