namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// How a building's view is shown: the logic entity it stands for (tId, uid), what it loads
    /// (view) and how it may be culled (cull).
    /// </summary>
    public struct VisualizeOption
    {
        public int tId;

        public ulong uid;

        public ViewSetting view;

        public CullSetting cull;

        public struct ViewSetting
        {
            public string path0;

            public bool isAnimator;

            public bool isAlwaysRendering;
        }

        public struct CullSetting
        {
            public bool disablePriority;

            public bool disableShadow;

            public bool disableVisually;

            public float bandWidthKb;
        }
    }
}
