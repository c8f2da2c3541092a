namespace Beyond.Gameplay.Core
{
    /// <summary>Values shared by entity renderers.</summary>
    public static class EntityRendererCommon
    {
        /// <summary>The dither value of a fully shown entity (Entity.DitherValue runs from 0 to this).</summary>
        public const int MaxDitherValue = 255;
    }
}
