namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The preload group of a character's assets; the Lua glue pushes and reads the step it has reached
    /// (EPreloadCharStep). No file names a member of it or a step yet.
    /// </summary>
    public partial class PreloadGroupChar
    {
        public enum EPreloadCharStep
        {
        }
    }
}
