namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component of an interactive's exit performance; the Lua glue pushes and reads its ExitPerformanceType. No file names a member of it or a value yet.
    /// </summary>
    public partial class InteractiveExitPerformanceComponent
    {
        public enum ExitPerformanceType
        {
        }
    }
}
