namespace Beyond.Gameplay.Core.MagicTool
{
    /// <summary>Definitions shared by the magic tools and the models they mount.</summary>
    public static class MagicToolInfoDefine
    {
        /// <summary>Where a model mounts on its entity (the mount index of model loads).</summary>
        public enum EModelMountPoint
        {
            ROOT = 0,
            FOOT = 1,
        }
    }
}
