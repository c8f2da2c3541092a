namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The preload group of an enemy's assets; the Lua glue pushes and reads the step it has reached
    /// (PreloadStep). No file names a member of it or a step yet.
    /// </summary>
    public partial class PreloadGroupEnemy
    {
        public enum PreloadStep
        {
        }
    }
}
